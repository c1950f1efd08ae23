/*
 * Drives the screen call-out classes the way the runtime does and checks what they give back. Each
 * theory runs once per name in Screens and creates the screen with Program.CreateScreen. The hook
 * and message tests first open a request with Request.Open, so the screen can reach the
 * "SessionManager" session entry. Dispose closes the request after each test, so none carries over
 * to the next.
 */
namespace Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Xml;
	using Host;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.Web.Core;
	using Stubs;
	using Xunit;

	/// <summary>
	/// Each job through the seven screens, each created by its name and called through the
	/// runtime's interfaces.
	/// </summary>
	public class ScreenTests : IDisposable
	{
		/// <summary>
		/// These names go to CreateScreen, which returns null for a name that is no IILBO class in
		/// the samodwh_ assembly, so a wrong name fails the tests with a null screen.
		/// </summary>
		public static readonly TheoryData<string> Screens = new TheoryData<string>
		{
			"edtintstrgare", "saaddbinmain", "saaddznmain", "saentwhent", "samodrefdocadl", "samodwhmain", "samodznmain"
		};

		/// <summary>
		/// xUnit makes a new instance for each test and disposes it afterwards, so
		/// HttpContext.Current is cleared even when an assertion throws midway.
		/// </summary>
		public void Dispose()
		{
			Request.Close();
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenCallsGiveTheirDefaults(string sScreen)
		{
			IILBO ilbo = (IILBO)Program.CreateScreen(sScreen);
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			string sTargetURL;

			Assert.Null(ilbo.GetControl("ctl"));
			Assert.Null(ilbo.GetVariable("var"));
			Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
			Assert.Equal(1L, ilbo.GetDataItemInstances("link", "item"));
			Assert.True(ilbo.PerformTask("ctl", "evt", "details", out sTargetURL));
			Assert.Equal("", sTargetURL);
			// The && stops at the first false, so a false PreProcess1 leaves the other two
			// uncalled.
			Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
			Assert.Equal("", ilbo.GetDisplayURL("tab"));
			ilbo.SetDataItem("link", "item", 1, "value");
			ilbo.UpdateScreenData("tab", nodeScreenInfo);
			ilbo.ResetControls();
			ilbo.GetScreenData("tab", nodeScreenInfo);
			ilbo.GetTaskData("tab", "task", nodeScreenInfo);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValueIsNullAsTheScreenKeepsNone(string sScreen)
		{
			IContext ctx = (IContext)Program.CreateScreen(sScreen);

			ctx.SetContextValue("ctx", "value");

			Assert.Null(ctx.GetContextValue("ctx"));
			Assert.Null(ctx.GetContextValue("absent"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void CallOutHooksLetTheRuntimeGoOn(string sScreen)
		{
			SessionManager ISManager = Request.Open();
			object oScreen = Program.CreateScreen(sScreen);

			foreach (MethodInfo miHook in typeof(IIlboCallOut).GetMethods())
			{
				object[] oArgs = Program.Arguments(miHook, sScreen, oScreen, ISManager);
				object oResult = miHook.Invoke(oScreen, oArgs);

				Type tResult = miHook.ReturnType;
				// The expected value for each return type is true for bool, "" for string and 1
				// for long; anything else, void included, must give null.
				object oDefault = tResult == typeof(bool) ? true : tResult == typeof(string) ? "" : tResult == typeof(long) ? (object)1L : null;
				Assert.True(Equals(oDefault, oResult), miHook + " gave " + oResult);
				int nTarget = Array.FindIndex(miHook.GetParameters(), p => p.Name == "sTargetURL");
				// Arguments passes the screen name as sTargetURL, so "" is found only if the hook
				// wrote it.
				Assert.True(nTarget < 0 || Equals("", oArgs[nTarget]), miHook + " set sTargetURL " + (nTarget < 0 ? null : oArgs[nTarget]));
			}
			Assert.Empty(ISManager.MsgObject.Messages);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsToTheOpenSessionOnly(string sScreen)
		{
			object oScreen = Program.CreateScreen(sScreen);
			Action<string> FillMessageObject = sErrMessage => oScreen.GetType().GetMethod("FillMessageObject")
				.Invoke(oScreen, new object[] { sScreen + " : GetControl()", "ILBO0004", sErrMessage });

			SessionManager ISManager = Request.Open();
			FillMessageObject("first");
			FillMessageObject("second");
			Assert.Equal(new[] { "first", "second" }, ISManager.MsgObject.Messages.Select(m => m[1]));
			// The first entry must hold, in order, the number, the message, the method, an empty
			// service name and severity "5".
			Assert.Equal(new[] { "ILBO0004", "first", sScreen + " : GetControl()", "", "5" }, ISManager.MsgObject.Messages[0]);

			// Removing the entry and then closing the request checks both fallbacks: neither call
			// may throw or add to the list, which must stay at two.
			System.Web.HttpContext.Current.Session.Remove("SessionManager");
			FillMessageObject("no session manager");
			Request.Close();
			FillMessageObject("no request");
			Assert.Equal(2, ISManager.MsgObject.Messages.Count);
		}
	}
}
