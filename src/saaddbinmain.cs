/*
 * Answers each framework query for one screen with a fixed default: null controls, variables and
 * context values, empty strings for data items and URLs, one instance per data item, and true from
 * every boolean check. Most methods wrap their body in a try/catch that queues a coded message
 * through FillMessageObject, then either rethrows a new Exception around the original or, in the
 * PerformTask_ hooks, returns false. Most stage hooks (Start, After, End, ErrHdlr) come as
 * overload pairs taking a Dictionary<string, object> or a Hashtable context. The class holds no
 * fields, and its only outside state is the session's SessionManager entry, read when an error is
 * reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace samodwh_
{
    /// <summary>
    /// The class implements three interfaces at once, so framework code holding an IILBO, an
    /// IContext or an IIlboCallOut reaches the same object. Because the class declares no fields,
    /// two instances behave identically and no call leaves state behind for a later one.
    /// </summary>
    public class saaddbinmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>Gets the control object based on identifier contained in the method.</summary>
        /// <param name="sControlID">Name of the ControlID.</param>
        public IControl GetControl(string sControlID)
        {
            // For every sControlID, including null or an id no screen uses, the result is null, so
            // any caller that goes on to use the IControl has to test for null first.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // The catch queues the failure under ILBO0004 before rethrowing, with the
                // requested id spliced into the method text. Because this happens first, the
                // message reaches the session's message object even though the exception keeps
                // unwinding.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the text and stores the original as
                // InnerException, but the thrown type becomes plain Exception. A caller catching a
                // narrower type will not match it and must look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Gets the field value in a record in the data link instance specified as argument.</summary>
        /// <param name="sLinkID">Name of the linkId.</param>
        /// <param name="sDataItemName">Name of the dataitem.</param>
        /// <param name="nInstance">Instance number of the specified linkId.</param>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                // The result is an empty string, never null, for any link, data item and instance
                // number, so callers can compare or concatenate it without a null check. None of
                // the three arguments is read.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so the concatenation prints it bare, while the two names
                // sit inside escaped quotes. A null name therefore shows as an empty pair of
                // quotes, because C# string concatenation treats null as an empty string.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Gets number of instances of the data link in VIEW.Out recordset</summary>
        /// <param name="sLinkID">Name of the linkId.</param>
        /// <param name="sDataItemName">Name of the dataitem.</param>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Every link and data item reports exactly one instance. A caller that sizes a
                // loop on this count sees 1 even for a grid link that names several rows.
                return 1;
            }
            catch (Exception ex)
            {
                // Failures are tagged ILBO0006, the same code the GetDataItemInstances_ hooks use,
                // so the prefix in the method text is what tells them apart in the message list.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Sets new value (sValue) to the given DataItem(sDataItemName) in VIEWDATA - RecMan </summary>
        /// <param name="sLinkID">Name of the linkId.</param>
        /// <param name="sDataItemName">Name of the dataitem.</param>
        /// <param name="nInstance">Instance number of the specified linkId.</param>
        /// <param name="sValue">Value to be set to the dataitem.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            // The try block holds no statements, so sValue is dropped. For example,
            // SetDataItem("l", "d", 1, "x") followed by GetDataItem("l", "d", 1) still returns the
            // empty string.
            try
            {
               
            }
            catch (Exception ex)
            {
                // The whole sValue goes into the message between quotes, so a long value makes a
                // long message. A null value appears as an empty pair of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>For performing SAVE / DELETE in LBO. The LBO updates VIEWDATA - Table objects when SAVE Button is clicked</summary>
        /// <param name="sTabName">The form id.</param>
        /// <param name="nodeScreenInfo">Xmlnode object contains information of the tracked controls.</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The region holds no statements, so neither sTabName nor nodeScreenInfo is read and
            // nothing is saved or deleted when this runs.
            try
            {
                #region To Perfrom Custom Operations
            #endregion
            }
            catch (Exception ex)
            {
                // OuterXml serialises the entire node, children included, into the message text,
                // so the queued message grows with the size of the tracked-control XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Gets the reference to the global variable specified as argument.</summary>
        /// <param name="sVariable">LBO global variable name which are stored in the VIEWDATA recordset - RecMan</param>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region To Get Global Variable
                #endregion

                // Every variable name yields null, so there is no IGlobalVariable to read or write
                // through, and callers must treat the result as possibly null.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0008 with the variable name quoted. The ref-based GetVariable
                // overloads further down reuse the same code.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Performs custom function based on events triggered from UI control. To be implemented in all LBOs created for page action framework by cluster solutions. </summary>
        /// <param name="sControlID">Unique identifier for the control.</param>
        /// <param name="sEventName">UIF event name for the data block to which the control belongs.</param>
        /// <param name="sEventDetails">Event details (triggered thru event action in data block) which are used while performing task in the LBOs.</param>
        /// <param name="sTargetURL">Target URL for out transition.</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so C#'s definite-assignment rule holds on
            // every path. A normal return therefore hands back an empty target URL rather than
            // leaving it unassigned.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event and details string without reading them
                // or doing any work.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, this catch rethrows, so a failure
                // here reaches the caller as an exception rather than as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region "Override method for Validation"

        /// <summary>
        /// Returns true without checking anything. A failure would be queued under ILBO0011 and
        /// rethrown as a wrapped Exception.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>This method will be executed if task mapping is done [to do consecutive operation(s) ]</summary>
        public bool PreProcess2()
        {
            // Returns true without calling any service. Its catch queues ILBO0012 and rethrows,
            // following the same pattern as PreProcess1.
            try
            {
                #region To Call service for each task 
                #endregion
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2 but reports under ILBO0013, so the three
        /// validation steps can be told apart in the message list.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region 
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion


        /// <summary>This method is used to reset the controls during Transaction/Session start.</summary>


        public void ResetControls()
        {
            // No control is touched and the method simply returns. Its catch uses ILBO0002, the
            // same code as the ResetControls_ hooks.
            try
            {
                #region To Reset Control Values
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>This method is used to populate the control with screen data after submission. Forn complex screens a different method can also be called to populate the screen data.</summary>
        /// <remarks>Same method is used for table based and service based LBO.</remarks>
        /// <param name="sTabName">The form id.</param>
        /// <param name="nodeScreenInfo">Xmlnode object contains information of the tracked controls.</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No screen data is read. The catch reports under ILBO0016 and, like UpdateScreenData,
            // copies the full OuterXml of nodeScreenInfo into the message.
            try
            {
                #region To Get Screen Elements Value
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>This method is used to populate the grid specific data in the control with screen data after submission. Forn complex screens.</summary>
        /// <remarks>Used for table based and service based LBO.</remarks>
        /// <param name="sTabName">The form id.</param>
        /// <param name="sTaskName">The data block</param>
        /// <param name="nodeScreenInfo">Xmlnode object contains information of the tracked controls.</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither argument is read in the try. In the catch, sTaskName joins sTabName in the
            // ILBO0017 text, which separates failures for the same form across data blocks.
            try
            {
                #region To Get Screen Elements Value
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>This method is used to call specific UIPage(sTabName) which displays the grid data- Used for Complex grid display</summary>
        /// <param name="sTabName">The form id.</param>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region To Get Display URL
                #endregion
                // An empty string comes back for every form id, so a caller that builds a page
                // address from the result gets no page name.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Session Context maintained between UIPages.</summary>
        /// <param name="sContextName">Key to store the value.</param>
        /// <param name="sContextValue">Value of the given to be stored.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored. For example, SetContextValue("mode", 5) followed by
            // GetContextValue("mode") still yields null.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is concatenated through its ToString and, unlike the name, without
                // quotes, so a null value shows as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>Get Session Context maintained between UIPages.</summary>
        /// <param name="sContextName">Key to get the value.</param>
        public object GetContextValue(string sContextName)
        {
            // Every key yields null, which is consistent with SetContextValue keeping nothing.
            // Callers must handle a null context value.
            try { return null; }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        #region "Methods to be used for LBO Event handler framework"

        // Constructor Start - Case 2
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // This Dictionary overload has no try/catch, so an exception thrown here would
            // propagate unwrapped and no message would be queued for it.
            return true;
        }

        /// <summary>
        /// This overload differs from the one above only in its context type. Because the parameter
        /// is ref, C# binds a call here only when the argument's declared type is exactly
        /// Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true with nothing in the try, so the catch only matters once statements
                // are added before the return.
                return true;
            }
            catch (Exception ex)
            {
                // This catch rethrows without calling FillMessageObject, so unlike most handlers
                // in the class it queues no message before the exception leaves.
                throw new Exception(ex.Message, ex);
            }
        }

        // Constructor AfterAddViewInfo - Case 1 
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no error handling, matching the other Dictionary constructor
            // hooks.
            return true;
        }

        /// <summary>
        /// The Hashtable overload also lacks a try/catch, so both After_AddViewInfo constructor
        /// hooks simply report success.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            return true;

        }


        // Constructor AfterInitializeControls - Case 3
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no try/catch. htContextItems is by ref but never reassigned, so
            // the caller's dictionary comes back as given.
            return true;
        }


        /// <summary>
        /// The body only returns true. Its catch rethrows with no message queued, as in the
        /// Hashtable Constructor_Start.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps without reporting, so the caller sees the exception but the session's
                // message list gets no entry.
                throw new Exception(ex.Message, ex);
            }
        }

        // Constructor - End - Case 4
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Dictionary end-of-constructor hook; reports success unconditionally.
            return true;
            }


        /// <summary>
        /// Hashtable end-of-constructor hook; true on the normal path, and a wrapped rethrow with
        /// no message on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        // InitializeControls - Start - Case 5
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Every InitializeControls hook, in both overloads, uses the tag "saaddbinmain :
            // InitializeControls()" and code ILBO0001, so a queued message does not show which
            // stage or overload failed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, as in the Dictionary overload. htContextItems is passed by ref but
        /// never reassigned, so the caller's table comes back untouched.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // Same tag and code as the Start hook above, and the rethrow wraps the original as
                // InnerException.
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // InitializeControls - End - Case 6
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of InitializeControls; it does nothing and reports under ILBO0001 like
            // Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable End overload behaves the same as the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                // Again ILBO0001 with the shared InitializeControls text.
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // InitializeControls - Err - Case 7
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref, so a handler body could replace or clear the caller's exception
            // variable. This one leaves it alone, so the caller keeps its original exception.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable error hook likewise leaves exx and the table unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // A failure inside the error hook itself is reported under the same ILBO0001 code
                // as the failure being handled.
                FillMessageObject("saaddbinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ResetControls - Start - Case 8
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All ResetControls hooks report ILBO0002, the same code as the interface
            // ResetControls, so messages from the method and its hooks differ only in the prefix
            // of the method text.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
                                        }
        }

        /// <summary>
        /// The Hashtable Start overload does nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ResetControls - End - Case 9
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of ResetControls; it returns without touching any control.
            try
            {
    }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable End overload is identical in effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ResetControls - Err - Case 10
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook receives exx by ref and leaves it unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable error hook does the same.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // AddViewInfo - Start - Case 11
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo hooks report under ILBO0003 with the tag "saaddbinmain : AddViewInfo()".
            // This Start hook does nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable Start overload has the same empty effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // AddViewInfo - After Context - Case 12
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This stage also receives the session manager and an IContext by ref. Neither is read
            // or reassigned, so the caller's references are the same on return.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload takes the same session manager and context references and
        /// likewise leaves them as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // AddViewInfo - End - Case 13
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End stage of AddViewInfo with the same three ref arguments, all left unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable End overload has the same empty effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // AddViewInfo - Err - Case 14
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error hook gets the exception as its fourth ref argument. It neither inspects
            // nor replaces it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable error hook also leaves every argument as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetControl - Start - Case 15
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any id. sControlID is by ref, so a hook body could rewrite the id
            // seen by later stages, but this one leaves it unchanged.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
        }
        }

        /// <summary>
        /// The Hashtable Start overload also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetControl - End - Case 16
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End stage; the result is null whatever control was asked for.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
    }
        }

        /// <summary>
        /// The Hashtable End overload returns null the same way.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetControl - Err - Case 17
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Even in the error stage the result is null and exx is left untouched, so the caller
            // gets no control and still holds its exception.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable error hook gives the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetVariable - Start - Case 18
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // The ref parameters set this overload apart from the interface GetVariable(string). A
            // call with a single string argument cannot bind here, because this overload needs two
            // ref arguments.
            try
            {
                #region To Get Global Variable
                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload also returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region To Get Global Variable
                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItem - Start - Case 19
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" like the interface GetDataItem. All three key arguments are by ref and
            // are left as passed.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable Start overload returns the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItem - End - Case 20
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End stage; the result is an empty string for every link, item and instance.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable End overload behaves the same way.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItem_ErrHdlr - Err - Case 21
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error stage also returns "", so a caller that takes this hook's value after a
            // failure gets an empty field rather than null.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable error hook returns "" as well.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItemInstances - Start - Case 22
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Reports one instance, the same as the interface method, whichever link and data
                // item are named.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable Start overload also returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItemInstances - End - Case 23
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // End stage; the count is 1 for every link and data item.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable End overload returns the same count.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDataItemInstances - Err - Case 24
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                // The error stage returns 1 as well, so the instance count stays at one even after
                // a failure.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                // The Hashtable error hook returns 1 too.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // SetDataItem - Start - Case 25
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value to set arrives by ref alongside its keys. The body neither stores nor
            // alters it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable Start overload also ignores the value.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // SetDataItem - End - Case 26
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetDataItem; nothing is written.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
    }
        }

        /// <summary>
        /// The Hashtable End overload is the same.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // SetDataItem - Err- Case 27
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception is named ex, so the catch variable must be ex1, because C#
            // forbids a local, a catch variable included, from reusing the name of a parameter in
            // scope.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The Hashtable error hook uses the same ex1 naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                    }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // PerformTask - Start - Case 28
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Same early assignment as PerformTask. Here it is required, because the catch also
            // returns, so every path must leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This catch absorbs the exception after queuing ILBO0009 and returns false, so a
                // failing hook shows up to the caller as a false result rather than a throw.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The Hashtable overload sets sTargetURL first for the same definite-assignment
            // reason.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        // PerformTask - After Context - Case 29
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage also receives the context, session manager, message object, screen
            // launcher and data broker by ref. None of them is used here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable overload receives the same framework objects and leaves them all as
        /// passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        // Perform Task - Before Execute Service - Case 30
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs under the Before_ExecuteService name, returns true and gives an empty target
            // URL, with the same false-on-failure catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable overload of the pre-service hook behaves the same way.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
    }
        }
        // Perform Task - After Execute Service - Case 31
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor changed, so the hook returns
            // true whatever the service outcome was.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable overload also ignores bServiceResult and returns true.
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        // Perform Task -End - Case 32
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End stage of PerformTask; it returns true with an empty URL whatever the service
            // result.
            sTargetURL = "";
            try
            {
                return true;
    }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable End overload returns the same result.
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        // PerformTask - ErrHdlr - Case 33
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it is handed an exception, and leaves that exception object
            // as it is. Only a failure inside this hook itself yields false.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook also returns true, and its catch uses ex1 because ex is a
            // parameter.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        // UpdateScreenData - Start - Case 34
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData hooks report ILBO0010 with the form id and the full OuterXml, like
            // the interface method. This Start hook does nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable Start overload also has no effect.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // UpdateScreenData - Inside - Select Case Start - CaseTabName - Case 35
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This stage takes the same arguments as Start and End and likewise neither reads nor
            // changes them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable overload of this stage has the same empty effect.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // UpdateScreenData - End - Case 36
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage of UpdateScreenData; nothing is saved.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable End overload is the same.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // UpdateScreenData - ErrHdlr - Case 37
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook's catch uses ex1 because the incoming exception parameter is already
            // named ex.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook follows the same naming.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // PreProcess1 - Start - Case 38
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 stage hooks return true and report ILBO0011 on failure, matching
            // PreProcess1 itself.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // The Hashtable Start overload also reports success.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // PreProcess1 - End - Case 39
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage; true unconditionally on the normal path.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // The Hashtable End overload behaves the same way.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // PreProcess1 - Err - Case 40
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true and leaves the incoming exception untouched.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook also returns true.
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // PreProcess2 - Start - Case 41
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 stage hooks return true and use ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // The Hashtable Start overload behaves the same way.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // PreProcess2 - After Execute Service - Case 42
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The After_ExecuteService stage of PreProcess2 takes only the context and does not
            // look at any service result.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable overload of that stage also returns true.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
    }
        }
        // PreProcess2 - End - Case 43
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess2; reports success.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // The Hashtable End overload is the same.
            try
            {

                
                
        return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
    }
        }
        // PreProcess2 - Err - Case 44
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true whatever exception it is handed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook also returns true.
            try
            {


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // PreProcess3 - Start - Case 45
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 stage hooks return true and use ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // The Hashtable Start overload behaves the same way.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // PreProcess3 - After Execute Service - Case 46
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The After_ExecuteService stage of PreProcess3; true without any check.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable overload of that stage is the same.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
    }
        }
        // PreProcess3 - End - Case 47
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess3; reports success.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // The Hashtable End overload is the same.
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // PreProcess3 - Err - Case 48
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook also returns true.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // GetContextValue - Start - Case 49
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // GetContextValue hooks return null for every key and report ILBO0014, matching the
            // interface method.
            try { return null; }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // The Hashtable Start overload also returns null.
            try { return null; }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetContextValue - End - Case 50
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage; null for any context name.
            try { return null; }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // The Hashtable End overload returns null too.
            try { return null; }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetContextValue - Err - Case 51
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error stage also yields null, with ex1 naming the catch variable because ex is a
            // parameter.
            try { return null; }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook returns null the same way.
            try { return null; }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // SetContextValue - Start - Case 52
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue hooks report ILBO0015. The value arrives by ref and is neither
            // stored nor changed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable Start overload keeps nothing either.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // SetContextValue - End - Case 53
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetContextValue; no value is stored.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable End overload is the same.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // SetContextValue - Err - Case 54
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook leaves both the value and the exception as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook has the same empty effect.
            try
            {



            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // GetScreenData - Start - Case 55
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData hooks report ILBO0016 with the full OuterXml of the node. This Start
            // hook reads nothing.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable Start overload also reads nothing.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetScreenData - End - Case 56
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetScreenData; no control is populated.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable End overload is the same.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetScreenData - Err - Case 57
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook's catch uses ex1 because ex is taken by the incoming exception.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook follows the same pattern.
            try
            {



            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // GetTaskData - Start- Case 58
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context dictionary or Hashtable, so each stage has a
            // single overload. This one reads none of its arguments.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetTaskData -End- Case 59
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage; it reports ILBO0017 with the form and data block names on failure.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetTaskData - Err - Case 60
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error hook leaves the form, task and exception arguments as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // GetDisplayURL - Start - Case 61
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // GetDisplayURL hooks take only the form id and return an empty string, reporting
            // ILBO0018 on failure.
            try
            {
                #region To Get Display URL
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // GetDisplayURL - End - Case 62
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End stage; the result is "" for every form id.
            try
            {
                #region To Get Display URL
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetDisplayURL - Err - Case 63
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The error stage also returns "", so a caller falling back on it still gets an empty
            // page name.
            try
            {
                #region To Get Display URL
                #endregion
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ExecuteService - Start - Case 64
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService hooks are the only ones here reporting ILBO0019. This Start hook
            // returns true without reading sServiceName.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // ExecuteService - End - Case 65
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End stage; it reports success for any service name.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddbinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        // ExecuteService - Err - Case 66
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // The error hook returns true and leaves ex unchanged, so the caller still holds the
            // original exception.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("saaddbinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // FillMessageObject - Start - Case 67
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All the work sits inside one try whose catch discards every exception. Reporting
            // therefore never throws, and each caller's catch always goes on to its rethrow or its
            // return false.
            try
            {
                // Reads the session manager from the current request's session under
                // "SessionManager". With no current request, no session or no such entry, the
                // resulting exception lands in the catch below and nothing is queued.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so every method in the class
                // queues into whatever object that manager hands back.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, text, method description, an empty string and
                // the fixed string "5". Callers pass the method text first, so the order here
                // differs from this method's own parameter list.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {

            }
        }



        // BeginPerformTask - Start - Case 68
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks return true with no try/catch. cb and reqState are not used,
            // so no callback is invoked from here.
            return true;
        }

        // BeginPerformTask - End - Case 69
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // End of BeginPerformTask; it returns true and leaves htContextItems as passed.
            return true;
        }

        // EndPerformTask - Start - Case 70
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Only the async result is passed, and it is not read.
            return true;
        }

        // EndPerformTask - End - Case 71
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the full set of framework objects plus bServiceResult by ref and changes
            // none of them.
            return true;
        }

        /// <summary>
        /// After-context stage of BeginPerformTask; true with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        


        /// <summary>
        /// Runs before the asynchronous service call; it returns true without looking at the
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After the asynchronous service call; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The error hook of EndPerformTask returns true and leaves ex unchanged, with no message
        /// queued.
        /// </summary>
        public bool EndPerformTask_ErrHdlr (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context stage of EndPerformTask; true, with no use of ar or the framework objects.
        /// </summary>
        public bool EndPerformTask_After_Context (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            return true;
        }

        /// <summary>
        /// The error hook of BeginPerformTask also returns true without queuing a message, unlike
        /// the synchronous PerformTask_ErrHdlr.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            return true;
        }
        #endregion

        /// <summary>
        /// Takes no context dictionary, only the callback and request state, and neither is used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {


            return true;
        }

        /// <summary>
        /// ar is by ref, so a hook body could hand back a different async result, but this one
        /// leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {


            return true;
        }
        

        /// <summary>
        /// Error hook for the begin step of the asynchronous service call; true, with ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the end step; it returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {


            return true;
        }

        /// <summary>
        /// After-service stage of BeginPerformTask with bServiceResult by ref. It returns true
        /// without reading or changing it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
             
            return true;
        }
    }
}
