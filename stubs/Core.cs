// Stand-in for the web UI runtime's core interfaces, which are not to be had here. It declares
// only what the screen call-out classes in src/ implement and call; the runtime itself is not
// rebuilt.
namespace Ramco.VW.RT.Web.Core
{
	using System;
	using System.Xml;
	using Ramco.VW.RT.Web.Controls;

	/// <summary>
	/// The screen calls that the runtime makes on a screen's call-out class.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// The context values that the runtime reads from and writes to a screen.
	/// </summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// The user's session, as the "SessionManager" entry of the web session holds it.
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The session's message list.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sServiceName, string sSeverity);
	}

	/// <summary>
	/// Handed to the PerformTask hooks by reference; the call-out classes use none of its members.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Handed to the PerformTask hooks by reference; the call-out classes use none of its members.
	/// </summary>
	public interface IDataBroker
	{
	}
}
