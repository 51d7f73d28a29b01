// Stand-in for the screen runtime that hosts these classes: the session manager and the message
// object on which FillMessageObject records a failure, the request state of the asynchronous
// hooks, and the web host's start of a request.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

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

    public static class HostRequest
    {
        /// <summary>
        /// Makes HttpContext.Current a request whose session holds sessionManager under
        /// "SessionManager", as the web host does; with null the session holds no such entry.
        /// </summary>
        public static void Start(object sessionManager)
        {
            var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("request", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(request, session);
            if (sessionManager != null)
                request.Session["SessionManager"] = sessionManager;
            HttpContext.Current = request;
        }
    }
}
