// Stand-in for the host runtime's session manager: the web screen runtime that loads the screen
// classes can't be had here. Its message object keeps every message added to it, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
