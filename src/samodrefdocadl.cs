/*
 * Answers the framework's screen callbacks for samodrefdocadl with fixed values. Controls,
 * variables and context values come back null, and data items and display URLs come back empty.
 * Each data item reports one instance, and task and preprocess steps report true. The class has no
 * fields, so no call depends on an earlier one and nothing is kept between calls. Most framework
 * steps also get coordinator hooks named _Start, _End, _ErrHdlr or an intermediate point,
 * overloaded on Dictionary<string, object> and Hashtable context items, and these return the same
 * constants or nothing. Caught exceptions mostly pass through FillMessageObject into the session's
 * message object before being rethrown, or turned into false by the PerformTask hooks.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;


using samodwh_;
using Plf.Ramco.WebCallout.Interface;

namespace samodwh_
{
	#region begin wrapper class
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut in one class that declares no fields and no
	/// constructor of its own, so the default parameterless constructor applies and an instance
	/// carries no data. The interface entry points come first and prefix their error text with
	/// ep_ui_prf. The coordinator hooks after them prefix theirs with samodrefdocadl, so a search
	/// of recorded messages must cover both prefixes.
	/// </summary>
	public class samodrefdocadl : IILBO, IContext, IIlboCallOut
	{
		#endregion end wrapper class

		#region Begin IIlboCallOut

		/// <summary>
		///  Description	:  This method will be called from the framework when the 
		///					   Designer instance needed for an ILBO to be shown
		///  Parameters	:  sControlID - Control id for which designer instance is requested
		///  Return Value   :  The requested control
		/// </summary>
		public IControl GetControl (string sControlID)
		{
            // return null if controls are not maintained for the ILBO
            try
            {
                // Every sControlID, including null or an empty string, gets null, because the id
                // is read only when building the error text in the catch below.
                return null;
            }
            catch (Exception err)
            {
                // The method text is built from the call and its argument, so id "btn1" is
                // recorded as ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004
                // before the exception goes on.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // The new exception takes err's message as its own text and keeps err as
                // InnerException, so the first stack trace is still reachable by whoever catches
                // it, while the message object holds the same text.
                throw new Exception (err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the value for
		///					   a particular data item need to be retrived
		///  Parameters	:  sLinkID - Link id for which the data item is requested
		///					   sDataItemName - Data item name
		///					   nInstance - Instance of the data item requested
		///  Return Value   :  The value of the data item
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
            try
            {
                // No lookup is made by sLinkID, sDataItemName or nInstance. Every combination,
                // including instance 0 or a negative number, yields the empty string.
                return "";
            }
            catch (Exception err)
            {
                // The long nInstance is concatenated as decimal text. For example, link "L1", item
                // "qty" and instance 2 are recorded as ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception (err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the value for
		///					   a particular data item need to be set
		///  Parameters	:  sLinkID - Link id for which the data item is to be set
		///					   sDataItemName - Data item name
		///					   nInstance - Instance of the data item
		///					   sValue - Value to set for the data item
		///  Return Value   :  None
		/// </summary>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            // The incoming value is not stored anywhere, so a later GetDataItem for the same link,
            // item and instance still returns the empty string.
            try
            {
            }
            catch (Exception err)
            {
                // sValue goes into the text between quotes, and string concatenation turns a null
                // sValue into nothing, giving sValue = "" in the recorded message under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		///  Description	:
		///					  This method will get called when the Screen service 
		///					  is successfull. Here, the developer can write the 
		///					  code for handling the result of the screen service 
		///					  for this ILBO
		///  Parameters	:
		///					 sTabName - Tab Name on which the service is invoked
		///					 nodeScreenInfo - XML containing the data
		///						xml format - <root><datapool><Table><Column>value</Column></Table></datapool></root>
		///  Return Value   :  None
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
            // nodeScreenInfo is neither read nor changed here, so none of the service result it
            // carries is moved onto the screen by this class.
            try
            {
            }
            catch (Exception err)
            {
                // The full node is written into the message through OuterXml, so the recorded text
                // grows with the amount of screen data passed in, and is stored under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception (err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the value for
		///					   an ILBO global variable need to be retrieved
		///  Parameters	:  sVariable - ILBO global variable name
		///  Return Value   :  The Requested varible value
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
            // return null if variables are not maintined for the ILBO
            try
            {
                // No global variables are held. Every name, known or not, yields null, and the
                // caller receives no IGlobalVariable to read or set.
                return null;
            }
            catch (Exception err)
            {
                // Failures here are recorded as ep_ui_prf : GetVariable(sVariable = "...") under
                // ILBO0008 and then rethrown with the original as InnerException.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the any event
		///					   invoked from the Access controls
		///  Parameters	:  sControlID  - Access control ID on which the event has been invoked
		///					   sEventName  - Name of the event
		///					   sEventDetails - Details of the event
		///					   sTargetURL  - When this method returns from the call, this parameter should contain
		///									 the target page URL where the application control need to be navigated to.
		///										 (If this parameter is empty, then the screen is not transitioned)
		///  Return Value   :  True when the task completes
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any normal return. Setting it ahead of the
			// try means the caller always receives an empty target rather than whatever its
			// variable held before.
			sTargetURL = "";
            try
            {

                // The task counts as completed for every control, event name and event details
                // string, none of which is inspected on this path.
                return true;

            }
            catch (Exception err)
            {
				// The method text is a readable call signature. For example, control "c1", event
				// "e1" and details "d" give: PerformTask(sControlID = "c1",  sEventName = "e1",
				// sEventDetails = "d").
                FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Unlike the PerformTask_* coordinator hooks, which report a failure by returning
                // false, this entry point rethrows, so its caller sees an exception rather than a
                // false result.
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the number of 
		///					   instances of a particular data item need to be retrived
		///  Parameters	:  sLinkID - Link id for which the data item is requested
		///					   sDataItemName - Data item name
		///  Return Value   :  The no of instances of the data item
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
            try
            {
                // One instance is reported for every link and data item name. The matching
                // GetDataItem call yields the empty string for it.
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		/// Returns true without doing any work. A failure would be recorded as ep_ui_prf :
		/// PreProcess1() under ILBO0011.
		/// </summary>
		public bool PreProcess1 ()
		{
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		/// Same shape as PreProcess1, returning true. Its failure text and code are ep_ui_prf :
		/// PreProcess2() and ILBO0012.
		/// </summary>
		public bool PreProcess2 ()
		{
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		/// Same shape again, returning true. It records ep_ui_prf : PreProcess3() under ILBO0013 on
		/// failure.
		/// </summary>
		public bool PreProcess3 ()
		{
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
		}

		/// <summary>
		///  Description	:  This method will be called from the framework when the 
		///					   ILBO controls need to be reset. This will get called as soon as the
		///					   user completes the activity for a particular Screen or Task
		///  Parameters	:  None
		/// </summary>
		public void ResetControls ()
		{
            // There is nothing to clear because the class holds no fields and builds no controls.
            // The screen's state after this call is whatever the framework left it as.
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
		}
		/// <summary>
		/// nodeScreenInfo is a reference the method could add screen values to, but it is left
		/// exactly as passed. On failure the recorded text includes the node's OuterXml under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
		}
		/// <summary>
		/// Like GetScreenData with sTaskName added to the error text under ILBO0017. The node
		/// passed in is not changed.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
		}
		/// <summary>
		/// Every tab name, including null, gets the empty string. A failure is recorded with
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception err)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);            
                throw new Exception(err.Message,err);
            }
		}
		/// <summary>
		/// The name and value are dropped without being stored, so a later GetContextValue for the
		/// same name still yields null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
            try
            {
            }
            catch (Exception err)
            {
                // sContextValue is an object and is concatenated without quotes through its string
                // form, so name "mode" with value 3 gives SetContextValue(sContextName = "mode",
                // sContextValue = 3) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
		}
		/// <summary>
		/// Returns null for every context name, as the GetContextValue_* coordinator hooks below
		/// do: this class stores no context value.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // A failure is recorded as ep_ui_prf : GetContextValue(sContextName = "...") under
                // ILBO0014. This matches the code used by the GetContextValue_* hooks below, which
                // differ only in their samodrefdocadl prefix.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
		}
		#endregion End IContext

		#region coordinator methods

		/// <summary>
		/// The Constructor hooks come in pairs overloaded on Dictionary&lt;string, object&gt; and
		/// Hashtable, with identical bodies, so a change to one overload must be copied to its
		/// twin. Each returns true and leaves the context items reference passed by ref untouched.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most other members, the Constructor hooks rethrow without calling
				// FillMessageObject, so a failure in them leaves no entry in the session's message
				// object.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Constructor_Start above, returning true and leaving htContextItems
		/// as passed.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and neither reads nor replaces the context items. The Hashtable overload
		/// that follows behaves the same way.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo. It returns true and has the same
		/// record-free rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading htContextItems. Its Hashtable twin follows with the same
		/// body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Last of the Constructor hook points. It returns true and, like the others, rethrows
		/// without recording a message.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_End, returning true with htContextItems left as passed.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

	    #region InitializeControls
        
	    /// <summary>
	    /// The body does no work, so the context items reference passed by ref comes back as the
	    /// same object.
	    /// </summary>
	    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            // The Start, End and ErrHdlr InitializeControls hooks in both overloads record the
	            // same text, samodrefdocadl : InitializeControls(), under ILBO0001. A recorded
	            // message therefore does not tell which of these phases raised it.
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of InitializeControls_Start, with no work done and ILBO0001 used on
	    /// failure.
	    /// </summary>
	    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does nothing with htContextItems. The Hashtable overload below is its twin.
	    /// </summary>
	    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of InitializeControls_End, with the same empty body and the same failure
	    /// text.
	    /// </summary>
	    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// exx arrives by ref, so a hook could replace or clear the exception the caller holds.
	    /// This one neither reads nor assigns it, so the caller's exception is unchanged.
	    /// </summary>
	    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of the InitializeControls_ErrHdlr above, and it also leaves exx as
	    /// passed.
	    /// </summary>
	    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : InitializeControls()", "ILBO0001", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    #endregion InitializeControls
	    #region ResetControls
        
	    /// <summary>
	    /// ILBO0002 is shared with the interface ResetControls method. That method's text starts
	    /// with ep_ui_prf rather than samodrefdocadl, which is how the two sources can be told
	    /// apart in the message object.
	    /// </summary>
	    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of ResetControls_Start, with no work done.
	    /// </summary>
	    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work. Any failure is recorded as samodrefdocadl : ResetControls() under
	    /// ILBO0002.
	    /// </summary>
	    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of ResetControls_End.
	    /// </summary>
	    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Leaves both htContextItems and exx as passed, so the error handed in reaches the caller
	    /// unchanged.
	    /// </summary>
	    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of ResetControls_ErrHdlr, also leaving exx untouched.
	    /// </summary>
	    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : ResetControls()", "ILBO0002", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    #endregion ResetControls
	    #region AddViewInfo
        
	    /// <summary>
	    /// All AddViewInfo hooks record samodrefdocadl : AddViewInfo() under ILBO0003, whichever
	    /// phase or overload raised the error.
	    /// </summary>
	    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of AddViewInfo_Start.
	    /// </summary>
	    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// ISManager and ISMContext are passed by ref, so a hook could hand different session
	    /// manager or context objects back to its caller. This one leaves both references as they
	    /// came in.
	    /// </summary>
	    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of AddViewInfo_After_Context, with the same untouched ref session manager
	    /// and context.
	    /// </summary>
	    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Like AddViewInfo_After_Context, this takes the session manager and context by ref and
	    /// returns them unchanged.
	    /// </summary>
	    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of AddViewInfo_End.
	    /// </summary>
	    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// The four ref arguments, including exx, are neither read nor reassigned. The caller gets
	    /// back exactly the objects it passed.
	    /// </summary>
	    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of AddViewInfo_ErrHdlr.
	    /// </summary>
	    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	    {
            try
            {
            }
            catch (Exception err)
            {
	            FillMessageObject("samodrefdocadl : AddViewInfo()", "ILBO0003", err.Message);
	            throw new Exception(err.Message, err);
            }
	    }
	    #endregion AddViewInfo
	    #region GetControl
        
	    /// <summary>
	    /// Returns null like the interface GetControl, so the coordinator path also produces no
	    /// control for any id. sControlID is by ref but is not reassigned.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetControl_Start, also returning null.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns null for every sControlID. A failure is recorded under ILBO0004 with the id in
	    /// the text.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetControl_End.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns null even though an exception is handed in through exx, and exx itself is not
	    /// altered.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetControl_ErrHdlr, returning null.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetControl
	    #region GetDataItem
        
	    /// <summary>
	    /// Unlike most hooks, the context items come last here, after link, item and instance. The
	    /// two overloads differ only in that last parameter's type, and both return the empty
	    /// string.
	    /// </summary>
	    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItem_Start, returning the empty string.
	    /// </summary>
	    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns the empty string and leaves the ref link, item name and instance as passed.
	    /// </summary>
	    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItem_End.
	    /// </summary>
	    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns the empty string regardless of the exception in exx.
	    /// </summary>
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItem_ErrHdlr.
	    /// </summary>
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetDataItem
	    #region GetDataItemInstances
        
	    /// <summary>
	    /// Reports one instance for every link and item, matching the interface
	    /// GetDataItemInstances. A failure is recorded under ILBO0006.
	    /// </summary>
	    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItemInstances_Start, returning 1.
	    /// </summary>
	    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns 1 without reading the context items.
	    /// </summary>
	    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItemInstances_End.
	    /// </summary>
	    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns 1 even when an exception is handed in, and exx is left unchanged.
	    /// </summary>
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetDataItemInstances_ErrHdlr.
	    /// </summary>
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	    {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetDataItemInstances
	    #region SetDataItem
        
	    /// <summary>
	    /// sValue and the other identifiers arrive by ref, so a hook could rewrite the value before
	    /// it is stored. This one passes them back unchanged.
	    /// </summary>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetDataItem_Start.
	    /// </summary>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work. A failure is recorded with the full link, item, instance and value text
	    /// under ILBO0007.
	    /// </summary>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetDataItem_End.
	    /// </summary>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// This exception parameter is named ex rather than exx. It is neither read nor replaced.
	    /// </summary>
	    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetDataItem_ErrHdlr.
	    /// </summary>
	    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion SetDataItem
	    #region GetVariable

	    /// <summary>
	    /// This has no phase suffix and is set apart from the interface GetVariable(string) by its
	    /// ref parameters. Both overloads return null for every variable name.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of the ref GetVariable above, returning null.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetVariable
	    #region PerformTask
        
	    /// <summary>
	    /// This catch records ILBO0009 and returns false instead of rethrowing. A failure in any
	    /// PerformTask_* hook therefore reaches its caller as a false result plus a message entry.
	    /// </summary>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            // Clearing the out URL before the try means both the true and the false return hand
            // back a defined empty target.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_Start, with the same empty target and true result.
	    /// </summary>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }
	    
	    /// <summary>
	    /// Receives the context, session manager, message, screen launcher and data broker by ref.
	    /// None of them is used or replaced, so they come back exactly as passed.
	    /// </summary>
	    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_After_Context.
	    /// </summary>
	    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Returns true with an empty target. None of the service objects passed by ref is touched.
	    /// </summary>
	    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_Before_ExecuteService.
	    /// </summary>
	    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }
	    
	    /// <summary>
	    /// bServiceResult is passed by ref but neither read nor changed. The hook returns true
	    /// whether the service call succeeded or not.
	    /// </summary>
	    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_After_ExecuteService, also returning true irrespective of
	    /// bServiceResult.
	    /// </summary>
	    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }
	    
	    /// <summary>
	    /// Returns true and leaves bServiceResult and every service object as passed.
	    /// </summary>
	    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_End.
	    /// </summary>
	    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }
	    
	    /// <summary>
	    /// Returns true with an empty target even though an exception is handed in through ex,
	    /// which is left unchanged.
	    /// </summary>
	    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PerformTask_ErrHdlr.
	    /// </summary>
	    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
	    }
	    #endregion PerformTask
	    #region UpdateScreenData
        
	    /// <summary>
	    /// nodeScreenInfo arrives by ref, so a hook could substitute a different node for the
	    /// caller. This one returns the same node unmodified.
	    /// </summary>
	    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of UpdateScreenData_Start.
	    /// </summary>
	    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// The body is empty, so sTabName and the node pass through unchanged for every tab name.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work. Any failure is recorded with the node's OuterXml under ILBO0010.
	    /// </summary>
	    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of UpdateScreenData_End.
	    /// </summary>
	    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Leaves the node and ex unchanged.
	    /// </summary>
	    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of UpdateScreenData_ErrHdlr.
	    /// </summary>
	    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion UpdateScreenData
	    #region PreProcess1
        
	    /// <summary>
	    /// Returns true without reading htContextItems. Failures are recorded as samodrefdocadl :
	    /// PreProcess1() under ILBO0011.
	    /// </summary>
	    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess1_Start.
	    /// </summary>
	    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true for every call.
	    /// </summary>
	    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess1_End.
	    /// </summary>
	    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true even with an exception handed in, and ex is not altered.
	    /// </summary>
	    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess1_ErrHdlr.
	    /// </summary>
	    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion PreProcess1
	    #region PreProcess2
        
	    /// <summary>
	    /// Returns true. Its failures use samodrefdocadl : PreProcess2() and ILBO0012.
	    /// </summary>
	    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess2_Start.
	    /// </summary>
	    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Only the PreProcess2 and PreProcess3 hook sets include an After_ExecuteService point.
	    /// This one returns true without reading the context items.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess2_After_ExecuteService.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns true.
	    /// </summary>
	    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess2_End.
	    /// </summary>
	    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true and leaves ex as passed.
	    /// </summary>
	    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess2_ErrHdlr.
	    /// </summary>
	    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion PreProcess2
	    #region PreProcess3
        
	    /// <summary>
	    /// Returns true. Its failures use samodrefdocadl : PreProcess3() and ILBO0013.
	    /// </summary>
	    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess3_Start.
	    /// </summary>
	    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns true without reading htContextItems.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess3_After_ExecuteService.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns true.
	    /// </summary>
	    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess3_End.
	    /// </summary>
	    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true and leaves ex unchanged.
	    /// </summary>
	    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of PreProcess3_ErrHdlr.
	    /// </summary>
	    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion PreProcess3
	    #region GetContextValue
        
	    /// <summary>
	    /// Does not look the name up in htContextItems, even though the items are passed in, so
	    /// null comes back for every context name.
	    /// </summary>
	    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetContextValue_Start, returning null.
	    /// </summary>
	    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Returns null for every name.
	    /// </summary>
	    public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetContextValue_End.
	    /// </summary>
	    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns null and leaves ex unchanged.
	    /// </summary>
	    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetContextValue_ErrHdlr.
	    /// </summary>
	    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetContextValue
	    #region SetContextValue
        
	    /// <summary>
	    /// The value is not written into htContextItems or anywhere else. The ref name and value
	    /// come back as passed.
	    /// </summary>
	    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetContextValue_Start.
	    /// </summary>
	    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work. Failures record the name in quotes and the value unquoted under ILBO0015.
	    /// </summary>
	    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetContextValue_End.
	    /// </summary>
	    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Leaves the name, value, context items and ex as passed.
	    /// </summary>
	    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of SetContextValue_ErrHdlr.
	    /// </summary>
	    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion SetContextValue
	    #region GetScreenData
        
	    /// <summary>
	    /// Adds nothing to nodeScreenInfo and does not replace the ref node. Failures go under
	    /// ILBO0016 with the node's OuterXml.
	    /// </summary>
	    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetScreenData_Start.
	    /// </summary>
	    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work on the node or tab name.
	    /// </summary>
	    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetScreenData_End.
	    /// </summary>
	    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Leaves the node and ex unchanged.
	    /// </summary>
	    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Hashtable twin of GetScreenData_ErrHdlr.
	    /// </summary>
	    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetScreenData
	    #region GetTaskData
        
	    /// <summary>
	    /// Unlike most hook sets, the GetTaskData hooks take no context items and so have a single
	    /// version each. The node passes through unchanged.
	    /// </summary>
	    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    
	    /// <summary>
	    /// Does no work. Failures carry tab, task and node text under ILBO0017.
	    /// </summary>
	    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Leaves the tab name, task name, node and ex as passed.
	    /// </summary>
	    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
	    {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetTaskData
	    #region GetDisplayURL
        
	    /// <summary>
	    /// Has no context items parameter and no overload pair, and returns the empty string for
	    /// every tab.
	    /// </summary>
	    public string GetDisplayURL_Start(ref string sTabName)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns the empty string. Failures are recorded under ILBO0018.
	    /// </summary>
	    public string GetDisplayURL_End(ref string sTabName)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns the empty string even when an exception is handed in through ex.
	    /// </summary>
	    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	    {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion GetDisplayURL
	    #region ExecuteService
        
	    /// <summary>
	    /// The ExecuteService hooks take only the service name by ref, leave it unchanged and
	    /// record ILBO0019 on failure.
	    /// </summary>
	    public bool ExecuteService_Start(ref string sServiceName)
	    {
            try
            {
                return true; // Always return true.
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true for every service name.
	    /// </summary>
	    public bool ExecuteService_End(ref string sServiceName)
	    {
            try
            {
                return true; // Always return true.
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
	    }

	    /// <summary>
	    /// Returns true even though an exception arrives in ex, so the error handed in is not
	    /// reflected in the result.
	    /// </summary>
	    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	    {
            try
            {
                return true; // Always return true.
            }
            catch (Exception err)
            {
                FillMessageObject("samodrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
	    }
	    #endregion ExecuteService
	    #endregion coordinator methods
		/// <summary>
		/// Records an error in the session's message object so it reaches the user's message list,
		/// and is called from the catch blocks throughout the class. It never throws: a missing
		/// HttpContext, session or session entry only means the message is lost, and the caller
		/// goes on to its own rethrow or false result.
		/// </summary>
		public void FillMessageObject (string sMethod, string sErrNumber, string sErrMessage)
		{
            // The catch below discards any exception from the lookup or the AddMessage call. A
            // failure while recording therefore never replaces the error the caller is about to
            // report.
            try
            {
                // HttpContext.Current is null outside a request, and the session returns null for
                // a missing "SessionManager" key. In either case the next line throws
                // NullReferenceException, which the catch swallows.
                ISessionManager IManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = IManager.GetMessageObject();
                // Passes the error code first, then the exception text, then the method text such
                // as samodrefdocadl : GetVariable(sVariable = "x"), followed by an empty string
                // and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch(Exception )
            {

            }
		}
		#region BeginPerformTask
		/// <summary>
		/// Returns true without invoking cb or reading reqState. None of the Begin or End hooks has
		/// a try block, so nothing is recorded through FillMessageObject from them.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every service object passed by ref unchanged.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The context, session manager, message, launcher and data broker come back
		/// as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true with all ref service objects untouched.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true irrespective of bServiceResult, which is neither read nor changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true even with an exception handed in, and ex is left as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar or any of the ref service objects.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context items, returns true and does not invoke cb.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref but is not reassigned, and the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true regardless of the exception in ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true irrespective of bServiceResult. It is the last of the Begin and End hooks,
		/// all of which report success.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion BeginPerformTask
        
	}
	#region end wrapper class
}
	#endregion end wrapper class
