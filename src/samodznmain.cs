/*
 * Supplies a screen-level object for a web UI runtime that answers every data, control, variable
 * and context query with a fixed default and leaves every screen-data call and setter without
 * effect. Next to those public entry points it carries hook methods grouped by step suffixes such
 * as _Start, _End, _After_Context and _ErrHdlr, most in two overloads that take the shared context
 * items as a generic Dictionary or as a Hashtable. No field holds state, so the only shared
 * resource is the session's message object reached through FillMessageObject. Most catch blocks
 * report the failure there under a fixed ILBO code per operation and then rethrow it wrapped. The
 * PerformTask_* hooks instead return false, the Constructor_* hooks rethrow without reporting, and
 * the async Begin/End hooks have no handler at all.
 */
namespace samodwh_ {
	#region "namespace reference "
	using System;
	using System.Web;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.Web.Core;
	using Plf.Ramco.WebCallout.Interface;
	using System.Xml;
	using System.Collections.Generic;
	#endregion "namespace reference "

	/// <summary>
	/// Implements three runtime interfaces with an empty File Level Declarations region, so the
	/// class has no fields, results never depend on earlier calls, and one instance gives the same
	/// answers whatever order its methods are called in.
	/// </summary>
	public class samodznmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{



		#region "File Level Declarations"

		#endregion "File Level Declarations"


