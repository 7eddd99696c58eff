// Stand-in for the screen runtime, which no registry serves: a session manager that the runtime
// keeps in the session under "SessionManager", whose message object records what it is given.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject oMessage = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }

        /// <summary>
        /// Does the runtime's part at the start of a request: makes a current HttpContext whose
        /// session holds a new session manager under "SessionManager", and returns that manager.
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oManager = new SessionManager();
            oContext.Session["SessionManager"] = oManager;
            HttpContext.Current = oContext;
            return oManager;
        }
    }

    /// <summary>
    /// Keeps the five values of each AddMessage call, in the order given, one array a call.
    /// </summary>
    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
