/*
 * Implements a screen object and its callout hooks for the web runtime through the IILBO, IContext
 * and IIlboCallOut interfaces. The interface methods (GetControl, GetDataItem, PerformTask and the
 * rest) answer with fixed values: null, an empty string, 1 or true. Alongside them sit hook
 * methods named with _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End
 * and _ErrHdlr suffixes, most in both a Dictionary<string, object> form and a Hashtable form with
 * otherwise matching parameters. The class has no fields, so no call depends on an earlier one.
 * Most wrapped methods report a failure through FillMessageObject, which writes to the message
 * object of the session manager stored in the current HTTP session, and then either rethrow or
 * return false.
 */
namespace samodwh_
{
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
using System.Collections;
    /// <summary>
    /// Has no instance fields. Every member works only on its arguments, except FillMessageObject,
    /// which also reads HttpContext.Current, so instances can be created and called in any order
    /// without setup.
    /// </summary>
    public class saentwhent:  IILBO, IContext, IIlboCallOut
{
        #region INTERFACE IItemLBO METHODS : Constructor, InitializeControls, ResetControls, AddViewInfo ////{{

        #region Methods

		/// <summary>
		/// Returns null for every sControlID, whether the ID is empty, unknown or null, so a caller
		/// looking up a control through this method never receives one.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                // Records the failing call and its argument under error number ILBO0004 with the
                // label ep_ui_prf. The GetControl_* hooks further down use the same number with
                // the label saentwhent, so the label in the logged method text tells the two
                // layers apart.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                // Wrapping in a new Exception rather than using a bare throw gives the caller a
                // plain Exception whose Message equals the original and whose InnerException keeps
                // the original type and stack trace. Code that catches specific exception types
                // above this point must look at InnerException.
                throw new Exception(ex.Message,ex);
            }            
			
        }

        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, so every
        /// data item read through this object looks empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                // nInstance is a long, so the concatenation writes it as unquoted decimal digits,
                // while the two string arguments are wrapped in escaped double quotes, for example
                // sLinkID = "a", sDataItemName = "b", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }

        /// <summary>
        /// Accepts the link, data item name, instance and value and discards them, so a later
        /// GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // The full sValue is copied into the logged method text, so a long value makes an
                // equally long message entry. The error number ILBO0007 is shared with the
                // SetDataItem_* hooks.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }

        /// <summary>
        /// Takes a tab name and a screen-info XML node but reads and changes neither of them.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
                // non-null here. On null, this line throws a NullReferenceException, which leaves
                // the catch block before FillMessageObject runs and before the wrapped exception
                // is built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        /// <summary>
        /// Answers every control and event combination with true and an empty target URL, without
        /// inspecting sEventDetails.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			// C# requires an out parameter to be assigned before any normal return. Assigning it
			// ahead of the try covers the return inside the try no matter what code is later
			// placed there.
			sTargetURL="";
            try
            {
                
                // Returns true for any sControlID and sEventName, including empty or null ones.
                return true;
            }
            catch(Exception ex)
            {
                // The three string arguments are each wrapped in escaped quotes. The extra " "
                // concatenation leaves two spaces before sEventName in the logged text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
                // This interface-level method rethrows, unlike the PerformTask_* hooks below,
                // which log and return false. A failure here reaches the caller as an exception,
                // not as a false result.
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        /// <summary>
        /// Reports exactly one instance for any link and data item name, which matches GetDataItem
        /// answering for any nInstance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                // The value 1 is a fixed count, not derived from sLinkID or sDataItemName.
                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }

        /// <summary>
        /// Returns true without work. Its error number ILBO0011 is shared only with the
        /// PreProcess1_* hooks.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }

        /// <summary>
        /// Returns true without work. It uses ILBO0012, the number also used by the PreProcess2_*
        /// hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }

        /// <summary>
        /// Returns true without work. It uses ILBO0013, which the PreProcess3_* hooks share.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }		
        
		#endregion

		#region Constructor VisualWorks - integration_004 ////{{ 

        /// <summary>
        /// Performs no reset. The catch would log under ILBO0002, the same number the
        /// ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so a caller that expects screen data to be written into
        /// the node gets the node back as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch(Exception ex)
            {

                // As in UpdateScreenData, the logged text dereferences nodeScreenInfo, so a null
                // node turns this catch into a NullReferenceException before logging.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message,ex);
            }

        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // The double space before nodeScreenInfo and the space before the closing
                // parenthesis are part of the logged text. ILBO0017 is shared with the
                // GetTaskData_* hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is ever supplied from
        /// here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
		
		/// <summary>
		/// Stores nothing. A value passed here is not returned by GetContextValue, which always
		/// yields null.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
            {
                
            }
            catch(Exception ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString. A null
                // value adds nothing, and unlike the string arguments elsewhere, it is not wrapped
                // in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
		}
		
		/// <summary>
		/// Always ends with null. The return sits after the try/catch, unlike the other methods,
		/// which return inside the try.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
            {
                
            }
            catch(Exception ex)
            {
                // Logs under ILBO0014, the number the GetContextValue_* hooks also use, then
                // rethrows, so the return below is reached only when the try completes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
            // Reached only on the normal path, because the catch above always throws.
            return null;
		}
		#endregion
		
		/// <summary>
		/// Start-of-construction hook for the Dictionary form of the context items. It returns
		/// true, and the ref parameter means an assignment to htContextItems here would replace the
		/// caller's table, not just change its contents.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // raised in them leaves no entry in the session's message object, only the wrapped
                // exception.
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_Start. It has the same body and return
        /// value, so a change made to one form has to be made to the other to keep both callers
        /// consistent.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hook named for the point after AddViewInfo during construction. It returns true and
        /// leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                // Rethrows wrapped, with no message-object entry, as in the other constructor
                // hooks.
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo with the same body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hook named for the point after InitializeControls during construction. It returns true
        /// and does not read htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls. It returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Final construction hook for the Dictionary form. Returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hashtable form of Constructor_End. Returns true, and a failure would propagate wrapped
        /// without a logged message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            
                return (true);
            
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            
        }
        #endregion ////}}
        
        #region Events ////{{
        
        #region InitializeControls()
        
        
        /// <summary>
        /// InitializeControls start hook for the Dictionary form. The catch logs under ILBO0001
        /// with the label saentwhent.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                // The logged method text is fixed and includes no arguments, because this hook has
                // only the context items and those are not written out.
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, with the same logging number and
        /// text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        /// <summary>
        /// End hook for InitializeControls in the Dictionary form. It has an empty body, so
        /// htContextItems reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        /// <summary>
        /// Error hook for InitializeControls. exx is passed by ref, so assigning it here would
        /// change the exception variable the caller holds, for example replacing it or setting it
        /// to null. The current body leaves it as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                // A failure inside the error hook itself is logged under the same ILBO0001 and
                // wrapped. The wrapped exception carries this hook's failure, not exx.
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of InitializeControls_ErrHdlr, with exx also passed by ref.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : InitializeControls()","ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        #endregion
        #region ResetControls()
        
        
        /// <summary>
        /// ResetControls start hook for the Dictionary form. The catch uses ILBO0002, matching the
        /// ResetControls interface method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                // Logged text names ResetControls() with no arguments, since the hook has only the
                // context table.
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        /// <summary>
        /// ResetControls end hook for the Dictionary form. It has an empty body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        /// <summary>
        /// Error hook for ResetControls. The ref exx lets an implementation swap or clear the
        /// caller's exception, but this body leaves it as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                // Failures in the error hook are logged with the same ILBO0002 and text as the
                // normal path, so the message entry alone does not show which hook failed.
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : ResetControls()","ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        #endregion
        #region AddViewInfo()
        
        
        /// <summary>
        /// AddViewInfo start hook for the Dictionary form. The catch logs under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                // Fixed text without arguments, shared by all AddViewInfo hooks.
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }            
        }
        
        
		
        /// <summary>
        /// Hook named for the point after the context is available. It receives the session manager
        /// and the context by ref, so assigning either parameter would replace the caller's
        /// reference.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0003 and rethrows wrapped. The session manager passed in is not
                // used for logging. FillMessageObject reads its own from the HTTP session.
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, with the same ref session manager
        /// and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
		
        /// <summary>
        /// AddViewInfo end hook. It has the same parameters as the After_Context hook, and its
        /// empty body leaves all three ref arguments unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
		
        /// <summary>
        /// AddViewInfo error hook. Besides the context table, session manager and context, it
        /// receives the pending exception by ref as exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // The catch variable here is still ex because the exception parameter is named
                // exx, so no name clash arises.
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : AddViewInfo()","ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        

        #endregion
        #region GetControl()
        
        
        /// <summary>
        /// GetControl start hook. It returns null for any control ID, and sControlID is by ref, so
        /// an assignment here would change the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0004 with the label saentwhent, pairing with the ep_ui_prf entry
                // the GetControl interface method would write.
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetControl_Start. It returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// GetControl end hook. It returns null regardless of what any earlier step produced,
        /// because it receives no control to pass through.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetControl_End. It returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// GetControl error hook. It receives the exception by ref as exx and returns null, giving
        /// no control back on the error path either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
			
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Logged text includes the control ID in escaped quotes, so an empty ID shows as
                // sControlID = "".
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr. It returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        

        #endregion
        #region GetDataItem()
        
        
        /// <summary>
        /// GetDataItem start hook. Link, name and instance come first and the context table last,
        /// which is the reverse of the constructor hooks. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return "";
            }
            catch (Exception ex)
            {
                // Logs under ILBO0005 with the same argument layout as the interface GetDataItem,
                // differing only in the label.
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
				
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// GetDataItem end hook. It returns an empty string for any link, name and instance.
        /// Because nInstance is by ref, an assignment here would reach the caller.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// GetDataItem error hook. The pending exception arrives by ref as exx after the context
        /// table, and the hook returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // A failure in the error hook is logged identically to a failure in the normal
                // hooks, under ILBO0005.
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
        {
			
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        

        #endregion
        #region GetDataItemInstances()
        
        
        /// <summary>
        /// GetDataItemInstances start hook. It returns 1 for any link and data item name, the same
        /// count as the interface method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return 1;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0006 and quotes both string arguments.
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start. It returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
				
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// End hook for GetDataItemInstances. It returns 1 and ignores both names.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// Error hook for GetDataItemInstances. It returns 1 even on the error path, so a caller
        /// using this value still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 like the normal hooks.
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {
			
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        

        #endregion
        #region SetDataItem()
        
        
		/// <summary>
		/// SetDataItem start hook. All four data arguments are by ref, so an implementation could
		/// rewrite sValue before it is stored, but this body keeps them as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // Logs under ILBO0007, copying sValue in full into the method text.
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// SetDataItem end hook for the Dictionary form. Its empty body changes none of the ref
        /// arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// SetDataItem error hook. Here the pending exception parameter is named ex, so the catch
        /// below has to use another name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			
            try
            {

            }
            catch (Exception ex1)
            {
                // The catch variable is ex1 because C# does not let a catch variable reuse the
                // name of the ex parameter in the same method. The logged message comes from ex1,
                // not from the exception passed in.
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr. It uses the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems, ref Exception ex)
        {
			
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("saentwhent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
        }
        
        

        #endregion 
        #region GetVariable()
        
        
        /// <summary>
        /// Overload of GetVariable that takes the variable name and context table by ref. Its arity
        /// differs from the one-argument interface GetVariable, so both coexist. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the label saentwhent.
                FillMessageObject("saentwhent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable form of the ref GetVariable overload. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        #endregion
        #region PerformTask()
        
        

		/// <summary>
		/// PerformTask start hook. It clears sTargetURL and returns true. Unlike most hooks here,
		/// it reports failure by returning false instead of throwing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			// Assigned before the try so the out parameter is set on both the true return and the
			// false return in the catch, as C# requires for every normal exit.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009. The exception is not rethrown, so the caller sees only the
                // false result and the message entry.
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Returning false here swallows the exception. Its details survive only in the
				// message added by FillMessageObject, and FillMessageObject itself drops any
				// failure silently.
				return false;
            }            
			
        }
        
        
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start, with the same false-on-failure behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			// Out parameter assigned up front for both exit paths.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Swallows the exception and reports false, as the Dictionary form does.
				return false;
            }            
			
        }
        
        

        /// <summary>
        /// Hook named for the point after the context is available during PerformTask. It receives
        /// the context, session manager, message object, screen launcher and data broker by ref,
        /// and the body uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Empty URL set before the try so the out parameter is assigned on every path.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                // Logs through FillMessageObject, which looks up the session manager again instead
                // of using the ISManager or IMsg passed in.
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Returns false instead of rethrowing.
				return false;
            }            
			
        }
		
		 /// <summary>
		 /// Hashtable counterpart of PerformTask_After_Context. It returns true with an empty URL.
		 /// </summary>
		 public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Out parameter assigned first.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Failure becomes false, matching the Dictionary form.
				return false;
            }            
			
        }
		
		/// <summary>
		/// Hook named for the point before ExecuteService in PerformTask. It returns true with an
		/// empty URL and has the same by-ref runtime objects as After_Context.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Out parameter assigned before the try for both exits.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Returns false after logging, so a failure here is not visible as an exception.
				return false;
            }            
			
        }
		
		 /// <summary>
		 /// Hashtable counterpart of PerformTask_Before_ExecuteService.
		 /// </summary>
		 public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Out parameter assigned first.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Failure turns into false.
				return false;
            }            
			
        }
		

        /// <summary>
        /// Hook named for the point after ExecuteService. It also gets bServiceResult by ref, so an
        /// assignment here would change the service result the caller holds. This body leaves it
        /// unchanged and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Clears any target URL. Being an out parameter, sTargetURL never carries a caller's
			// value into this method.
			sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0009 with the control, event and details in quotes.
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Failure is reported as false.
				return false;
            }            
			
        }
        
        
         /// <summary>
         /// Hashtable counterpart of PerformTask_After_ExecuteService, with bServiceResult also by
         /// ref.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Out parameter assigned before the try.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Returns false after logging.
				return false;
            }            
			
        }


        /// <summary>
        /// PerformTask end hook. It has the same parameters as After_ExecuteService, returns true
        /// with an empty URL, and leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Out parameter assigned first so both returns are legal.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Returns false instead of propagating.
				return false;
            }            
			
        }
        
        
         /// <summary>
         /// Hashtable counterpart of PerformTask_End.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Out parameter assigned before the try.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// Failure becomes false.
				return false;
            }            
			
        }
        
        

        /// <summary>
        /// PerformTask error hook. The pending exception is the ref parameter ex, and the hook
        /// returns true on the normal path.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			// Empty URL set first so the out parameter is assigned on the true and false paths.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex1)
            {
                // Logs the hook's own failure, taken from ex1, under ILBO0009. The passed-in ex is
                // not logged here.
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex1.Message);
				// Returns false, so a failing error hook reports failure by result, not by
				// exception.
				return false;
            }            
			
        }
        
        
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			// Out parameter assigned first.
			sTargetURL="";
            try
            {
				
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saentwhent : PerformTask(sControlID = \"" + sControlID + "\", " +" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex1.Message);
				// Returns false after logging ex1.
				return false;
            }            
			
        }
        
        

        #endregion
		#region UpdateScreenData()
        
        

        /// <summary>
        /// UpdateScreenData start hook. The tab name and XML node are by ref, so reassigning
        /// nodeScreenInfo here would hand the caller a different node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Logs under ILBO0010 and requires a non-null nodeScreenInfo to build the text. On
                // null, OuterXml throws first and nothing is logged.
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }
        
        

        /// <summary>
        /// Hook named for the per-tab branch of UpdateScreenData. It receives the same tab name,
        /// node and context table, and its empty try leaves them unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Logs under ILBO0010 like the other UpdateScreenData hooks, again dereferencing
                // nodeScreenInfo.
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }        
        /// <summary>
        /// Hashtable counterpart of the per-tab UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// UpdateScreenData end hook. It has an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                // Same ILBO0010 logging as the start hook.
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new Exception(ex.Message,ex);
            }
            
        }
        
        

        /// <summary>
        /// UpdateScreenData error hook. The pending exception is ex by ref, so the catch uses ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch(Exception ex1)
            {
                // Logs the hook's own failure from ex1. The OuterXml read means a null node throws
                // here before logging.
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch(Exception ex1)
            {
                FillMessageObject("saentwhent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
            
        }
        
        

		#endregion UpdateScreenData()
		

        #region PreProcessX()
        
        
        /// <summary>
        /// PreProcess1 start hook. It returns true and, unlike the PerformTask hooks, rethrows on
        /// failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				// Logs under ILBO0011 with fixed text, since no arguments other than the context
				// table are available.
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// PreProcess1 end hook. It returns true. PreProcess1 has no After_ExecuteService hook,
        /// unlike PreProcess2 and PreProcess3.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// PreProcess1 error hook. It returns true and leaves the ref exception ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				// Logs ex1, the hook's own failure, then rethrows it wrapped.
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				FillMessageObject("saentwhent : PreProcess1()","ILBO0011",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        

        /// <summary>
        /// PreProcess2 start hook. It returns true and logs under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
		
		/// <summary>
		/// Hook named for the point after ExecuteService in PreProcess2. It takes only the context
		/// table, with no service result, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				// Shares ILBO0012 and the fixed PreProcess2() text with the other PreProcess2
				// hooks, so the log does not show which stage failed.
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        

        /// <summary>
        /// PreProcess2 end hook. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// PreProcess2 error hook. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				// Logs and rethrows ex1, not the ex received.
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				FillMessageObject("saentwhent : PreProcess2()","ILBO0012",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        

        /// <summary>
        /// PreProcess3 start hook. It returns true and logs under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
		/// <summary>
		/// Hook named for the point after ExecuteService in PreProcess3. It returns true, like its
		/// PreProcess2 equivalent.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				// Logged with the fixed PreProcess3() text shared by every PreProcess3 hook.
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        

        /// <summary>
        /// PreProcess3 end hook. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return (true);
            }
            catch(Exception ex)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// PreProcess3 error hook. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				// Logs ex1 under ILBO0013 and rethrows it wrapped.
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                
                return(true);
            }
            catch(Exception ex1)
            {
				FillMessageObject("saentwhent : PreProcess3()","ILBO0013",ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        
        

        #endregion
        #region Constructor VisualWorks - integration_004 ////{{ 

        #region GetContextValue()
		

        /// <summary>
        /// GetContextValue start hook. It returns null for any name and does not look sContextName
        /// up in htContextItems.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                // Logs under ILBO0014 with the context name quoted.
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        

        /// <summary>
        /// GetContextValue end hook. It returns null, so no context value is produced at this stage
        /// either.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
        }
        
        

        /// <summary>
        /// GetContextValue error hook. It returns null and leaves the ref exception ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch(Exception ex1)
            {
                // Logs the hook's own failure, taken from ex1.
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch(Exception ex1)
            {
                FillMessageObject("saentwhent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
        }
        
        

        #endregion 
        #region SetContextValue()
		
        /// <summary>
        /// SetContextValue start hook. The name and value are by ref, so an implementation could
        /// rewrite the value before it is applied, but this body does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Logs under ILBO0015. The object value goes through ToString unquoted, and null
                // adds nothing to the text.
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
		}
		
        
        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
		}
		
        

        /// <summary>
        /// SetContextValue end hook. It has an empty body, and nothing is written into
        /// htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
		}
		
        
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
		}
		
        

        /// <summary>
        /// SetContextValue error hook. The pending exception is ex, so the catch names its own
        /// exception ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception ex1)
            {
                // Logs ex1 under ILBO0015 and rethrows it wrapped.
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
			
		}
		
        
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch(Exception ex1)
            {
                FillMessageObject("saentwhent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
			
		}
		
        

        #endregion 
        #region GetScreenData()

        /// <summary>
        /// GetScreenData start hook. nodeScreenInfo is by ref, so reassigning it would give the
        /// caller a different node, but the body leaves it alone.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {

                // Logs under ILBO0016. The node must be non-null for OuterXml to be read while
                // building this text.
                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message,ex);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(Exception ex)
            {

                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message,ex);
            }

        }
        
        

        /// <summary>
        /// GetScreenData end hook. It has an empty body, so no data is written into the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message,ex);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new Exception(ex.Message,ex);
            }

        }
        
        

        /// <summary>
        /// GetScreenData error hook. It receives ex by ref, and its catch uses ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch(Exception ex1)
            {
                // Logs the hook's own failure. A null node makes the OuterXml read throw before
                // logging.
                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }

        }
        
        
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch(Exception ex1)
            {
                FillMessageObject("saentwhent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }

        }
        
        

        #endregion 
        #region GetTaskData()
        
        /// <summary>
        /// GetTaskData start hook. Unlike most hooks, it has no context-items parameter and so
        /// comes in a single form.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // Logs under ILBO0017 with the same text layout as the interface GetTaskData,
                // including the double space before nodeScreenInfo.
                FillMessageObject("saentwhent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// GetTaskData end hook. It has an empty body and a single form.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch(Exception ex)
            {
                // Requires a non-null nodeScreenInfo to build the logged text.
                FillMessageObject("saentwhent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
                throw new Exception(ex.Message,ex);
            }            

        }
        
        

        /// <summary>
        /// GetTaskData error hook. ex is the pending exception by ref, and ex1 is the hook's own.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
				
            }
            catch(Exception ex1)
            {
                // Logs ex1 under ILBO0017 and rethrows it wrapped.
                FillMessageObject("saentwhent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            

        }
        
        

        #endregion 
        #region GetDisplayURL()
        
        /// <summary>
        /// GetDisplayURL start hook. It takes only the tab name and returns an empty string for any
        /// tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch(Exception ex)
            {
                // Logs under ILBO0018 with the tab name quoted.
                FillMessageObject("saentwhent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        

        /// <summary>
        /// GetDisplayURL end hook. It returns an empty string, which agrees with the interface
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				
                return "";
            }
            catch(Exception ex)
            {
                // Same ILBO0018 logging as the start hook.
                FillMessageObject("saentwhent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
                throw new Exception(ex.Message,ex);
            }            
			
        }
        
        

        /// <summary>
        /// GetDisplayURL error hook. It returns an empty string even on the error path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch(Exception ex1)
            {
                // Logs ex1 and rethrows it wrapped.
                FillMessageObject("saentwhent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }            
        }
        
		#endregion
		#region Extra
		
		/// <summary>
		/// ExecuteService start hook. It receives the service name by ref and returns true. Its
		/// error number ILBO0019 belongs to no interface method in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
            {
				
                return true;
            }
            catch(Exception ex)
            {
                // Logs the service name in quotes under ILBO0019, then rethrows.
                FillMessageObject("saentwhent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}
		
		/// <summary>
		/// ExecuteService end hook. It returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
            {
				
                return true;
            }
            catch(Exception ex)
            {
                // Same ILBO0019 logging as the start hook.
                FillMessageObject("saentwhent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}
		
		
		
		/// <summary>
		/// ExecuteService error hook. It returns true and leaves the ref exception ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex)
		{
			try
            {
				
                return true;
            }
            catch(Exception ex1)
            {
                // Logs and rethrows ex1, the hook's own failure.
                FillMessageObject("saentwhent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
                throw new Exception(ex1.Message,ex1);
            }
		}
		
		#endregion
        
        #endregion ////}}
        #endregion
        
        #region Error Handling ////{{

        /// <summary>
        /// Adds one entry to the message object of the current session's session manager. Every
        /// logging catch in this class goes through here. The error number, message text and method
        /// description are passed through as given.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup is guarded because it depends on HTTP state. With no current
            // HttpContext, no session, or no "SessionManager" entry, a null dereference or cast
            // failure occurs and is dropped here.
            try
            {
                // Reads the session item stored under the key "SessionManager" and casts it. An
                // item of another type raises InvalidCastException, which the catch below
                // swallows.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object. A null result makes the next
                // line throw, and that exception is also swallowed.
                IMessage IMsg = ISManager.GetMessageObject();               
                // Passes the error number first, the message second and the method description
                // third, then an empty string and the fixed "5" as the last two arguments, so
                // callers can set only the first three.
                IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch (Exception)
            {
                //suppress any exception as it is just supporting a possible error
            }            
        }

		#endregion ////}}
		
		#region IIlboCallOut integration004_I

        /// <summary>
        /// Asynchronous PerformTask start hook. It has no try/catch, so an exception raised here
        /// would reach the caller unlogged. It returns true, and it exists only in the Dictionary
        /// form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems)
        {
			return true;
        }
        /// <summary>
        /// Hook named for the point after the context is available in the asynchronous PerformTask.
        /// It receives the same by-ref runtime objects as the synchronous hook, plus the callback
        /// and request state, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }
		/// <summary>
		/// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true and has
		/// no error logging.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
		}
		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_ExecuteService. bServiceResult is by ref
		/// and is left unchanged. It returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}
		/// <summary>
		/// Asynchronous PerformTask error hook. The exception is by ref and left as passed. It
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
        }
		/// <summary>
		/// Asynchronous PerformTask end hook. It returns true and takes no runtime objects beyond
		/// the callback, request state and context table.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState , ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
        /// <summary>
        /// First hook of the ending half of the asynchronous PerformTask. It receives only the
        /// IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
			return true;
        }
        /// <summary>
        /// Hook named for the point after the context is available in EndPerformTask. It takes the
        /// async result plus the by-ref runtime objects and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }    
        /// <summary>
        /// After-service hook for EndPerformTask. It receives bServiceResult by ref, leaves it
        /// unchanged, and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }			
		/// <summary>
		/// EndPerformTask error hook. The ref exception is untouched. It returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
        }
        /// <summary>
        /// EndPerformTask end hook. It has the same parameters as the after-service hook and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
        }

        /// <summary>
        /// Start hook for the asynchronous ExecuteService. It takes the callback and request state
        /// but no service name, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
			return true;
        }
		/// <summary>
		/// Error hook for the asynchronous ExecuteService start. It returns true and leaves ex
		/// unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
        }

        /// <summary>
        /// End hook for the asynchronous ExecuteService. The async result is passed by ref, so
        /// reassigning it would change the caller's reference. It returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
			return true;
        }
		/// <summary>
		/// Error hook for the end of the asynchronous ExecuteService. It receives the async result
		/// and exception by ref and returns true without logging.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
        }
		#endregion
    }
}