		/// <summary>
		/// Returns null for every sControlID, including an empty or null one, so any caller that
		/// dereferences the result must test it for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				// Records the failing call with its argument: sControlID "btnSave" gives the
				// method text ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004.
				// The public methods use the ep_ui_prf prefix, while the hook methods further down
				// use samodznmain.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new System.Exception keeps the original message and puts the
				// original exception in InnerException. A caller that catches a specific type,
				// such as ArgumentException, therefore will not match and must inspect
				// InnerException instead.
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance number, so
		/// string methods can be called on the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				// The long nInstance becomes text through string concatenation: sLinkID "L1",
				// sDataItemName "qty" and nInstance 3 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3) in the recorded message.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The value is not stored anywhere, so a later GetDataItem call for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				// sValue is quoted in the message text, and a null sValue concatenates as nothing,
				// so the recorded text then reads sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Neither sTabName nor nodeScreenInfo is read or changed here, so the screen-info node
		/// reaches the caller with the content it had on entry.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				// OuterXml puts the whole node markup, child nodes included, into the method text,
				// so a large screen-info node produces a message of matching length.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for every variable name; the ref overloads of GetVariable further down give
		/// the same result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Reports success for every control and event without running anything, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before any return, so it is set to
			// empty before the try body runs.
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, which log and then return false,
				// this public entry point logs under ILBO0009 and then rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 for every link and data item, consistent with GetDataItem answering each of
		/// them with an empty string. A caller that sizes a loop by this count makes exactly one
		/// pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This is generic function and used only for custom code execution before Initialize Controls whenever needed.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// Every path that returns gives true, since the catch only rethrows.
				return true;

			}
			catch (System.Exception ex)
			{
				// PreProcess1, PreProcess2 and PreProcess3 each report under their own code,
				// ILBO0011, ILBO0012 and ILBO0013, and their matching _Start, _End and _ErrHdlr
				// hooks reuse those codes.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This is generic function and used only for custom code execution after Initialize Controls whenever needed.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This is generic function and used only for custom code execution before Perform Task whenever needed.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// No control is touched. A failure would be logged under ILBO0002, the code the
		/// ResetControls_* hooks share.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node reaches the caller with the content it had
		/// on entry.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Takes the tab name, the task name and the screen-info node and leaves all three as they
		/// were. A failure would be logged under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// Returns an empty string rather than a URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The name and value are dropped, so a later GetContextValue call for the same name still
		/// returns null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString, and a null
				// value adds nothing: name "mode" with a null value yields
				// SetContextValue(sContextName = "mode", sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		public object GetContextValue(string sContextName)
		{
			try
			{
				// This returns null for every context name, as the GetContextValue_* hooks do.
				return null;

			}
			catch (System.Exception ex)
			{
				// Logged under ILBO0014, the code that the GetContextValue_* hooks also use.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true whatever htContextItems contains. The ref modifier would let a hook replace
		/// the caller's collection reference; this one leaves it as passed.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no entry in the session's message object.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start with the same result. Each hook in this class
		/// that takes context items comes in one Dictionary form and one Hashtable form, except the
		/// async Begin/End hooks, which take only the Dictionary.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged, as the other Constructor_* hooks do.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form, with the same true result and the same rethrow-only catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the context items. Because htContextItems is a ref
		/// parameter, any collection a body assigned to it would be the one the caller holds
		/// afterwards.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true in both overloads; no Constructor_* hook in this class ever returns false.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Every InitializeControls_* hook logs with the same method text, samodznmain :
		/// InitializeControls(), and code ILBO0001. A recorded message therefore does not tell
		/// _Start, _End and _ErrHdlr apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same empty effect and the same
		/// reporting.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves htContextItems as passed; the Hashtable overload below behaves the same.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception arrives by ref as exx. The body does not assign it, so the caller's
		/// variable still refers to the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; exx and the collection are both left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// ResetControls_* hooks log under ILBO0002 with the method text samodznmain :
		/// ResetControls(), the same code that the public ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the context items untouched and returns.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the failure as exx and returns without touching it or the context items.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// AddViewInfo_* hooks share code ILBO0003 and the method text samodznmain : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Besides the context items, this hook receives the session manager and the context by
		/// ref, so a body could swap either one for the caller; this one neither reads nor assigns
		/// them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same lack of effect on them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds the exception as a fourth ref parameter after the session manager and the context;
		/// all four are left as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID, as every other GetControl_* hook does. sControlID is
		/// passed by ref, so a body could rewrite the ID the caller goes on to use; this one does
		/// not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null whether or not the _Start hook ran first, since neither keeps any state.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null rather than a control even when it is handed an exception, and exx is left
		/// as it was.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The GetDataItem_* hooks place the context items after the three item arguments, unlike
		/// the groups above that take them first. Each of them returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever sLinkID, sDataItemName and nInstance hold.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string without consulting exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 for every item, matching the public GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even when it is passed an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The value to store arrives by ref in sValue; it is neither stored nor changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The parameter is named ex, so the catch variable must take another name, ex1, because C#
		/// rejects a catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Overloads the public GetVariable(string) by taking the name and the context items by
		/// ref, and returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form, also null for every name and logged under ILBO0008 on failure.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Reports success for any control and event. sTargetURL is assigned before the try because
		/// an out parameter must be set before the catch can return false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// This catch logs and then returns false instead of rethrowing, so a failure
				// reaches the caller as a false result plus an entry in the session's message
				// object. Every PerformTask_* hook does the same.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same empty target URL and true result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen-object launcher and data
		/// broker by ref, in that order after the context items, and uses none of them before
		/// returning true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; the five runtime objects pass through unread and unassigned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true without inspecting the runtime objects passed in.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form with the same unconditional true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true whatever bServiceResult holds, so a false bServiceResult still yields true
		/// here. bServiceResult is left unchanged for the caller.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; bServiceResult again has no bearing on the true result.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Like PerformTask_After_ExecuteService, this receives bServiceResult and returns true
		/// regardless of its value.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true with an empty target URL even though an exception is passed in. ex is left
		/// unchanged, and the catch variable is named ex1 so that it does not clash with it.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form with the same true result despite the exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}


		/// <summary>
		/// UpdateScreenData_* hooks log under ILBO0010 and leave sTabName and nodeScreenInfo
		/// unchanged, even though both arrive by ref.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sTabName is not tested, so every tab name takes the same path through this hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Same lack of effect as UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Leaves ex, the tab name and the node exactly as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns true. The _Start, _End and _ErrHdlr hooks for PreProcess1 all return true in
		/// both overloads.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true although an exception is passed in, so this hook never signals the failure
		/// back as false.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// PreProcess2 and PreProcess3 each also have an _After_ExecuteService hook that takes only
		/// the context items and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with the exception left unread.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// PreProcess3_* hooks log under ILBO0013 and return true in every overload.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// htContextItems is not consulted, so even an entry held in it under sContextName is not
		/// returned.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for every name, as GetContextValue_Start does.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// sContextValue is an object passed by ref, so a body could substitute another value for
		/// the caller; here it is left as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Drops the name and value, as the _Start hook does.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The exception and the value pass through unchanged; a failure would be logged under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// GetScreenData_* hooks log under ILBO0016 and leave nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Leaves the node and the exception as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// The GetTaskData_* hooks take no context items and so have a single signature each; they
		/// log under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// Receives the exception by ref and leaves it, the tab name, the task name and the node as
		/// passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns an empty string for every tab. Like the GetTaskData ones, the GetDisplayURL_*
		/// hooks take no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns an empty string even when it is passed an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns true for every service name. The ExecuteService_* hooks are the only users of
		/// code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("samodznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns true although it is passed an exception.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex1)
			{
				FillMessageObject("samodznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Posts one error entry to the message object held in the current web session, using the
		/// arguments as given. Every reporting catch in this class goes through here.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the ISessionManager stored under the session key "SessionManager". Outside
				// a web request HttpContext.Current is null, and the resulting
				// NullReferenceException, like a failed cast, falls into the empty catch below.
				// The caller's own rethrow then still happens with the original error.
				ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number, message and method text in that order, with an empty
				// string and the fixed value "5" as the last two arguments.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{ }
		}


		/// <summary>
		/// The async Begin/End hooks have no try/catch and no FillMessageObject call. Each one
		/// returns true, and only the Dictionary form of the context items is offered.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the callback or the request state.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}


		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the runtime objects and bServiceResult by ref and returns true without reading
		/// them.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the callback, request state and runtime objects pass through unread.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true with the exception left as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Takes the callback and the request state, with no context collection, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is passed by ref and left unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without inspecting the IAsyncResult or the exception.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, as the other After_ExecuteService hooks do.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
