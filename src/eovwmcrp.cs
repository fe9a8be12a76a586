using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace eoprmcr_
{
   

    /// <summary>
    /// Every hook keeps the framework default. It returns true, 1, an empty string or null, and
    /// leaves its ref arguments as passed. Errors in the IILBO and hook methods are written to the
    /// session message list and then rethrown, or turned into false for the PerformTask hooks. The
    /// IIlboCallOut methods at the end have no error handling.
    /// </summary>
    public class eovwmcrp : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Implementation
        /// <summary>
        /// IILBO.GetControl Method - This method is used to get the control handle for the control id passed. 
        /// </summary>
        /// <param name="controlId">Pass the control id for which the control handle is required</param>
        /// <returns>returns handle object which can be used to access the properties of the control by casting to proper control type.</returns>
        public IControl GetControl(string sControlID)
        {
            // Any code added inside this try is covered by the handler below, which records
            // ILBO0004 and rethrows.
            try
            {
                // Null means this component provides no control handle for any control id.
                return null;
            }
            catch (Exception ex)
            {
                // The "ep_ui_prf" prefix marks messages raised by the direct IILBO methods, and
                // the hook methods below use "eovwmcrp". This tells the two layers apart in the
                // message list.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Only the message text is kept at the top level. The original exception, with its
                // type and stack trace, is in InnerException. A caller that catches a specific
                // exception type will not match this one and has to look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>
        /// <param name="linkId">Data Binder ID</param>
        /// <param name="dataItemName">Name of the Data Item which is bound in the Connect tab</param>
        /// <param name="instance">Instance of the Data Binder id required</param>
        /// <returns>The data item value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Any code added inside this try is reported with ILBO0005 and the call arguments,
            // then rethrown wrapped.
            try
            {
                // An empty string is returned for every link, data item and instance.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is appended as decimal text. For example, an instance of 3 produces
                // nInstance = 3 in the message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="linkId">Data Binder ID</param>
        /// <param name="dataItemName">Name of the Data Item which is bound in the Connect tab</param>
        /// <param name="instance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body leaves the data item as it is. Code added here is reported with ILBO0007
            // together with the value being set.
            try
            {
            }
            catch (Exception ex)
            {
                // The strings are concatenated as given. A null string adds nothing, so a null
                // sValue shows as sValue = "" in the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Code added here has to keep nodeScreenInfo non-null on its failure path, because the
            // handler below reads its OuterXml.
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml. With a null nodeScreenInfo
                // that read throws NullReferenceException, which leaves this catch in place of the
                // original exception, and no message is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetVariable Method - Returns the instance of Variable object. Represents a global variable in an Ramco Virtual RuleTier application.
        /// </summary>
        /// <param name="variableName">Name of the variable as appears in the Global variable section</param>
        /// <returns>Value of the variable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Code added here is reported with ILBO0008 and the variable name.
            try
            {
                // Null means no global variable is provided for any name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PerformTask Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns normally. Setting it
            // before the try keeps that true for any code added inside the block, while the
            // throwing catch needs no assignment.
            sTargetURL = "";
            try
            {
                // True reports the callback as executed successfully, and sTargetURL stays empty.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This IILBO entry point rethrows on failure, whereas the PerformTask hooks below
                // return false.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="linkId">Data binder Id</param>
        /// <param name="dataItemName">Name of the Data Item which is bound in the Connect tab</param>
        /// <returns>No of instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 is reported for every link and data item, including names that are
                // not bound. A caller that loops over instances processes exactly one.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// IILBO.PreProcess1 Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1()
        {
            try
            {
                // True reports pre-processing stage one as successful.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2 Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2()
        {
            try
            {
                // True reports pre-processing stage two as successful.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3 Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3()
        {
            try
            {
                // True reports pre-processing stage three as successful.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls Method - 	Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls()
        {
            // Reset currently leaves every control as it is. Failures added here are reported
            // under ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetScreenData Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            // The same rule holds as in UpdateScreenData: the handler reads
            // nodeScreenInfo.OuterXml, so nodeScreenInfo must not be null when code in this block
            // throws.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// IILBO.GetTaskData Method - This method will be called by IPE if the corresponding task arises in process engine.
        /// </summary>
        /// <param name="tabname">name of the tab as in VW</param>
        /// <param name="taskname">name of the task need to be performed,for prexisting tabs its "Send"</param>
        /// <param name="returnxml">return xml node for converting back to XML</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Three values are echoed into the failure message: the tab, the task and the XML
            // node. The node must be non-null for that message to be built.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDisplayURL Method - This method is used to refresh the virtual screen
        /// </summary>
        /// <param name="tabName">Name of the tab</param>
        /// <param name="displayUrl">URL used to refresh the virtual screen</param>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL string is returned for every tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// IILBO.SetContextValue  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is accepted and not stored anywhere, so a later GetContextValue does not
            // return it.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is turned into text with its ToString. A null value adds nothing,
                // so the message then reads sContextValue = ) with no value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Every context name, bound or not, gets the boxed value true, so a caller testing
                // the result for null always finds a value. The GetContextValue hooks further down
                // return null.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region Constructor Events
        /// <summary>
        /// IILBO.Constructor_Start  Method - Constructor_Start method
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Both constructor overloads return true and leave htContextItems as passed. The
            // Dictionary and Hashtable versions of every hook in this class have identical bodies.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves nothing on the session message list.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.Constructor_Start  Method - Constructor_Start method
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of Constructor_Start. Because htContextItems is passed by ref, a
            // hook can replace the whole collection and the caller then holds the replacement.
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
        /// IILBO.Constructor_After_AddViewInfo  Method - function gets called after the add view info
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context collection unchanged.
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
        /// IILBO.Constructor_After_AddViewInfo  Method - function gets called after the add view info
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable overload. A new collection assigned to htContextItems here replaces the
            // caller's reference.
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
        /// IILBO.Constructor_After_InitializeControls  Method - function gets called after the initialize controls phase
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no changes to htContextItems.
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
        /// IILBO.Constructor_After_InitializeControls  Method - function gets called after the initialize controls phase
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable overload of Constructor_After_InitializeControls, with the same body as
            // the Dictionary one.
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
        /// IILBO.Constructor_End  Method - function gets called after the initialize controls phase
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_End returns true. Like the other constructor hooks, it adds no session
            // message when it fails.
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
        /// IILBO.Constructor_End  Method - function gets called after the initialize controls phase
        /// </summary>		
        /// <param name="htContextItems">Hashtable for setting and retrieving values in callbacks</param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable overload, kept the same as the Dictionary version.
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
        /// IILBO.InitializeControls_Start  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All InitializeControls stages share code ILBO0001 and the text
            // "InitializeControls()". A message therefore does not show which stage or overload
            // raised it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.InitializeControls_Start  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload. Failures are reported under ILBO0001 like the Dictionary
            // version.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.InitializeControls_End  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of InitializeControls. The message text is the same as the start stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.InitializeControls_End  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of InitializeControls_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.InitializeControls_ErrHdlr  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The failing exception arrives in exx by ref. Assigning exx, or setting it to null,
            // changes what the caller holds after this returns.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.InitializeControls_ErrHdlr  Method - This method initialises the form controls.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload of the error stage. exx is left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_Start  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All ResetControls stages report under ILBO0002 with the text "ResetControls()", the
            // same as the IILBO ResetControls above.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_Start  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of ResetControls_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_End  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of ResetControls. It leaves htContextItems unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_End  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of ResetControls_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_ErrHdlr  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is passed by ref and left as it is, so the caller keeps the original exception.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ResetControls_ErrHdlr  Method - Called from Framework when reset callback event is received
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload of the ResetControls error stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_Start  Method - This method adds the view information for the Target URL.
        /// </summary>        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // All AddViewInfo stages report under ILBO0003 with the text "AddViewInfo()",
            // whichever stage fails.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_Start  Method - This method adds the view information for the Target URL.
        /// </summary>        
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of AddViewInfo_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_After_Context  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref. Assigning either changes the variable the
            // caller holds, not just this method's copy.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_After_Context  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable overload. The session manager and context are left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_End  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End stage of AddViewInfo, with the same ref arguments as the After_Context stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_End  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable overload of AddViewInfo_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_ErrHdlr  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error stage receives the session objects and the exception, all by ref, and
            // changes none of them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.AddViewInfo_ErrHdlr  Method - This method adds the view information for the Target URL.
        /// </summary>      
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable overload of AddViewInfo_ErrHdlr.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_Start  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref, so a changed id is what the caller sees once this hook
            // returns. Null here supplies no control handle.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_Start  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable overload of GetControl_Start. It returns null for every id.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_End  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End stage of GetControl. It returns null and leaves sControlID unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_End  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable overload of GetControl_End.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_ErrHdlr  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error stage of GetControl. exx is left as passed, and null is returned.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetControl_ErrHdlr  Method - This method is used to get the control handle for the control id passed. 
        /// </summary>       
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable overload of GetControl_ErrHdlr.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_Start  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>       
        /// <param name="nInstance">Instance of the Data Binder id required</param>     
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance are all passed by ref. A hook can redirect the
            // lookup by assigning them, and here none are changed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_Start  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>       
        /// <param name="nInstance">Instance of the Data Binder id required</param> 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload. It returns an empty string for every data item.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_End  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>      
        /// <param name="nInstance">Instance of the Data Binder id required</param>    
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetDataItem. It returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_End  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>      
        /// <param name="nInstance">Instance of the Data Binder id required</param>    
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetDataItem_End.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_ErrHdlr  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error stage of GetDataItem. The exception in exx is left as passed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItem_ErrHdlr  Method - Returns the value of the Data Mapped to the Databinding attribute from the data binder
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload of GetDataItem_ErrHdlr.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_Start  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns a count of 1 for any link and data item, matching the IILBO
            // GetDataItemInstances above.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_Start  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable overload. Its count of 1 is the same as the Dictionary one.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_End  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End stage. It reports one instance.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_End  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetDataItemInstances_End.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_ErrHdlr  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error stage. It still returns 1, and exx is left as passed.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDataItemInstances_ErrHdlr  Method - This method returns the number of instances bound to the Data Binder. 
        /// </summary>
        /// <param name="sLinkID">Data binder Id</param>   
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload of GetDataItemInstances_ErrHdlr.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_Start  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref. Assigning it before returning changes the value the caller
            // holds and then stores.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue appears quoted in the message, so the full value being set is written to
                // the session message list.
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_Start  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of SetDataItem_Start. It leaves sValue as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_End  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetDataItem, with no changes to its ref arguments.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_End  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of SetDataItem_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_ErrHdlr  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception is in the ref parameter ex and is left untouched.
            try
            {
            }
            catch (Exception ex1)
            {
                // The catch variable is named ex1 because a parameter named ex is already in
                // scope, and C# rejects a local of the same name there.
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.SetDataItem_ErrHdlr  Method - Call this method to set the value of the Data Mapped to the Databinding attribute
        /// </summary>
        /// <param name="nInstance">Instance of the Data Binder id required</param>
        /// <param name="sValue">The data item value to set</param>

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the SetDataItem error stage, with the same ex and ex1 naming
            // as the Dictionary one.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.GetVariable  Method - Returns the instance of Variable object. Represents a global variable in an Ramco Virtual RuleTier application.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Unlike the IILBO GetVariable above, this overload also receives the context
            // collection. It returns null for every name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetVariable  Method - Returns the instance of Variable object. Represents a global variable in an Ramco Virtual RuleTier application.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetVariable. It returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PerformTask_Start  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This is assigned before the try because the catch returns false instead of throwing.
            // C# requires an out parameter to be set before every normal return, including that
            // one.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask hooks report a failure and return false instead of rethrowing,
                // unlike the other hooks here. The caller sees false and no exception.
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_Start  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable overload of PerformTask_Start. sTargetURL is set before the try for the
            // same out-parameter reason.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_After_Context  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The session, message, launcher and data-broker objects arrive by ref, so a hook that
            // reassigns one changes the caller's variable.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_After_Context  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable overload of PerformTask_After_Context. It returns true with an empty
            // target URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_Before_ExecuteService  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage receives the same by-ref objects as After_Context and returns true
            // without touching them.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_Before_ExecuteService  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable overload of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_After_ExecuteService  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref. Assigning it changes the value the caller holds
            // once this returns, and here it is left as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_After_ExecuteService  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable overload of PerformTask_After_ExecuteService. bServiceResult is unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_End  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End stage of PerformTask. It returns true and leaves bServiceResult as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_End  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable overload of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_ErrHdlr  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage. This one also returns false, not rethrow, if code added to it fails.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.PerformTask_ErrHdlr  Method - Call back function called by Framework
        /// </summary>
        /// <param name="eventName">Name of the event for which the control event is bound in the HTML screen</param>      
        /// <param name="eventDetails">Event details contain control name and particular event of that control((for ex)EventName:=ResetBtn:OnClick)</param>     
        /// <returns>True - If call back function executed succesfully</returns>
        /// <returns>False - If call back function execution returns failure</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PerformTask_ErrHdlr. The incoming ex is left as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData_Start  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>	
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is passed by ref, so a hook may replace the node. The handler reads
            // OuterXml from whatever node the variable holds at the time of failure.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData_Start  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>	
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// IILBO.UpdateScreenData_Inside_SelectCase_TabName  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>		
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The tab-specific stage of UpdateScreenData. It leaves sTabName and nodeScreenInfo as
            // passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData_Inside_SelectCase_TabName  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>		
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// IILBO.UpdateScreenData_END  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>		
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage of UpdateScreenData. All stages share code ILBO0010.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData_END  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>		
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of UpdateScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of UpdateScreenData, Dictionary overload. The exception arrives by ref in
        /// ex, and any assignment to it flows back to the caller.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.UpdateScreenData_ErrHdlr  Method - This will be called by framework, to update the screen details from Virtual->Repository on Save/OK
        /// </summary>
        /// <param name="screenName">Name of the tab</param>
        /// <param name="xmlScreenInfo">XMLElement containing the screen details</param>	

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of the UpdateScreenData error stage.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_Start  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for stage one and leaves htContextItems unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_Start  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess1_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_End  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End of pre-processing stage one. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_End  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_ErrHdlr  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage. It returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess1_ErrHdlr  Method - This method is called for all pre processing 1 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing1 status</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess1_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_Start  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start of pre-processing stage two. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_Start  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_After_ExecuteService  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs once the stage-two service has executed. It returns true and changes no context
            // entries.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_After_ExecuteService  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_End  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End of pre-processing stage two. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_End  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_ErrHdlr  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage for stage two. The incoming ex is left as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess2_ErrHdlr  Method - This method is called for all pre processing 2 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing2 status</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess2_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_Start  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start of pre-processing stage three. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_Start  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_After_ExecuteService  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs once the stage-three service has executed. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_After_ExecuteService  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_End  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End of pre-processing stage three. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_End  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_ErrHdlr  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage for stage three, with ex left as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.PreProcess3_ErrHdlr  Method - This method is called for all pre processing 3 call back events
        /// </summary>		
        /// <returns>Returns boolean indicating PreProcessing3 status</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of PreProcess3_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.GetContextValue_Start  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // These hooks return null for every name, while the IILBO GetContextValue returns
            // true. sContextName is by ref and left unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue_Start  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetContextValue_Start. It returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue_End  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetContextValue. It returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue_End  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue_ErrHdlr  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of GetContextValue. It returns null, and ex is left as passed.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// IILBO.GetContextValue_ErrHdlr  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <returns>sContext object value in the context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable overload of GetContextValue_ErrHdlr.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// IILBO.SetContextValue_Start  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref. A hook that assigns it changes the value the caller
            // goes on to store, and here it is left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.SetContextValue_Start  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of SetContextValue_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.SetContextValue_End  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetContextValue. It leaves the name and value unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.SetContextValue_End  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of SetContextValue_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// IILBO.SetContextValue_ErrHdlr  Method - This method is used to share data across tabs/screens
        /// </summary>		
        /// <param name="sContextName">Name of the context value</param>
        /// <param name="sContextValue">value for the context value</param>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error stage of SetContextValue. ex is left as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error stage, with the same ex and ex1 naming
        /// as the Dictionary one.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// IILBO.GetScreenData_Start Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // nodeScreenInfo is passed by ref and has to stay non-null for the handler's OuterXml
            // read.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// IILBO.GetScreenData_Start Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable overload of GetScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetScreenData_End Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // End stage of GetScreenData. All stages report under ILBO0016.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetScreenData_End Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable overload of GetScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetScreenData_ErrHdlr Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Error stage of GetScreenData. The exception in ex is left as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.GetScreenData_ErrHdlr Method- This method will be called by the framework to get the screen details(Repository->Virtual) from the Webcontrol
        /// </summary>	
        /// <param name="screenName">Name of the screen</param>	
        /// <param name="xmlScreenInfo">XML object contain details about the screen</param>	

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable overload of GetScreenData_ErrHdlr.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.GetTaskData_Start Method - This method will be called by IPE if the corresponding task arises in process engine.
        /// </summary>
        /// <param name="tabname">name of the tab as in VW</param>
        /// <param name="taskname">name of the task need to be performed,for prexisting tabs its "Send"</param>
        /// <param name="returnxml">return xml node for converting back to XML</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection,
            // so entries placed in htContextItems by other hooks do not reach them through a
            // parameter.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetTaskData_End Method - This method will be called by IPE if the corresponding task arises in process engine.
        /// </summary>
        /// <param name="tabname">name of the tab as in VW</param>
        /// <param name="taskname">name of the task need to be performed,for prexisting tabs its "Send"</param>
        /// <param name="returnxml">return xml node for converting back to XML</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage of GetTaskData. It leaves the tab, task and node as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetTaskData_ErrHdlr Method - This method will be called by IPE if the corresponding task arises in process engine.
        /// </summary>
        /// <param name="tabname">name of the tab as in VW</param>
        /// <param name="taskname">name of the task need to be performed,for prexisting tabs its "Send"</param>
        /// <param name="returnxml">return xml node for converting back to XML</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error stage of GetTaskData. ex is left as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.GetDisplayURL_Start Method - This method is used to refresh the virtual screen
        /// </summary>
        /// <param name="tabName">Name of the tab</param>
        /// <param name="displayUrl">URL used to refresh the virtual screen</param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for every tab. sTabName is by ref and unchanged.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDisplayURL_End Method - This method is used to refresh the virtual screen
        /// </summary>
        /// <param name="tabName">Name of the tab</param>
        /// <param name="displayUrl">URL used to refresh the virtual screen</param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End stage of GetDisplayURL. It returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.GetDisplayURL_ErrHdlr Method - This method is used to refresh the virtual screen
        /// </summary>
        /// <param name="tabName">Name of the tab</param>
        /// <param name="displayUrl">URL used to refresh the virtual screen</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error stage of GetDisplayURL. It returns an empty string and leaves ex as passed.
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// IILBO.ExecuteService_Start  Method- This method will called any web service and gets the result
        /// </summary>	
        /// <param name="sServiceName">Service Name</param>	

        public bool ExecuteService_Start(ref string sServiceName)
        {

            // True reports the service start stage as successful. sServiceName is by ref, so a
            // hook could substitute another name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ExecuteService_End  Method- This method will called any web service and gets the result
        /// </summary>	
        /// <param name="sServiceName">Service Name</param>	
        public bool ExecuteService_End(ref string sServiceName)
        {

            // End stage of ExecuteService. It returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwmcrp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// IILBO.ExecuteService_ErrHdlr  Method- This method will called any web service and gets the result
        /// </summary>	
        /// <param name="sServiceName">Service Name</param>	

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            // Error stage of ExecuteService. It returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwmcrp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion


        #region "Error Handling Code Methods"
        /// <summary>
        /// FillMessageObject Method. Used for Error handling
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure while recording a message is absorbed by the empty catch below.
            // Reporting an error therefore never replaces the exception the caller is already
            // handling, and the caller goes on to rethrow or return false whether or not the entry
            // was added.
            try
            {
                // HttpContext.Current is null when no request is in progress, so this line throws
                // outside a request. A session entry of a different type throws
                // InvalidCastException here. Both end in the empty catch, and no message is
                // recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the session has no "SessionManager" entry, the cast above yields null and
                // this call throws NullReferenceException, which the empty catch absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // The method text, error code and exception message go into one entry on the
                // session message list. This method does no duplicate check of its own, so two
                // failures add two entries.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IIlboCallOut Implementation

        /// <summary>
        /// The IIlboCallOut methods have no try or catch. Code added to any of them throws straight
        /// to the caller, unwrapped and with no session message. Only Dictionary overloads exist in
        /// this section.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Only the IAsyncResult is passed, so this stage has no access to the context collection.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The session objects and bServiceResult are passed by ref, and assigning any of them
        /// changes the caller's variable. All are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the by-ref session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service runs, with no changes to the by-ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The exception in ex is left as passed, and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every by-ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the begin side. It returns true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true. This stage receives only the callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is passed by ref and left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with the IAsyncResult and ex both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
