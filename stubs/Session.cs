// Stand-in for the web UI runtime's session: a session manager that keeps the session's message
// list, and the call that opens a request with a real System.Web session holding it under
// "SessionManager", as the runtime does before it calls a screen.
namespace Stubs
{
	using System.Collections.Generic;
	using System.IO;
	using System.Web;
	using System.Web.SessionState;
	using Ramco.VW.RT.Web.Core;

	/// <summary>
	/// The session's message list: each AddMessage entry, in order, as
	/// (number, message, method, service, severity).
	/// </summary>
	public class MessageObject : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sServiceName, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sServiceName, sSeverity });
		}
	}

	/// <summary>
	/// The session manager that the runtime keeps in the session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public readonly MessageObject MsgObject = new MessageObject();

		public IMessage GetMessageObject()
		{
			return MsgObject;
		}
	}

	/// <summary>
	/// Opens and closes the current request.
	/// </summary>
	public static class Request
	{
		/// <summary>
		/// Makes HttpContext.Current a request with a new session whose "SessionManager" entry is
		/// the session manager returned.
		/// </summary>
		public static SessionManager Open()
		{
			HttpContext ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("session",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
				HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager ISManager = new SessionManager();
			ctx.Session["SessionManager"] = ISManager;
			HttpContext.Current = ctx;
			return ISManager;
		}

		/// <summary>
		/// Ends the current request.
		/// </summary>
		public static void Close()
		{
			HttpContext.Current = null;
		}
	}
}
