/*
 * Supplies a screen object's interface methods and its before-and-after callout hooks as
 * pass-through defaults. Every getter returns null, an empty string, 1 or true, and every setter
 * and screen-data method leaves its arguments as they came. Many hooks exist twice, once taking a
 * Dictionary<string,object> and once a Hashtable of context items, with matching bodies, so a
 * change to one must be copied to its twin. The one shared path is error reporting: most catch
 * blocks build a text naming the method and its arguments and pass it with an ILBO code to
 * FillMessageObject, which posts it to the session manager's message object. Most handlers then
 * rethrow a wrapped Exception, while the PerformTask hooks return false instead; the class holds
 * no fields, so no call order is needed between methods.
 */
#region Namespace List
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Data;     // For ADO.NET Interfaces
using System.Web.SessionState;     // For Session state management
using System.Collections.Generic;
using System.Web.UI;     // For state management
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Data.SqlClient;
using Plf.Ramco.WebCallout.Interface;
#endregion

namespace samodwh_
{
	/// <summary>
	/// Implements the interfaces IIlboCallOut, IILBO and IContext.
	/// </summary>
	public class samodwhmain : IILBO , IContext , IIlboCallOut
	{
		#region Generic_Methods
		
		/// <summary>
		/// Answers a control lookup for any control ID with null, so a caller that asks this class
		/// for a control gets none back and has to resolve it elsewhere. If the body ever throws,
		/// the error is logged under code ILBO0004 and rethrown.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			
			try
			{
				IControl ctlControl;
				
				#region Accessing filters_hdr block Control Variables

				#endregion 

				// Null is the only value this method returns; an empty, null or unknown sControlID
				// gives the same result as a known one.
				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx)
			{ 
				// The logged text begins with the literal prefix "ep_ui_prf", not the class name
				// the hook methods below use. For sControlID "btn1" the method text reads:
				// ep_ui_prf : GetControl(sControlID = "btn1").
				FillMessageObject( "ep_ui_prf" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx.Message);
				// Wrapping keeps the original message and puts the caught exception in
				// InnerException, but callers see a plain System.Exception, so a catch for a
				// specific exception type will not match; inspect InnerException instead.
				throw new Exception(exx.Message,exx);
			}
		}
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Returns an empty string for every link, data item and instance number; no lookup is
        /// made, so the three arguments only appear in the error text if the body throws.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                // The variable starts as string.Empty and is set to "" below; both are the same
                // empty string, so the result does not depend on which assignment runs last.
                string sreturnValue = string.Empty;

                #region Accessing filters_hdr block Control Variables              
                #endregion

