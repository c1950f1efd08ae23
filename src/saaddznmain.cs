/*
 * Implements the three framework interfaces named on the class as a set of hooks that keep no
 * fields and answer every request with a fixed default: null for controls, variables and context
 * values, an empty string for data items and URLs, one as the instance count, and true from each
 * boolean hook. Most hooks come in two overloads that differ only in whether the shared context
 * items arrive as a Dictionary<string, dynamic> or a Hashtable, and the two behave the same.
 * Almost every method wraps its body in a try whose catch calls FillMessageObject with a method
 * label, an ILBO code and the exception text, then throws a new Exception that carries the
 * original as InnerException. The PerformTask_* hooks report and return false instead, the
 * Constructor_* hooks rethrow without reporting, and the Begin/End asynchronous hooks have no try
 * block at all.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Security.Cryptography.X509Certificates;
using Plf.Ramco.WebCallout.Interface;

namespace samodwh_
{
    /// <summary>
    /// The class declares no fields, so nothing carries over between calls: all a hook can work
    /// with arrives through its parameters. Many of those are passed by ref, which means an
    /// assignment inside a hook would replace the caller's own variable, not just change the object
    /// it points to.
    /// </summary>
    public class saaddznmain : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
       
        #region IILBO_REGION

        /// <summary>
        /// Returns null for any control ID, so a lookup of a control through this object always
        /// comes back empty. Its catch uses the ep_ui_prf label with code ILBO0004, the same code
        /// the GetControl_* hooks further down use under the saaddznmain label.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The requested ID is quoted inside the label; for sControlID "btnSave" the method
                // text becomes ep_ui_prf : GetControl(sControlID = "btnSave").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the message and puts the caught exception in
                // InnerException, but the thrown type is always the base Exception, so a caller
                // filtering on the original exception type will not match it.
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance, never null, so callers
        /// can use the result as a string without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
              
                return string.Empty;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended unquoted, so instance 3 shows as nInstance =
                // 3 while the two string arguments show in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The value being written is copied into the message text, so whatever sValue
                // holds reaches the session message object whenever this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and screen node untouched. The catch embeds nodeScreenInfo.OuterXml
        /// in the message, so it depends on the node being non-null, and a large node yields an
        /// equally large message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name; the name is only used in the message text if the
        /// catch runs.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {           
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try covers every normal return, so C#'s rule
            // that an out argument is definitely assigned holds whatever code the try block later
            // gains.
            sTargetURL = "";
            try
            {
                return true;
            }       
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks, which return false from their catch, this entry
                // point rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name; neither argument is read except
        /// in the message text.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects; the catch only runs if code in the try block throws.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011 is shared with the PreProcess1_* hooks, which use the saaddznmain
                // label rather than ep_ui_prf.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects, like PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0012 is shared with every PreProcess2_* hook.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0013 is shared with every PreProcess3_* hook.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        #endregion

        #region IContext_REGION
        /// <summary>
        /// The class holds no controls, so there is nothing to reset and the call returns without
        /// effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Code ILBO0002 is shared with the ResetControls_* hooks.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node passed in comes back exactly as it
        /// arrived.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The whole node is serialised with OuterXml, so this catch needs a non-null
                // nodeScreenInfo to build its message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Adds no task data to the node and ignores both names.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Code ILBO0017 is shared with GetTaskData_Start, _End and _ErrHdlr.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Takes the name and value and stores neither.
        /// </summary>
        public void SetContextValue(string sContextName, dynamic sContextValue)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // sContextValue is dynamic, so the string concatenation here is bound at run time
                // and the value appears unquoted in its own string form.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// The default is null, as in GetContextValue_Start/_End/_ErrHdlr: this class stores no
        /// context value.
        /// </summary>
        public dynamic GetContextValue(string sContextName)
        {
            try
            {
                // null is returned as dynamic, so a caller that reads members from the result will
                // fail at run time rather than at compile time.
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014 is shared with every GetContextValue_* hook.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed. Its catch rethrows without calling
        /// FillMessageObject, so nothing is posted to the session message object from this hook.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                // The original exception survives only as InnerException of the new one.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same behaviour as the Dictionary overload; the pair lets the hook be called with either
        /// collection type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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

        /// <summary>
        /// Returns true and neither reads nor replaces the context items; htContextItems is by ref,
        /// so assigning it here would swap the caller's collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, dynamic> htContextItems)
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

        /// <summary>
        /// Hashtable twin of the overload above, with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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

        /// <summary>
        /// Returns true without touching the context items; like the other Constructor_* hooks its
        /// catch does not report.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, dynamic> htContextItems)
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

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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

        /// <summary>
        /// Returns true; the last of the Constructor_* pairs, all of which behave the same.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, dynamic> htContextItems)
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

        /// <summary>
        /// Hashtable twin of the overload above.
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

        /// <summary>
        /// Empty body. All six InitializeControls_* overloads use the same label, saaddznmain :
        /// InitializeControls(), and code ILBO0001, so their messages read identically.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty body, with the same label and code as the Start overloads.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception arrives by ref as exx, so a handler here could replace it for the caller;
        /// this one leaves it as passed. The catch variable is ex, distinct from the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Reports ex, an exception raised inside this handler, not the exx it was given.
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the ResetControls_* hooks all use code ILBO0002 and the label saaddznmain :
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body with the same label and code as the Start hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx untouched, so the caller sees the same exception object after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the eight AddViewInfo_* overloads share code ILBO0003 and the label
        /// saaddznmain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref along with the context items; none of
        /// them is read or assigned here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, dynamic> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, dynamic> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the session objects plus the exception, all by ref, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID is by ref, so a hook here could rewrite the ID the caller goes
        /// on to use; this one leaves it as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, dynamic> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, like the Start hooks.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, dynamic> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when called with an exception; exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, dynamic> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string. Link, name and instance are all by ref, so a hook could
        /// redirect the read by changing them; here they pass through unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as the Start hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,dynamic> htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item name, matching the ep_ui_prf GetDataItemInstances
        /// entry point.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same as the Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when called with an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,dynamic> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is by ref, so a hook here could change the value the caller holds; this one
        /// passes it through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body with the same label and code, ILBO0007, as the Start hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch variable has to be exx:
        /// C# rejects a local that reuses the name of a parameter in an enclosing scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Reports exx, the exception thrown inside this handler, not the ex parameter that
                // was passed in.
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable(string) by signature: this version takes the name by ref and also
        /// gets the context items. It returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every PerformTask_* hook reports and returns false from its catch rather than
        /// rethrowing, so a failure reaches the caller as a false result with the details in the
        /// session message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems)
        {
            // Set before the try so both returns, true from the try and false from the catch,
            // leave the out parameter assigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false is the only failure signal; the caught exception is not rethrown or kept.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is read or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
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
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as PerformTask_After_Context and the same result, true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref but never read or changed, so the hook returns true even when
        /// the result passed in is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is called with an exception; ex is left as passed, and its
        /// own catch variable is exx to avoid reusing the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, dynamic> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty body; all eight UpdateScreenData_* overloads use code ILBO0010 and embed the
        /// node's OuterXml in their message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Both tab name and node are by ref and left unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, dynamic> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body, same label and code as the Start hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter ex and catch variable exx follow the same naming as the other ErrHdlr
        /// hooks that take ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Boolean is System.Boolean, the same type as bool, so these hooks match the
        /// bool-returning ones. Returns true.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, the same as the Start hook.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; PreProcess2 has one more stage, After_ExecuteService, than PreProcess1.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets only the context items, not the service result, and returns true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; PreProcess3 has the same four stages as PreProcess2.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without consulting any service outcome.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null as dynamic for any name and never looks in htContextItems.
        /// </summary>
        public dynamic GetContextValue_Start(ref string sContextName, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public dynamic GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null, the same as the Start hook.
        /// </summary>
        public dynamic GetContextValue_End(ref string sContextName, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public dynamic GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null even when called with an exception.
        /// </summary>
        public dynamic GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public dynamic GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is ref dynamic, so a hook could replace it before the caller continues; this
        /// one leaves it and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref dynamic sContextValue, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref dynamic sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; code ILBO0015 is shared with every SetContextValue_* hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref dynamic sContextValue, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref dynamic sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed; its catch reports exx under code ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref dynamic sContextValue, ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref dynamic sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Writes nothing into the node; code ILBO0016 is shared with every GetScreenData_* hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body, same label and code as the Start hooks.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed and adds nothing to the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,dynamic> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, this one takes no context items and has a single overload. It adds no
        /// task data.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Empty body, same label and code, ILBO0017, as the Start hook.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed; reports exx if its own body throws.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Single overload with no context items; returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as the Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns an empty string even when called with an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for any service name; code ILBO0019 is used only by the three
        /// ExecuteService hooks.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("saaddznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("saaddznmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion

        /// <summary>
        /// Posts one message to the session's message object. It is called from most catch blocks,
        /// and it never throws, so it cannot hide the caller's rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an HTTP request, and the session entry may
                // be missing or of another type; each case throws here or on the next line, and
                // the empty catch below drops the error, so no message is posted.
                ISessionManager _ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = _ISManager.GetMessageObject();

                //add info message
                msg.AddMessage(
                    sErrNumber  //error no/xcp no
                    , sErrMessage// error message 
                    , sMethod //method
                    , String.Empty //service
                    , "5"		//information message
                    );
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The Begin/End hooks have only Dictionary overloads and no try block, so any exception
        /// they raise reaches the caller unwrapped and unreported. This one returns true and
        /// ignores the callback and request state.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which is left unchanged.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects by ref and returns true without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; same parameter set as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref and left unchanged; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, and like the other Begin/End hooks has no
        /// catch.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, dynamic> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
