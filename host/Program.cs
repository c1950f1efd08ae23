// Stands in for the web UI runtime: it opens a request with the session stand-in of stubs/, then
// creates the call-out class of each screen named on the command line and calls every member of
// IILBO, IContext and IIlboCallOut on it, printing one line a call.
namespace Host
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Xml;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Core;
	using Stubs;

	public static class Program
	{
		public static int Main(string[] args)
		{
			SessionManager ISManager = Request.Open();
			int nExitCode = 0;
			foreach (string sScreen in args)
			{
				object oScreen = CreateScreen(sScreen);
				if (oScreen == null)
				{
					Console.WriteLine(sScreen + ": no such screen");
					nExitCode = 1;
					continue;
				}
				foreach (Type tInterface in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
				{
					foreach (MethodInfo miMember in tInterface.GetMethods())
					{
						ParameterInfo[] piParams = miMember.GetParameters();
						object[] oArgs = Arguments(miMember, sScreen, oScreen, ISManager);
						object oResult = miMember.Invoke(oScreen, oArgs);
						string sLine = sScreen + " " + tInterface.Name + "." + miMember.Name + "("
							+ string.Join(", ", piParams.Select(p => p.ParameterType.Name.Replace("`2", "").TrimEnd('&'))) + ") = "
							+ (miMember.ReturnType == typeof(void) ? "void" : oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult);
						int nTarget = Array.FindIndex(piParams, p => p.Name == "sTargetURL");
						Console.WriteLine(nTarget < 0 ? sLine : sLine + ", sTargetURL = \"" + oArgs[nTarget] + "\"");
					}
				}
			}
			Request.Close();
			return nExitCode;
		}

		/// <summary>
		/// Creates the call-out class of a screen by its name, as the runtime does; null for a name
		/// that is no screen.
		/// </summary>
		public static object CreateScreen(string sScreen)
		{
			Type tScreen = typeof(samodwh_.samodwhmain).Assembly.GetType("samodwh_." + sScreen);
			return tScreen != null && typeof(IILBO).IsAssignableFrom(tScreen) ? Activator.CreateInstance(tScreen) : null;
		}

		/// <summary>
		/// The values that the runtime hands to a member of the screen: the screen's name for the
		/// strings, new context items of the form that the hook takes, an XmlNode of screen info,
		/// a request state, and the screen and session themselves.
		/// </summary>
		public static object[] Arguments(MethodInfo miMember, string sScreen, object oScreen, ISessionManager ISManager)
		{
			XmlDocument xdScreenInfo = new XmlDocument();
			xdScreenInfo.LoadXml("<screen name=\"" + sScreen + "\"/>");
			return miMember.GetParameters().Select(p =>
			{
				Type tParam = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
				if (tParam == typeof(string) || tParam == typeof(object)) return sScreen;
				if (tParam == typeof(long)) return 1L;
				if (tParam == typeof(bool)) return true;
				if (tParam == typeof(Hashtable)) return new Hashtable();
				if (tParam == typeof(Dictionary<string, object>)) return new Dictionary<string, object>();
				if (tParam == typeof(XmlNode)) return xdScreenInfo.DocumentElement;
				if (tParam == typeof(VWRequestState)) return new VWRequestState();
				if (tParam == typeof(Exception)) return new Exception(sScreen);
				if (tParam == typeof(IContext)) return oScreen;
				if (tParam == typeof(ISessionManager)) return ISManager;
				if (tParam == typeof(IMessage)) return ISManager.GetMessageObject();
				return (object)null;
			}).ToArray();
		}
	}
}
