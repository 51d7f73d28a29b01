// Stand-in for the screen runtime that hosts these classes: the session manager and the message
// object on which FillMessageObject records a failure, and the request state of the asynchronous
// hooks.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>Keeps each AddMessage call's five values, in the order they were added.</summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArg4, sArg5 });
        }
    }

    /// <summary>Hands out one message object for the session.</summary>
    public class SessionManager : ISessionManager
    {
        readonly MessageObject message = new MessageObject();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class VWRequestState { }
}
