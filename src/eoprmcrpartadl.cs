/*
 * Implements IILBO, IContext and IIlboCallOut with members that, apart from FillMessageObject, act
 * on nothing: each returns a fixed value (an empty string, 1, true, null, or a null control or
 * variable) or simply returns. Most operations appear as a base member plus _Start, _End and
 * _ErrHdlr hooks, often overloaded for a generic Dictionary and a Hashtable context. The class has
 * no fields, so no call depends on another and they can come in any order. Except in
 * FillMessageObject and the Constructor_* hooks, each catch posts the error through
 * FillMessageObject, which never throws; PerformTask_* hooks then return false and the others
 * rethrow wrapped.
 */
namespace eoprmcr_
{
 	using System;	
	using System.Collections;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	/// <summary>
	/// Holds no fields and declares no constructor, so every instance behaves the same and nothing
	/// carries over between calls. Logic added to any try block below still gets the existing error
	/// path: the catch posts a message under that member's own error number and method text, then
	/// rethrows or returns false.
	/// </summary>
	public class eoprmcrpartadl:IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		///  Function to Get Control Object
		/// </summary>
		/// <param name ="sControlID">Control ID to be Processed</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{			
			// Returns null for every sControlID, including null or empty, so code that receives
			// this IControl has to handle a null result.
			try
			{
				Ramco.VW.RT.Web.Controls.IControl icontrol = null; 
				return icontrol ; 
			}
			catch (Exception ex)
			{
				// Builds the method text with the argument in quotes, e.g. sControlID = btnSave
				// gives ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as
				// an empty string, giving (sControlID = ""). ILBO0004 is passed as the error
				// number.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = "+"\""+sControlID+"\""+")","ILBO0004",ex.Message);
				// Throws a plain System.Exception with the same message and the caught exception
				// as InnerException, so a caller that catches a more specific type will not match
				// it and must look at InnerException. FillMessageObject swallows its own failures,
				// so this line runs after it every time.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to Get Data Item value
		/// </summary>
		/// <param name="sLinkID">to which the variable belongs in the link</param>
		/// <param name="sDataItemName">value needs to be fetched for this instance</param>
		/// <param name="nInstance">instance of the variable</param>
		/// <returns></returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// Returns an empty string for every link, data item and instance. nInstance is not
			// range-checked, so 0, negative and very large values all give the same empty result.
			try
			{			
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is a long appended through concatenation, so it appears without quotes
				// while both strings are quoted, e.g. sLinkID = L1, sDataItemName = qty, nInstance
				// = 3 gives (sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to Set Data Item value
		/// </summary>
		/// <param name="sLinkID">to which the variable belongs in the link</param>
		/// <param name="sDataItemName">value needs to be fetched for this instance</param>
		/// <param name="nInstance">instance of the variable</param>
		/// <param name="sValue">value to be set for the variable</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,string  sValue)
		{			
			// The empty try stores nothing, so sValue is dropped and a later GetDataItem for the
			// same link, item and instance still answers an empty string.
			try
			{
			}
			catch (Exception ex)
			{
				// The logged text repeats sValue verbatim inside quotes, so whatever value was
				// being written ends up in the session message under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = "+"\""+sValue+"\"" +")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		///  Function to Update screen data
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">Screen Info Node</param>
		public void  UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo as it came in. Any XmlNode, including null, passes through
			// this try without error.
			try
			{ 
			}
			catch (Exception ex)
			{								
                // Reading nodeScreenInfo.OuterXml while building the text means a null node raises
                // NullReferenceException inside this catch. That exception leaves the method
                // before FillMessageObject runs and takes the place of the one being handled.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to Get Control GlobalVariable
		/// </summary>
		/// <param name="sVariable">Global Variable to event</param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string sVariable)
		{			
			// Returns a null IGlobalVariable whatever sVariable names, so the caller has to handle
			// a null variable.
			try
			{			
				IGlobalVariable GlobalVariable=null; 
				return GlobalVariable ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = "+"\""+sVariable+"\""+")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to call Controls 
		/// </summary>
		/// <param name="sControlID">ControlID</param>
		/// <param name="sEventName">EventName</param>
		/// <param name="sEventDetails">EventDetails </param>
		public bool PerformTask (string sControlID, String sEventName, string sEventDetails,out string sTargetURL )
		{
			// An out parameter must be assigned before any normal return, so the empty URL is set
			// ahead of the try. A caller always receives an empty sTargetURL alongside the true
			// result.
			sTargetURL = "";
			try 
			{ 								
				// Reports success for any control, event name and event details, without looking
				// at any of them.
				return true;
			}
			catch(Exception ex)
			{			
                // sTargetURL is not logged; at this point it can only hold the empty string
                // assigned above. ILBO0009 is the error number for every PerformTask variant.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item, known or not. This agrees
		/// with GetDataItem, which answers a single empty value for any instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string  sDataItemName )
		{
			try
			{			
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 share one shape: return true, and on failure
        /// post ILBO0011, ILBO0012 or ILBO0013 respectively under the ep_ui_prf prefix before
        /// rethrowing.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
               // The method text has no arguments to show, so every message from this member reads
               // the same: ep_ui_prf : PreProcess1().
               FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
               throw new Exception(ex.Message,ex);  
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The class keeps no control state, so there is nothing to reset and the call completes
        /// without effect each time.
        /// </summary>
        public void ResetControls()
        {			
			try
			{ 
			}
			catch (Exception ex)
			{
				// ILBO0002 is shared with the ResetControls_* hooks. Only the prefix, ep_ui_prf
				// here and eoprmcrpartadl there, tells which member posted the message.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		///  Function to Get Screen Object
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">Screen Info Node</param>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Writes nothing into nodeScreenInfo. The node a caller passes keeps its contents, and
			// no screen values are gathered from this class.
			try
			{ 
			}
			catch (Exception ex)
			{
                // Embeds the node's full OuterXml in the method text, so a large screen node
                // produces a message as long as its serialized XML. A null node fails here in the
                // same way as in UpdateScreenData.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		///  Function to Get Task Object
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">Screen Info Node</param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Completes without reading or changing the tab name, the task name or the node, for
			// every combination of them.
			try
			{ 			
			}
			catch (Exception ex)
			{
                // The message lists the tab, the task and the node's XML in that order, under
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		///  Function to Get Display URL
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty URL for every tab name, including null.
			try
			{ 			
				return "";
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to Set Context value
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <param name="sContextValue">Context Value</param>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			// Keeps nothing, because the class holds no context store. GetContextValue therefore
			// does not return what is set here.
			try
			{			
			}
			catch (Exception ex)
			{
                // sContextValue is concatenated without quotes through its ToString, so an int 5
                // shows as sContextValue = 5 and null shows as an empty value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Function to Get Context value
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		public object GetContextValue(string sContextName)
		{
			// Returns the boxed Boolean true for any context name, not null. A caller that casts
			// the result to another type, such as (string), gets an InvalidCastException.
			try
			{			
				return true ; 
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// htContextItems is passed by ref, so a hook could replace the caller's dictionary object
		/// itself and not only its entries. This body assigns nothing, so the caller's reference is
		/// unchanged and the result is true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					return true;
					
			}
			catch (Exception ex)
			{
				// Unlike most catch blocks here, no message is posted before the rethrow, so a
				// failure shows up only as the wrapped exception.
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of the same hook with the same result. It is for callers that hold a
        /// non-generic context table, whose keys and values are typed as object.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
		/// Same behaviour as Constructor_Start: true, the dictionary left as passed, and a rethrow
		/// without a posted message on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					return true;
					
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of the hook above, with an identical body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true without touching the context dictionary, and follows the same rethrow-only
		/// error path as the other Constructor_* hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					return true;
					
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
		/// Final Constructor_* hook for the generic dictionary; the result is true and the context
		/// entries are left unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					return true;
					
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart; the result is true and the context entries are left unchanged.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Every InitializeControls hook posts ILBO0001 under the same text, eoprmcrpartadl :
        /// InitializeControls(), so a message alone does not show whether the Start, End or ErrHdlr
        /// hook raised it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 text.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the context as it was and returns.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception being handled arrives by ref as exx, which would let a handler replace or
        /// clear it for the caller. This body leaves exx as passed. Because the parameter is named
        /// exx, the catch variable can be called ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Posts ILBO0002 under the eoprmcrpartadl prefix on failure, while the base ResetControls
        /// uses ep_ui_prf with the same number.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of the reset start hook; no effect on the table.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Completes without effect on the context dictionary.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Handed the failing exception as exx; leaves it and the context unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{			
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; exx and the table are left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo hooks post ILBO0003 under eoprmcrpartadl : AddViewInfo(), which has no
        /// base IILBO member of that name in this class.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{                
                FillMessageObject("eoprmcrpartadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; identical body and error text.
        /// </summary>
        public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also receives the session manager and the session context by ref. Neither is read or
        /// replaced, so the caller's ISessionManager and IContext references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same by-ref session manager and context, both left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same signature shape as the _After_Context hook; completes without effect.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; nothing is changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the session objects and the exception, all by ref, and leaves every one of them as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; all four by-ref arguments are left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  Function to Get Control Object
        /// </summary>
        /// <param name ="sControlID">Control ID to be Processed</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
		{			
			// sControlID arrives by ref, so a hook could point the caller at another ID. Here it
			// stays as passed, and the hook answers a null IControl.
			try
			{
				Ramco.VW.RT.Web.Controls.IControl icontrol = null; 
				return icontrol ; 
			}
			catch (Exception ex)
			{
				// Same ILBO0004 number as the base GetControl, but under the eoprmcrpartadl
				// prefix, so the two sources can be told apart in the messages.
				FillMessageObject("eoprmcrpartadl : GetControl(sControlID = "+"\""+sControlID+"\""+")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; returns null and leaves the ID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl icontrol = null;
                return icontrol;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any ID, the same as the Start hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
		{			
			try
			{
				Ramco.VW.RT.Web.Controls.IControl icontrol = null; 
				return icontrol ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetControl(sControlID = "+"\""+sControlID+"\""+")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null result, ID unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl icontrol = null;
                return icontrol;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers a null IControl rather than rethrowing. The exception handed in as exx is not
        /// read and stays as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{			
			try
			{
				Ramco.VW.RT.Web.Controls.IControl icontrol = null; 
				return icontrol ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetControl(sControlID = "+"\""+sControlID+"\""+")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null result, exx untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                Ramco.VW.RT.Web.Controls.IControl icontrol = null;
                return icontrol;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Function to Get Data Item value
        /// </summary>
        /// <param name="sLinkID">to which the variable belongs in the link</param>
        /// <param name="sDataItemName">value needs to be fetched for this instance</param>
        /// <param name="nInstance">instance of the variable</param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The link ID, item name and instance all come by ref, so a hook could redirect the
			// lookup for the caller. None is reassigned, and the answer is an empty string.
			try
			{			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; empty string, arguments unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string regardless of the instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; empty string for any input.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string instead of rethrowing exx, which is left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; empty string, exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Function to Get Data Item Instances
        /// </summary>
        /// <param name="sLinkID">to which the  variable belongs in the link</param>
        /// <param name="sDataItemName">value needs to be fetched for this instance</param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Answers one instance for any link and item, the same as the base
			// GetDataItemInstances.
			try
			{			
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; the count is 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Count of 1, arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{			
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a count of 1 even when called with an exception in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{			
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; count of 1, exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Function to Set Data Item value
        /// </summary>
        /// <param name="sLinkID">to which the variable belongs in the link</param>
        /// <param name="sDataItemName">value needs to be fetched for this instance</param>
        /// <param name="nInstance">instance of the variable</param>
        /// <param name="sValue">value to be set for the variable</param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			// sValue is passed by ref, so a hook could rewrite the value for the caller. This body
			// keeps it as given.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = "+"\""+sValue+"\"" +")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; sValue and the table are left as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Completes without storing or changing sValue.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = "+"\""+sValue+"\"" +")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Its exception parameter is named ex, so the catch variable is ex1: C# rejects a catch
        /// variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{			
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = "+"\""+sLinkID+"\""+", sDataItemName = "+"\""+sDataItemName+"\""+", nInstance = "+nInstance+", sValue = "+"\""+sValue+"\"" +")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload using the same ex/ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Function to Get Control GlobalVariable
        /// </summary>
        /// <param name="sVariable">Global Variable to event</param>
        /// <param name ="htContextItems"></param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			// Same null IGlobalVariable answer as the base GetVariable, but with the name and the
			// context passed by ref.
			try
			{			
				IGlobalVariable GlobalVariable=null; 
				return GlobalVariable ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetVariable(sVariable = "+"\""+sVariable+"\""+")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable GlobalVariable = null;
                return GlobalVariable;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Function to call Controls 
        /// </summary>
        /// <param name="sControlID">ControlID</param>
        /// <param name="sEventName">EventName</param>
        /// <param name="sEventDetails">EventDetails </param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that both the true path and the false path in the catch
			// leave sTargetURL set, as an out parameter requires.
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex)
			{			
                // Posts ILBO0009 and then returns false instead of rethrowing, so a failure
                // reaches the caller as a false result with an empty sTargetURL.
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload; the result is true and the URL empty.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Besides the context, takes the session context, session manager, message object, screen
        /// launcher and data broker, all by ref. None is read or replaced, and the hook reports
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex)
			{			
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload with the same five runtime objects, all left unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true whatever the control or event, with the same by-ref runtime objects left as
        /// passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex)
			{			
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload; true, nothing changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// bServiceResult comes by ref and is neither read nor changed, so the hook returns true
        /// whether the service result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex)
			{			
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true and an empty sTargetURL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex)
			{			
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload; true, empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Reports true even though it is handed an exception; ex is left as passed, and the catch
        /// uses ex1 to avoid clashing with that parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try 
			{ 								
				return true;
			}
			catch(Exception ex1)
			{			
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
				return false;
			}
			
		}
        /// <summary>
        /// Hashtable overload; true, ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
                return false;
            }

        }
        /// <summary>
        /// The tab name, the node and the context are all by ref and none is reassigned. A null
        /// node only matters if the catch runs, where OuterXml is read.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo ="+"\""+ nodeScreenInfo.OuterXml+"\""+")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Matches no tab name, so every sTabName, including null, passes through with no change to
        /// the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo ="+"\""+ nodeScreenInfo.OuterXml+"\""+")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no tab is matched.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Completes without effect on the tab, the node or the context.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo ="+"\""+ nodeScreenInfo.OuterXml+"\""+")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the node as passed; the catch variable is ex1 because ex is a parameter
        /// here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{ 
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo ="+"\""+ nodeScreenInfo.OuterXml+"\""+")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload with the same ex/ex1 naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess1 has only Start, End and ErrHdlr hooks, each returning true and posting
        /// ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without changing the context.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when an exception is passed in, leaving it unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload; true, ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess2 hooks post ILBO0012 on failure and return true otherwise.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess2 and PreProcess3 also have an _After_ExecuteService hook, unlike PreProcess1.
        /// It takes only the context, with no service result argument, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the context is unchanged.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any exception passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// PreProcess3 hooks mirror PreProcess2 but post ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with no service result to inspect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; the context is unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any exception passed in, leaving it as it was.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable overload; true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Function to Get Context value
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems"></param>
        public object  GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null for any context name, while the base GetContextValue returns true, so
			// the two paths give different answers for the same name.
			try
			{			
				return null ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = "+"\""+sContextName+"\""+")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null result.
        /// </summary>
        public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object  GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{			
				return null ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = "+"\""+sContextName+"\""+")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object  GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{			
				return null ; 
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = "+"\""+sContextName+"\""+")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload; null, ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Function to Set Context value
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems"></param>
        public void  SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sContextValue is an object passed by ref, so a hook could swap the value being
			// stored. Nothing is swapped and nothing is stored.
			try
			{			
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = "+"\""+sContextName+"\""+", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect on the value or the table.
        /// </summary>
        public void  SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Completes without storing the value.
        /// </summary>
        public void  SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{			
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = "+"\""+sContextName+"\""+", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the name, the value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{			
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = "+"\""+sContextName+"\""+", sContextValue = "+sContextValue+")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        ///  Function to Get Screen Object
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">Screen Info Node</param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Collects nothing into the node, the tab name or the context for any tab.
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = "+ "\"" +sTabName+ "\"" +", nodeScreenInfo = "+ "\""+nodeScreenInfo.OuterXml+ "\""+ ")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Completes without effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{ 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\""+")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex, the node and the context as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{ 
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = "+"\""+sTabName+"\""+", nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\""+")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload; no effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrpartadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        ///  Function to Get Task Object
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">Screen Info Node</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData ones take no context table and have no Hashtable
			// overload; the tab, the task and the node come by ref and stay as passed.
			try
			{ 			
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetTaskData(sTabName = " + "\"" + sTabName + "\""+", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Completes without effect for any tab and task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{ 			
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetTaskData(sTabName = " + "\"" + sTabName + "\""+", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Leaves ex as passed; on failure it posts ILBO0017 under the ex1 catch variable.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{ 			
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : GetTaskData(sTabName = " + "\"" + sTabName + "\""+", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        ///  Function to Get Display URL
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			// Single-overload hook with no context argument; returns an empty URL for every tab.
			try
			{ 			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDisplayURL(sTabName = "+"\""+sTabName+"\""+")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Empty URL for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{ 			
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : GetDisplayURL(sTabName = "+"\""+sTabName+"\""+")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Empty URL even when an exception is handed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{ 			
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : GetDisplayURL(sTabName = "+"\""+sTabName+"\""+")","ILBO0018",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Function to validate whether the service is sucessfull
        /// </summary>
        /// <returns>boolean value </returns>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every sServiceName, including null or empty, without calling any
			// service or checking a result.
			try
			{			
				return true ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : ExecuteService(sServiceName = "+"\""+sServiceName+"\""+")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
        /// <summary>
        /// Function to validate whether the service is sucessfull
        /// </summary>
        /// <returns>boolean value </returns>
        public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true for any service name, the same as the Start hook.
			try
			{			
				return true ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("eoprmcrpartadl : ExecuteService(sServiceName = "+"\""+sServiceName+"\""+")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
        /// <summary>
        /// Returns true even when handed an exception; ex stays as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{			
				return true ; 
			}
			catch (Exception ex1)
			{
				FillMessageObject("eoprmcrpartadl : ExecuteService(sServiceName = "+"\""+sServiceName+"\""+")","ILBO0019",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}			
		}

        /// <summary>
        /// Function To Fill Message Object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
       public void FillMessageObject(string sMethod, string  sErrNumber, string sErrMessage)
        {
            // Any failure in this block, such as a missing HttpContext, a missing or wrongly typed
            // SessionManager entry, or a null message object, is caught and dropped. Posting is
            // therefore best effort, and the rethrow or return false that follows each call always
            // runs.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, for example on a
                // background thread, and a missing session key returns null; either ends in a
                // NullReferenceException that the empty catch absorbs.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number first and the method text third, a different order from
                // this method's own parameters, followed by an empty string and the literal "5" as
                // given.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            { }
        }


        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch and post nothing. Each returns true
        /// at once, and none touches cb, reqState or ar, so this class never invokes the callback.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult  ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult and the runtime objects come by ref and are left unchanged; the result is
        /// true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true even when handed an exception, which stays as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no context table; returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar comes by ref and is not replaced; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Like the synchronous After_ExecuteService hooks, it returns true without reading
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
