/*
 * Runs FillMessageObject on each screen under a fake request and expects exactly one message, made
 * of the number, the text and the label in that order plus two fixed values. It also expects no
 * exception and no record when HttpContext.Current is null, when the session has no
 * "SessionManager" entry, or when that entry is not a session manager.
 */
using System.Web;
using Ramco.VW.RT.State;
using Xunit;

namespace supmntsupplier_.Tests
{
    // FillMessageObject records a failure on the session's message object.
    public class FillMessageObjectTests
    {
        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void RecordsOneMessageOnTheSessionsMessageObject(string screen)
        {
            var manager = new SessionManager();
            HostRequest.Start(manager);
            try
            {
                Screens.Create(screen).FillMessageObject("label", "ILBO0001", "text");
            }
            finally
            {
                // HttpContext.Current is static, so it is reset even when the call throws;
                // otherwise a later test would see this request.
                HttpContext.Current = null;
            }
            var message = Assert.Single(((MessageObject)manager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0001", "text", "label", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ReturnsQuietlyWithNoRequestNoSessionManagerOrAnotherObjectInItsPlace(string screen)
        {
            // The object is created before the context is cleared, so only the FillMessageObject
            // calls run under the three missing or wrong contexts.
            dynamic instance = Screens.Create(screen);
            HttpContext.Current = null;
            instance.FillMessageObject("label", "ILBO0001", "text");

            var notASessionManager = new MessageObject();
            try
            {
                HostRequest.Start(null);
                instance.FillMessageObject("label", "ILBO0001", "text");
                HostRequest.Start(notASessionManager);
                instance.FillMessageObject("label", "ILBO0001", "text");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // The MessageObject stored under the manager key must stay empty, which shows it was
            // not used as the target for the message.
            Assert.Empty(notASessionManager.Messages);
        }
    }
}
