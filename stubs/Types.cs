// Stand-in for the host runtime's types: the web screen runtime that loads the screen classes
// can't be had here. Each type holds only the members that the screens or the host call.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    // The screen methods the host calls at each stage of a request.
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}

// The screens import these namespaces but use nothing from them.
namespace Ramco.VW.RT.Web.Common { internal static class Empty { } }
namespace Ramco.VW.RT.Web.Exceptions { internal static class Empty { } }
namespace Ramco.VW.RT.Core.Service { internal static class Empty { } }
