// Stand-in for the web screen runtime (a host program that can't be had here): the session
// manager that the runtime keeps in the HTTP session under "SessionManager", with its one
// message list.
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

    /// <summary>Keeps each AddMessage call's five values, in the order they came.</summary>
    public class MessageList : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