                sreturnValue = "";
                return sreturnValue;
            }
            catch (Exception exx)
            {
                // The instance number is appended as a number without quotes, unlike the two
                // strings. For link "L1", item "qty" and instance 3 the text is: ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItem" + "(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Accepts a value for a link, data item and instance and stores nothing, so a later
        /// GetDataItem for the same item still returns an empty string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
                #region Accessing filters_hdr block Control Variables
                #endregion

            }
            catch (Exception exx)
            {
                // sValue is copied verbatim into the logged message between quotes, so whatever
                // the caller passed, long or short, appears in the message object if this handler
                // runs.
                FillMessageObject("ep_ui_prf" + " : " + "SetDataItem" + "(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Receives a tab name and a screen-info node and reads nothing from either; the node is
        /// touched only by the error text, which serializes it with OuterXml.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                #region Accessing filters_hdr block Control Variables
                #endregion

            }
            catch (Exception exx)
            {
                // OuterXml renders the whole node with its children, so a large screen-info node
                // produces an equally large message entry under code ILBO0010.
                FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Returns null for any variable name, so this class provides no global variables; the ref
        /// overload further down, which takes context items, returns null too.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                IGlobalVariable igvGlobalVar;
                #region Accessing block Control Variables

                #endregion 

                igvGlobalVar = null;
                return igvGlobalVar;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetVariable" + "(sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Reports every control event as handled by returning true and gives back an empty target
        /// URL, so no navigation is requested from here.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it holds "" on every return path,
            // and C# would reject the method if an out parameter could reach a normal return
            // unassigned.
            sTargetURL = "";

            try
            {
                bool bPerformTask = true;
                #region Accessing filters_hdr block Control Variables
                #endregion

                // True is returned for any control ID, event name and event details, including
                // null or empty ones, since none of them are read.
                return bPerformTask;
            }
            catch (Exception exx)
            {
                // The three arguments are joined into one text under code ILBO0009; note the two
                // spaces before sEventName that the format inserts. This generic version rethrows
                // afterwards, unlike the PerformTask_ hooks below, which return false.
                FillMessageObject("ep_ui_prf" + " : " + "PerformTask" + "("
                + "sControlID = \"" + sControlID + "\"" + ","
                + "  sEventName = \"" + sEventName + "\"" + ", "
                + "sEventDetails = \"" + sEventDetails + "\"" + ")"

                , "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Returns an instance count of 1 for every link and data item, so a caller that loops from
        /// 1 to the count visits exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                long nInstanceNumber;
                #region Accessing filters_hdr block Control Variables
                #endregion 

                nInstanceNumber = 1;
                return nInstanceNumber;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods


        /// <summary>
        /// Returns true with no checks, so the first pre-processing step never stops the caller; a
        /// failure would be logged under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                bool isPreProcessSuccess = true;
                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods


        /// <summary>
        /// Same shape as PreProcess1 but its errors are logged under ILBO0012 with the text
        /// "PreProcess2()".
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                bool isPreProcessSuccess = true;


                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods


        /// <summary>
        /// Same shape as PreProcess1 but its errors are logged under ILBO0013 with the text
        /// "PreProcess3()".
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                bool isPreProcessSuccess = true;


                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Resets nothing; the try holds no statements, and the error path logs under ILBO0002, the
        /// same code the ResetControls_ hooks use.
        /// </summary>
        public void ResetControls()
        {

            try
            {
                #region Accessing block Control Variables


                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Leaves the screen-info node as given, adding no data to it for any tab; the error path
        /// logs under ILBO0016 and includes the node's OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                #region Accessing block Control Variables

                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Adds no task data to the node for any tab or task name; errors would be logged under
        /// ILBO0017 with all three arguments, the node serialized through OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
                #region Accessing filters_hdr block Control Variables
                #endregion

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\"" + ", sTaskName = \"" + sTaskName + "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Returns an empty display URL for every tab name, so a caller relying on this class gets
        /// no page address back.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                string sDisplayURL;
                #region Accessing block Control Variables

                #endregion

                // The local is declared without a value and assigned here, before the return, as
                // C# requires of a local that is read.
                sDisplayURL = "";
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

         /// <summary>
         /// Ignores both the name and the value, so nothing is kept: a later GetContextValue with
         /// the same name returns null rather than the value set here.
         /// </summary>
         public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {
                #region Accessing block Control Variables

                #endregion

            }
            catch (Exception exx)
            {
                // The object is joined to the text without quotes; C# string concatenation turns a
                // null object into nothing, so a null value reads as "sContextValue = )".
                FillMessageObject("ep_ui_prf" + " : " + "SetContextValue" + "(sContextName = \"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic_Methods

        /// <summary>
        /// Any failure would be logged under ILBO0014 with the requested name in quotes, for
        /// example ep_ui_prf : GetContextValue(sContextName = "user").
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {
                object sContextValue;
                #region Accessing block Control Variables

                #endregion

                // GetContextValue returns null for any context name, as GetContextValue_Start,
                // _End and _ErrHdlr do.
                sContextValue = null;
                return sContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion








		/// <summary>
		/// Returns true for the start of construction and leaves the context dictionary as passed;
		/// the ref lets a hook replace the caller's dictionary, which this body does not do.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				// Unlike most handlers in this class, the constructor hooks rethrow without
				// calling FillMessageObject, so a failure here leaves no entry in the session's
				// message object.
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Hashtable twin of the Dictionary overload above with the same body; the runtime may call
		/// either, so both must stay in step.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Runs after view information has been added during construction; returns true and changes
		/// nothing in the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo; returns true and leaves the table as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Runs after controls are initialized during construction; returns true and does not touch
		/// the context dictionary.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls with a matching body and result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Last construction hook; returns true, and like the other constructor hooks its catch
		/// rethrows without logging.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		/// <summary>
		/// Hashtable twin of Constructor_End; returns true and does not log on failure.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
            try
            {
                bool bRetVal = true;
                
				return bRetVal;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}			
		}
		
		
		/// <summary>
		/// Start hook for control initialization; does nothing with the context dictionary and
		/// returns nothing, so it can only signal trouble by throwing.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				// Start, End and ErrHdlr hooks all log the same text "samodwhmain :
				// InitializeControls()" with ILBO0001, so the message alone does not tell which of
				// the three failed.
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of InitializeControls_Start; same empty body and same logged text on
		/// failure.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for control initialization; it leaves the context items as passed, so whatever
		/// earlier steps stored there reaches the caller as it was.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of InitializeControls_End with the same body and error text.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for initialization: it receives the failing exception by ref and could
		/// replace it, but leaves it as given. The catch variable is named exx1 because C# forbids
		/// reusing the parameter name exx in a nested scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr; the incoming exception passes through
		/// unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Accessing InitializeControls Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"InitializeControls" + "()" , "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for resetting controls; nothing is reset and the context dictionary is
		/// untouched. Failures log under ILBO0002 with the text "samodwhmain : ResetControls()".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for resetting controls; it shares the error text and code of the Start hook, so
		/// logs cannot tell the two apart.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for resetting; the exception passed by ref is left as it is, so the caller
		/// keeps handling the original error.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region Accessing ResetControls Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ResetControls" + "()" , "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for adding view information; it adds no view data and logs under ILBO0003 if
		/// its body throws.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// Called once the session manager and context are available; both arrive by ref so the
		/// hook could swap them, but they are neither read nor reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context; the session manager and context pass
		/// through as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for adding view information; it receives the same three references as the
		/// After_Context hook and changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for adding view information; the exception and the three references come by
		/// ref and all go back to the caller unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region Accessing AddViewInfo Control Variables

				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"AddViewInfo" + "()" , "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for a control lookup; returns null for every control ID and leaves sControlID
		/// as passed, so the caller goes on with its own lookup value.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetControl_Start; also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for a control lookup; returning null here means this class supplies no control
		/// at either end of the lookup.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for a control lookup; returns null and leaves the exception by ref as it came
		/// in.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctlControl;
				#region Accessing GetControl Control Variables
				#endregion 

				ctlControl = null;
				return ctlControl;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetControl" + "(sControlID = \""+sControlID+"\""+")" , "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for reading a data item; returns an empty string for every link, item and
		/// instance. Here the context items come last in the parameter list, while the GetControl
		/// hooks take them first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for reading a data item; none of the ref arguments are reassigned, so the
		/// caller's link, item and instance stay as they were.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for reading a data item; returns an empty string and does not touch the
		/// exception it receives.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			
			try
			{
				string sreturnValue = string.Empty;
				#region Accessing GetDataItem Control Variables
				#endregion 

				sreturnValue = "";
				return sreturnValue;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+")" , "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for counting data item instances; returns 1 for every link and item, matching
		/// the generic GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for counting instances; also 1, so a caller gets the same count from this class
		/// at every stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for counting instances; returns 1 even while an error is being handled.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			
			try
			{
				long nInstanceNumber;
				#region Accessing GetDataItemInstances Control Variables
				#endregion 

				nInstanceNumber = 1;
				return nInstanceNumber;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDataItemInstances" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+")" , "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for writing a data item; the value is not stored and the ref arguments are
		/// not changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for writing a data item; like the Start hook it stores nothing and shares its
		/// ILBO0007 error text.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for writing a data item; its exception parameter is named ex, and the catch
		/// uses exx1, as in the other error hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing SetDataItem Control Variables
				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetDataItem" + "(sLinkID = \""+sLinkID+"\""+", sDataItemName = \""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = \""+sValue+"\""+")" , "ILBO0007", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Overload of GetVariable that takes the name and context by ref; the different parameter
		/// list lets it sit beside the one-argument GetVariable. Returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				IGlobalVariable igvGlobalVar;
				#region Accessing GetVariable Control Variables
				#endregion 

				igvGlobalVar = null;
				return igvGlobalVar;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetVariable" + "(sVariable = \""+sVariable+"\""+")" , "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of the ref GetVariable overload; also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			
			try
			{
				IGlobalVariable igvGlobalVar;
				#region Accessing GetVariable Control Variables
				#endregion 

				igvGlobalVar = null;
				return igvGlobalVar;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetVariable" + "(sVariable = \""+sVariable+"\""+")" , "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook for handling a control event; returns true with an empty target URL so the
		/// task goes on.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                // Unlike the other hook handlers, this one returns false after logging instead of
                // rethrowing, so a failure here reaches the caller as a refused task with a
                // message under ILBO0009 and no exception.
                return false;
            }
        }

       

        /// <summary>
        /// Hashtable twin of PerformTask_Start with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";


            try
            {
                bool bPerformTask = true;
                #region Accessing PerformTask Control Variables
                #endregion 

                return bPerformTask;
            }
            catch (Exception exx)
            {
                FillMessageObject("samodwhmain" + " : " + "PerformTask" + "("
                + "sControlID = \"" + sControlID + "\"" + ","
                + "  sEventName = \"" + sEventName + "\"" + ", "
                + "sEventDetails = \"" + sEventDetails + "\"" + ")"

                , "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs once context, session manager, message object, launcher and data broker are set up;
        /// none of these six ref arguments are read or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs before the service call; returning true lets the caller go on to execute the
        /// service, and a caught failure returns false after logging.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs after the service call; bServiceResult is passed by ref and not read, so if the
        /// service reported false this hook still returns true and leaves that flag at false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Last hook of a control event; returns true, keeps the service result flag unchanged and
        /// gives back an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Error hook for a control event; it returns true even though it is called with an
        /// exception, and that exception, passed by ref, goes back unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			
			sTargetURL = "";
			
			
			try
			{
				bool bPerformTask = true;
				#region Accessing PerformTask Control Variables
				#endregion 

				return bPerformTask;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PerformTask" + "("
				+ "sControlID = \""+sControlID+"\""+","
				+ "  sEventName = \""+sEventName+"\""+", "
				+ "sEventDetails = \""+sEventDetails+"\""+")"
				
				, "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Start hook for applying screen data; neither the tab name nor the node is changed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hook run inside the per-tab branch of screen-data updating; it treats every tab name
		/// alike and leaves the node untouched.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// End hook for applying screen data; shares code ILBO0010 and the same error text with the
		/// other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for applying screen data; the exception comes in by ref as ex and is left
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing UpdateScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"UpdateScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook of the first pre-processing step; returns true so the step continues, and the
		/// context dictionary is left as passed.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook of the first pre-processing step; returns true, and any failure is logged as
		/// "samodwhmain : PreProcess1()" under ILBO0011.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook of the first pre-processing step; returns true and does not change the
		/// exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess1" + "()" , "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook of the second pre-processing step; returns true and logs under ILBO0012 on
		/// failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// This hook reports failures under the PreProcess2 name and code ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion

                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("samodwhmain" + " : " + "PreProcess2" + "()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService; it returns true and its failure path
        /// matches the Dictionary version.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion

                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("samodwhmain" + " : " + "PreProcess2" + "()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook of the second pre-processing step; returns true with the context dictionary
        /// unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook of the second pre-processing step; returns true and passes the exception back
		/// unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess2" + "()" , "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook of the third pre-processing step; returns true and logs under ILBO0013 on
		/// failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// This hook reports failures under the PreProcess3 name and code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion

                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("samodwhmain" + " : " + "PreProcess3" + "()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService; returns true and logs under the
        /// PreProcess3 name and ILBO0013 if it fails.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion

                return isPreProcessSuccess;
            }
            catch (Exception exx)
            {
                FillMessageObject("samodwhmain" + " : " + "PreProcess3" + "()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook of the third pre-processing step; returns true with the context items
        /// untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook of the third pre-processing step; returns true and leaves the incoming
		/// exception as it is.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

            try
            {
                bool isPreProcessSuccess = true;
                #region Accessing PreProcess Control Variables
                #endregion 

				return isPreProcessSuccess;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"PreProcess3" + "()" , "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook for reading a context value; returns null for every name, so nothing stored
		/// by SetContextValue hooks can come back through here.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for reading a context value; also null, and the name passed by ref is not
		/// changed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for reading a context value; returns null and leaves the exception as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				object sContextValue;
				#region Accessing GetContextValue Control Variables
				#endregion 

				sContextValue = null;
				return sContextValue;
			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetContextValue" + "(sContextName = \""+sContextName+"\""+")" , "ILBO0014", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for storing a context value; the name and value come by ref and are neither
		/// kept nor replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for storing a context value; it stores nothing, and errors are logged under
		/// ILBO0015 with the value's text form.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for storing a context value; the exception and the ref arguments all go back
		/// unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing SetContextValue Control Variables
				#endregion 

			}
			catch(Exception exx1)
			{ 
				FillMessageObject("samodwhmain" + " : " +"SetContextValue" + "(sContextName = \""+sContextName+"\""+", sContextValue = "+sContextValue+")" , "ILBO0015", exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		
		
		/// <summary>
		/// Start hook for collecting screen data; the node passed by ref is not filled and not
		/// replaced.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for collecting screen data; leaves the node as the earlier steps left it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for collecting screen data; the exception arrives as ex and is not changed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				#region Accessing GetScreenData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetScreenData" + "(sTabName = \""+sTabName+"\""+", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+")" , "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook for task data; it takes no context items and has a single version, not a
		/// Dictionary and Hashtable pair. The node is left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			
			try
			{
				#region Accessing GetTaskData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetTaskData" + "(sTabName = \""+sTabName+"\""+", sTaskName = \""+sTaskName+"\""+",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+" )" , "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// End hook for task data; logs under ILBO0017 with tab name, task name and the node's
		/// OuterXml if it fails.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			
			try
			{
				#region Accessing GetTaskData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetTaskData" + "(sTabName = \""+sTabName+"\""+", sTaskName = \""+sTaskName+"\""+",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+" )" , "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for task data; the exception passed by ref is not altered.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			
			try
			{
				#region Accessing GetTaskData Control Variables
				#endregion 

			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetTaskData" + "(sTabName = \""+sTabName+"\""+", sTaskName = \""+sTaskName+"\""+",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\""+" )" , "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook for the display URL; returns an empty string for every tab and has no
		/// context-items parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			
			try
			{
				string sDisplayURL;
				#region Accessing GetDisplayURL Control Variables
				#endregion 

				sDisplayURL = "";
				return sDisplayURL;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDisplayURL" + "(sTabName = \""+sTabName+"\""+")" , "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// End hook for the display URL; also an empty string, so the page address comes from the
		/// caller, not from this class.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			
			try
			{
				string sDisplayURL;
				#region Accessing GetDisplayURL Control Variables
				#endregion 

				sDisplayURL = "";
				return sDisplayURL;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDisplayURL" + "(sTabName = \""+sTabName+"\""+")" , "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for the display URL; returns an empty string and leaves the exception as
		/// given.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			
			try
			{
				string sDisplayURL;
				#region Accessing GetDisplayURL Control Variables
				#endregion 

				sDisplayURL = "";
				return sDisplayURL;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"GetDisplayURL" + "(sTabName = \""+sTabName+"\""+")" , "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Start hook for running a service; returns true for any service name, null or empty
		/// included, and the name passed by ref is not changed.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{

            try
            {
                bool bServiceResult;
                #region Accessing ExecuteService Control Variables
                #endregion 

				return true;
			}
			catch(Exception exx)
			{ 
				// A null service name joins the text as nothing, giving
				// ExecuteService(sServiceName = "") in the message under ILBO0019.
				FillMessageObject("samodwhmain" + " : " +"ExecuteService" + "(sServiceName = \""+sServiceName+"\""+")" , "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// End hook for running a service; returns true whatever the service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{

            try
            {
                bool bServiceResult;
                #region Accessing ExecuteService Control Variables
                #endregion 

				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ExecuteService" + "(sServiceName = \""+sServiceName+"\""+")" , "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Error hook for running a service; returns true and leaves the exception passed in
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

            try
            {
                bool bServiceResult;
                #region Accessing ExecuteService Control Variables
                #endregion 

				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("samodwhmain" + " : " +"ExecuteService" + "(sServiceName = \""+sServiceName+"\""+")" , "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		#region Implemented_Methods

        /// <summary>
        /// Posts an error to the message object kept by the session manager: the method text, the
        /// ILBO code and the error's message go in as one entry. Most catch blocks in this class
        /// call it just before they rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside, such as no current HTTP context or no session entry, lands in
            // the empty catch below and is dropped, so a logging problem never replaces the error
            // the caller is handling.
            try
            {
                ISessionManager ISManager;
                IMessage IMsgObj;

                // The manager is read from the session under the key "SessionManager"; if the key
                // is missing the cast yields null and the next call throws, which the empty catch
                // then swallows.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMsgObj = ISManager.GetMessageObject();

                // Arguments go in the order code, message text, method text, an empty string and
                // the fixed string "5". For example GetDataItemInstances failing with "x" posts
                // ILBO0006, "x" and the GetDataItemInstances(...) text.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception exx)
            {


            }
        }
        #endregion		

		#region Implemented_Methods
		
		/// <summary>
		/// Asynchronous start hook for a control event; returns true with no try or catch, so
		/// nothing is logged here, and it takes only the Dictionary form of the context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Asynchronous counterpart run at the end of beginning a task; returns true and leaves the
		/// context dictionary unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true for any async result, including null, since the argument is not read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Final async hook of a control event; returns true and leaves the service result flag and
		/// the six service references as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	
		#region Implemented_Methods
		
		/// <summary>
		/// Async counterpart of PerformTask_After_Context; returns true without reading the request
		/// state or the callback.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Async counterpart of PerformTask_Before_ExecuteService; returning true lets the caller
		/// go on to start the service.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Async counterpart of PerformTask_After_ExecuteService; returns true even when
		/// bServiceResult is false, and the flag stays as it came.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Async error hook for ending a task; returns true and does not change the exception
		/// passed by ref.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Runs after context setup while ending a task asynchronously; returns true and reads none
		/// of its arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Async error hook for beginning a task; returns true with the exception left unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true for any callback and request state, so starting a service asynchronously is
		/// never refused here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the async result passed by ref unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Error hook for beginning a service asynchronously; returns true and leaves the exception
		/// as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Error hook for ending a service asynchronously; both the async result and the exception
		/// come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Async counterpart of PerformTask_After_ExecuteService on the begin side; returns true
		/// and passes bServiceResult through untouched.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
			
	
	
	} 
} 
