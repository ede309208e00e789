// Stand-in for the web UI runtime that loads the call-outs: the session manager that it keeps in
// each request's session under "SessionManager", with the session's message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps the five values of each AddMessage call, in order.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sType, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sSource, sType, sSeverity });
        }
    }
}
