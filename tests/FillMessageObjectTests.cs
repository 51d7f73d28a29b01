using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Xunit;

namespace supmntsupplier_.Tests
{
    // Job 10: FillMessageObject records a failure on the session's message object.
    public class FillMessageObjectTests
    {
        /// <summary>Makes HttpContext.Current a request whose session holds the given session manager.</summary>
        static void StartRequest(object sessionManager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            if (sessionManager != null)
                context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void RecordsOneMessageOnTheSessionsMessageObject(string screen)
        {
            var manager = new SessionManager();
            StartRequest(manager);
            try
            {
                Screens.Create(screen).FillMessageObject("label", "ILBO0001", "text");
            }
            finally
            {
                HttpContext.Current = null;
            }
            var message = Assert.Single(((MessageObject)manager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0001", "text", "label", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ReturnsQuietlyWithNoRequest(string screen)
        {
            HttpContext.Current = null;
            Screens.Create(screen).FillMessageObject("label", "ILBO0001", "text");
        }
    }
}
