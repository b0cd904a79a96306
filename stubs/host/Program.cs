// Stand-in for the host runtime's program: the web screen runtime that loads the screen classes
// can't be had here. It opens a request with a session, creates each screen named on the command
// line by its class name and drives one request through it, printing what each call returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace host
{
    /// <summary>
    /// Main opens one HTTP request context whose session holds a single session manager, and every
    /// screen shares it. Each name is looked up by reflection as a class in the smnmodobc_
    /// namespace of the smnmodobc assembly; the first unknown name ends the run with exit code 1,
    /// after the earlier screens have already been driven. Drive casts each screen to the callout
    /// and context interfaces and runs most screen calls between their hooks, sharing one items
    /// dictionary and ref arguments across all of them. At the end, every message the screens
    /// recorded in the shared message object is printed.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            SessionManager sessionManager = OpenRequest();
            foreach (string name in args)
            {
                IILBO screen = Create(name);
                if (screen == null)
                {
                    Console.Error.WriteLine(name + ": no screen class of that name in smnmodobc");
                    return 1;
                }
                Console.WriteLine("== " + name);
                Drive(screen, sessionManager);
            }
            List<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] message in messages)
                Console.WriteLine("  " + string.Join(" | ", message));
            return 0;
        }

        // Opens an HTTP request context whose session holds a new session manager under "SessionManager".
        public static SessionManager OpenRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            return sessionManager;
        }

        // Creates the screen of that class name from the smnmodobc assembly, or returns null.
        public static IILBO Create(string name)
        {
            Type type = Type.GetType("smnmodobc_." + name + ", smnmodobc");
            return type == null ? null : (IILBO)Activator.CreateInstance(type);
        }

        private static void Drive(IILBO screen, ISessionManager manager)
        {
            IIlboCallOut callout = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Dictionary<string, object> items = new Dictionary<string, object>();
            string tab = "main", control = "btn", link = "link", item = "item", variable = "var", service = "service", url;
            XmlNode screenInfo = new XmlDocument().CreateElement("screen");
            VWRequestState state = new VWRequestState();
            IAsyncResult result = new Action(() => { }).BeginInvoke(null, null);
            bool serviceResult = true;

            Show("Constructor_Start", callout.Constructor_Start(ref items));
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));

            callout.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            Show("GetControl_Start", callout.GetControl_Start(ref items, ref control));
            Show("GetControl", screen.GetControl(control));
            Show("GetControl_End", callout.GetControl_End(ref items, ref control));
            callout.InitializeControls_End(ref items);
            Done("InitializeControls_End");

            callout.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Done("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Done("AddViewInfo_End");

            callout.GetScreenData_Start(ref tab, ref screenInfo, ref items);
            Done("GetScreenData_Start");
            screen.GetScreenData(tab, screenInfo);
            Done("GetScreenData");
            callout.GetScreenData_End(ref tab, ref screenInfo, ref items);
            Done("GetScreenData_End");

            Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            Show("PreProcess1", screen.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            Show("PreProcess2", screen.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callout.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            Show("PreProcess3", screen.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callout.PreProcess3_End(ref items));

            Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            long instances = screen.GetDataItemInstances(link, item);
            Show("GetDataItemInstances", instances);
            Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref link, ref item, ref items));
            for (long instance = 1; instance <= instances; instance++)
            {
                Show("GetDataItem_Start", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
                Show("GetDataItem", screen.GetDataItem(link, item, instance));
                Show("GetDataItem_End", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            }
            long first = 1;
            string value = "value";
            callout.SetDataItem_Start(ref link, ref item, ref first, ref value, ref items);
            Done("SetDataItem_Start");
            screen.SetDataItem(link, item, first, value);
            Done("SetDataItem");
            callout.SetDataItem_End(ref link, ref item, ref first, ref value, ref items);
            Done("SetDataItem_End");
            Show("GetDataItem after SetDataItem", screen.GetDataItem(link, item, first));
            Show("GetVariable", screen.GetVariable(variable));
            Show("GetVariable hook", callout.GetVariable(ref variable, ref items));

            string contextName = "name";
            object contextValue = "value";
            callout.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            Done("SetContextValue_Start");
            context.SetContextValue(contextName, contextValue);
            Done("SetContextValue");
            callout.SetContextValue_End(ref contextName, ref contextValue, ref items);
            Done("SetContextValue_End");
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", context.GetContextValue(contextName));
            Show("GetContextValue_End", callout.GetContextValue_End(ref contextName, ref items));

            Show("PerformTask", Text(screen.PerformTask(control, "click", "", out url)) + ", target URL " + Text(url));
            Show("PerformTask_Start", callout.PerformTask_Start(control, "click", "", out url, ref items));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callout.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask_End", Text(callout.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)) + ", service result " + Text(serviceResult));

            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(null, state));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(null, state, ref items));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref result));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
            Done("UpdateScreenData_Start");
            screen.UpdateScreenData(tab, screenInfo);
            Done("UpdateScreenData");
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
            Done("UpdateScreenData_Inside_SelectCase_TabName");
            callout.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
            Show("UpdateScreenData_End", "done, screen XML " + screenInfo.OuterXml);

            string task = "task";
            callout.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            Done("GetTaskData_Start");
            screen.GetTaskData(tab, task, screenInfo);
            Done("GetTaskData");
            callout.GetTaskData_End(ref tab, ref task, ref screenInfo);
            Done("GetTaskData_End");

            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", screen.GetDisplayURL(tab));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));

            callout.ResetControls_Start(ref items);
            Done("ResetControls_Start");
            screen.ResetControls();
            Done("ResetControls");
            callout.ResetControls_End(ref items);
            Done("ResetControls_End");
        }

        private static void Show(string call, object value)
        {
            Console.WriteLine(call + ": " + Text(value));
        }

        private static void Done(string call)
        {
            Console.WriteLine(call + ": done");
        }

        private static string Text(object value)
        {
            if (value == null)
                return "null";
            if (value is bool)
                return (bool)value ? "true" : "false";
            return value is string && (string)value == "" ? "\"\"" : value.ToString();
        }
    }
}
