/*
 * Supplies a screen callout whose screen members answer with fixed defaults and keep no state.
 * Controls and variables come back null, data items and URLs as empty strings, and instance counts
 * as 1. Context values come back as true or null, and task, pre-process and service stages return
 * true. Most operations have a plain member plus Start, End and ErrHdlr hooks, each written twice,
 * once over a Dictionary<string, object> context bag and once over a Hashtable, both passed by
 * ref. No hook reads or changes its bag, so calls in any order give the same results. Most
 * handlers report through FillMessageObject to the session, then rethrow a wrapper or, in the
 * PerformTask hooks, return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Resources;
using Plf.Ramco.WebCallout.Interface;

namespace eoprmcr_
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next. Everything a
    /// member needs arrives as arguments. The only outside state it touches is the session's
    /// message object, reached through HttpContext.Current inside FillMessageObject.
    /// </summary>
    public class eoprmcrterminadl : IILBO, IContext, IIlboCallOut
    {
       
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, including null or empty ones. A caller asking this
        /// screen for a control always receives no object and has to handle the null itself.
        /// sControlID is read only when the error label is built.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
               

                return null;
            }
            catch (System.Exception ex)
            {
                // The label puts the ID inside quotes, so GetControl with sControlID btnOk yields
                // ep_ui_prf : GetControl(sControlID = "btnOk"). ILBO0004 is the same code the
                // GetControl_* hooks below use, but their labels begin with the class name instead
                // of ep_ui_prf.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                // The wrapper keeps the original as InnerException and reuses its message, but the
                // outer type is always System.Exception. A caller catching a narrower type such as
                // ArgumentException will no longer match and must look at InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers an empty string, never null, for any link, data item and instance number. Every
        /// field read through this path therefore looks blank, and a caller can use the result
        /// without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // nInstance is a long joined into the label without quotes. For sLinkID L,
                // sDataItemName D and nInstance 2 the label reads ep_ui_prf : GetDataItem(sLinkID
                // = "L", sDataItemName = "D", nInstance = 2). A null string argument joins as an
                // empty pair of quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts any value for any item and keeps none of it. A later GetDataItem for the same
        /// link, item and instance still returns an empty string, not the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
              

            }
            catch (System.Exception ex)
            {
                // sValue goes into the label whole, so a long value set by the caller appears in
                // full in the session message. A null sValue joins as "".
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node and changes neither. On the normal path the node is not
        /// even read.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
    

            }
            catch (System.Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml here throws NullReferenceException when the node
                // is null. That exception escapes while the argument is being built, before
                // FillMessageObject runs, so no message is added and no wrapper is thrown. A large
                // node is copied into the label in full.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name. Callers must treat the result as possibly missing.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Uses code ILBO0008, shared with both GetVariable(ref ...) overloads further
                // down. Those have the same name but take the variable name and a bag by ref, so
                // overload resolution tells them apart by parameter count.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts every control and event and never supplies a target URL. Whenever it returns
        /// true, sTargetURL is the empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return. Setting it
            // before the try means the single return below, and any added later inside the try,
            // already meets that rule.
            sTargetURL = "";
            try
            {
              #region Generated Code

              #endregion

                // The result ignores sControlID, sEventName and sEventDetails, so no event is
                // refused at this level.
                return true;
            }
            catch (System.Exception ex)
            {
                // This handler rethrows, unlike the PerformTask_* hooks, which report and then
                // return false. A failure here therefore reaches the caller as an exception, not
                // as a false result.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. This matches GetDataItem, which
        /// answers the same empty string for whatever nInstance it is given.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 means a caller looping from the first instance to the count visits
                // one instance per item, never zero.
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks, so a caller that stops on false will always go on past this
        /// step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
              #region Generated Code

              #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0011 is the code used by every PreProcess1 hook, so messages from the plain
                // member and its hooks share one code and differ only in the label prefix.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shaped like PreProcess1 and also always true. Its handler reports under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
              #region Generated Code

              #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shaped like PreProcess1 and also always true. Its handler reports under ILBO0013, the
        /// code the PreProcess3_* hooks use too.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
              #region Generated Code

              #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves everything as it is. The class holds no control state, so there is nothing here
        /// to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Like UpdateScreenData, a null nodeScreenInfo makes the label itself throw
                // NullReferenceException before anything is reported.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor fills nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (System.Exception ex)
            {
                // The label carries three values: the tab name, the task name and the node's full
                // outer XML. It is reported under ILBO0017.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab. No display address is ever produced here.
        /// </summary>
        public String GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Nothing is stored for a later GetContextValue to
        /// return.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                // sContextValue is an object joined without quotes, so its ToString text is used.
                // A null value joins as nothing; name Mode with value 5 gives ep_ui_prf :
                // SetContextValue(sContextName = "Mode", sContextValue = 5).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every name, while the GetContextValue_* hooks below
        /// return null. Casting this result to string would throw InvalidCastException; only a bool
        /// or object cast works.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
              #region Generated Code

              #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Members


        #region Constructor

        //Start_Construction
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks return true. Unlike every other handler in the class, theirs
            // do not call FillMessageObject, so a failure here leaves no session message. It
            // reaches the caller only as a wrapping exception.
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                // The original failure survives only as InnerException of this wrapper. Whoever
                // catches it is the only place it can be reported.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. The bag arrives by ref, so assigning a
        /// new table to htContextItems would replace the caller's variable, but this body neither
        /// reads nor reassigns it.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        //Process_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for the AfterAddViewInfo stage and leaves the bag untouched.
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the same stage. Indexing a Hashtable with a missing key yields null,
        /// whereas a Dictionary indexer throws KeyNotFoundException, so code added to one overload
        /// cannot be pasted unchanged into the other.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        //Process_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for the AfterInitializeControls stage without touching the bag.
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the same stage. Like every constructor hook, its handler only
        /// rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        //End_Construction
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Final constructor stage. It returns true and leaves the bag as the caller passed it.
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the final constructor stage. Its handler wraps without reporting.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Generated Code

                #endregion

                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

       #endregion

    //TRACE_LOGGING
    
    #region TraceLogging

    #region InitializeControls
    //Start
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        // Does nothing for any bag, including a null one, since the bag is never dereferenced.
        try
        {
            
        }
        catch (System.Exception ex)
        {
            // Each InitializeControls hook reports under ILBO0001 with the fixed label
            // eoprmcrterminadl : InitializeControls(). The log cannot tell Start, End and ErrHdlr
            // apart.
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable twin of InitializeControls_Start. It is also empty and also reports under
    /// ILBO0001.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
            
        }
        catch (System.Exception ex)
        {
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }

    //End
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        // End stage of InitializeControls. Empty, so the bag leaves exactly as it came in.
        try
        {
        }
        catch (System.Exception ex)
        {
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
           
        }
        catch (System.Exception ex)
        {
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The failure arrives by ref as exx but is neither read nor replaced. The catch below logs its
    /// own ex, an error raised inside this handler, not the one passed in.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
            
        }
        catch (System.Exception ex)
        {
            // Reports only errors thrown by this handler's body. The incoming exx is not part of
            // the message.
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable twin of the error hook. exx is again passed by ref and left unchanged, so the
    /// caller's exception variable keeps its value.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            
        }
        catch (System.Exception ex)
        {
            this.FillMessageObject("eoprmcrterminadl : InitializeControls()", "ILBO0001", Convert.ToString(ex.Message));
            throw new System.Exception(ex.Message, ex);
        }
    }
    #endregion

    #region ResetControls
    //Start
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        // Start of ResetControls with a Dictionary bag. Empty, and reports under ILBO0002 like
        // ResetControls itself.
        try
        {
            
        }
        catch (System.Exception ex)
        {
            this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        //End
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of ResetControls. Nothing is reset or recorded.
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failure by ref as exx and leaves it unchanged. The handler logs its own
        /// caught ex instead.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr. The label is the fixed eoprmcrterminadl :
        /// ResetControls().
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ResetControls()", "ILBO0002", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion
           
         #region AddViewInfo
         //Start
         public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
         {
             // AddViewInfo hooks report under ILBO0003 with a label that carries no arguments.
             // This one only gets the bag.
             try
             {
               
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_Start.
         /// </summary>
         public void AddViewInfo_Start(ref Hashtable htContextItems)
         {
             try
             {
               
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         //After Context
         public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             // This stage also receives the session manager and a context by ref. A body could
             // swap either object for the caller, but this one does not touch them.
             try
             {
                 
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_After_Context. ISManager and ISMContext pass through
         /// unchanged.
         /// </summary>
         public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
                 
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         //End
         public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             // End stage of AddViewInfo with the same session manager and context by ref, left as
             // they were.
             try
             {
               
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         /// <summary>
         /// Hashtable twin of AddViewInfo_End.
         /// </summary>
         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
               
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Takes the bag, session manager, context and the failure exx, all by ref. None is read
         /// or reassigned.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
         {
             try
             {
                
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }

         /// <summary>
         /// Hashtable twin of the AddViewInfo error hook. Its handler logs ex, not the exx
         /// parameter.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
         {
             try
             {
                 
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : AddViewInfo()", "ILBO0003", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
         }
         #endregion

         #region GetControl
         //Start
         public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
            // Returns null whatever sControlID holds. The ID is by ref, so a body could rename the
            // control for the caller, but this one leaves it.
            try
            {
            

                // A null here means this stage supplies no control.
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start. Note that the bag comes first in the GetControl
        /// hooks but last in the GetDataItem hooks.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
         {
            try
            {
           

                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
            
        }

         //End
         public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
            // End stage of GetControl. It returns null for any ID.
            try
            {
               

                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
            
        }
         /// <summary>
         /// Hashtable twin of GetControl_End, also null for every ID.
         /// </summary>
         public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
         {
            try
            {
             

                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
            
        }

         /// <summary>
         /// Returns null and ignores the failure passed as exx. Its handler reports a fresh error
         /// under ILBO0004 with the ID in the label.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
         {
            try
            {
              

                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
            
        }
         /// <summary>
         /// Hashtable twin of GetControl_ErrHdlr.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
         {
            try
            {
                

                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem
        //Start
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
         {
             // Returns the empty string for any link, item and instance. All three arrive by ref,
             // so a body could rewrite them for the caller, but none is changed.
             try
             {
                 return "";
             }
             catch (System.Exception ex)
             {
                 // The label matches GetDataItem's format except for the class-name prefix. Link
                 // D1, item X and instance 0 gives eoprmcrterminadl : GetDataItem(sLinkID = "D1",
                 // sDataItemName = "X", nInstance = 0).
                 this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start. It takes the same argument order, with the bag
        /// last.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //End
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
         {
             // End stage of GetDataItem. It yields "" for every item.
             try
             {
                
                 return "";
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns "" and leaves exx as passed. The handler reports its own caught ex under
        /// ILBO0005.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
         {
             try
             {
                return "";
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

         #endregion

         #region GetDataItemInstances
         //Start
         public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             // Returns 1 for any link and item, matching GetDataItemInstances above.
             try
             {
                 
                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
         /// </summary>
         public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 
                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }
         //End
         public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             // End stage. One instance for every item.
             try
             {
                 
                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_End.
         /// </summary>
         public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 
                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }
         //Error
         public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
         {
             // Returns 1 even after a failure, and the incoming exx is not consulted. A caller
             // reading this result still sees a single instance.
             try
             {
              

                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }
         /// <summary>
         /// Hashtable twin of the GetDataItemInstances error hook.
         /// </summary>
         public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
         {
             try
             {
              

                 return 1;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }

        #endregion

        #region SetDataItem
        
        //Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             // Accepts the value by ref and stores nothing. The caller's sValue stays as it was.
             try
             {
                 
             }
             catch (System.Exception ex)
             {
                 // The full value is placed in quotes in the label, so text containing quotes
                 // would nest them without escaping. The code is ILBO0007.
                 this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //End
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             // End stage of SetDataItem, with no effect on any argument.
             try
             {
                 
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Here the incoming failure is the parameter ex and the catch variable is exx, the
             // reverse of the earlier error hooks. What gets logged is still the handler's own
             // error.
             try
             {
               
             }
             catch (System.Exception exx)
             {
                 // Reports exx, the exception caught in this handler. It is not the ex the caller
                 // passed in.
                 this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
            
        }

        /// <summary>
        /// Hashtable twin of the SetDataItem error hook, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetVariable
        //Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
         {
             // Overloads GetVariable by adding ref parameters and returns null for any name. The
             // bag is not consulted.
             try
             {
                 return null;
            }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }

         }
        /// <summary>
        /// Hashtable form of the same overload, also null for every variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region PerformTask
        //Start Event
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
         {
             // Assigned before the try because the catch below also returns. Both exits then leave
             // sTargetURL set to "".
             sTargetURL = "";
             try
             {
                return true;
            }
             catch (System.Exception ex)
             {
                 // ILBO0009 is the code every PerformTask hook uses. The control ID, event name
                 // and details are quoted in the label.
                 this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                 // Returning false instead of rethrowing consumes the exception. The only trace is
                 // the session message above, and if adding that message fails, nothing records
                 // the error.
                 return false;
             }
             
         }
         /// <summary>
         /// Hashtable twin of PerformTask_Start. It returns true with an empty URL, or false after
         /// reporting.
         /// </summary>
         public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
         {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }

        }

        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by ref, and reads
        /// none of them. It returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            sTargetURL = "";
            try
            {
             
                return true;
            }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                 return false;
             }
        }
         /// <summary>
         /// Hashtable twin of PerformTask_After_Context.
         /// </summary>
         public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }
        }
        /// <summary>
        /// Stage before the service call. It always approves with true, so nothing here can stop
        /// the service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              

                return true;
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                 return false;
             }
        }
         /// <summary>
         /// Hashtable twin of PerformTask_Before_ExecuteService.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. This stage returns true
        /// whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
               
                return true;
            }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                 return false;
             }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, ignoring bServiceResult as well.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }
        }
        //End
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // End of PerformTask. It returns true with sTargetURL empty, so no navigation target
            // is produced.
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(ex.Message));
                return false;
            }
        }
        //Error
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Still assigns the out URL first, since the handler returns false and every return
             // path must leave it set.
             sTargetURL = "";
             try
             {
                 
                return true;
            }
            catch (System.Exception exx)
             {
                 // Logs exx, caught in this handler. The incoming ex stays unreported by this
                 // method.
                 this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(exx.Message));
                 return false;
             }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr. It returns true unless its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Convert.ToString(exx.Message));
                return false;
            }
        }

        #endregion

        #region UpdateScreenData
        //Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             // Start of UpdateScreenData. The node is by ref and left untouched, and reports use
             // ILBO0010.
             try
             {
               

             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// A stage unique to UpdateScreenData, taking the tab name by ref. It does nothing for any
        /// tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //End
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             // End stage of UpdateScreenData. With a null node its handler would throw from
             // OuterXml while building the label, as the plain member does.
             try
             {
             
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
            
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // The failure comes in as ex, and the handler catches its own as exp, then reports
             // exp.
             try
             {
               

             }
             catch (System.Exception exp)
             {
                 // A null nodeScreenInfo makes this line throw NullReferenceException before
                 // FillMessageObject runs, so nothing is reported.
                 this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(exp.Message));
                 throw new System.Exception(exp.Message, exp);
             }
             
         }

        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (System.Exception exp)
            {
                this.FillMessageObject("eoprmcrterminadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Convert.ToString(exp.Message));
                throw new System.Exception(exp.Message, exp);
            }

        }
        #endregion

        #region PreProcess

        #region PreProcess1
        //Start
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
         {
             // PreProcess1 start stage. It returns true whatever the bag holds.
             try
             {
                return true;
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }
        }
        //End
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
         {
             // End stage, also true. PreProcess1 has no After_ExecuteService stage, unlike
             // PreProcess2 and PreProcess3.
             try
             {
                 return true;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //Error
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Returns true even for a failure passed in as ex. A caller relying on this result
             // would treat the error as handled.
             try
             {
                 return true;
             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess1()", "ILBO0011", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2
        //Start
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 start stage, always true. It reports under ILBO0012.
            try
            {
                return true;
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Runs after the service for PreProcess2 but receives only the bag, not the service
        /// result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //End
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess2, true for any bag.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //Error
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Returns true and leaves ex untouched.
             try
             {
                 return true;
             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess2()", "ILBO0012", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region PreProcess3
        //Start
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 start stage. Same shape as PreProcess2's, but with code ILBO0013.
            try
            {
                return true;
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
               


                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// After-service stage of PreProcess3. It receives only the bag and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //End
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess3, always true.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Returns true and ignores ex. Its handler reports under ILBO0013.
             try
             {
                 return true;
             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : PreProcess3()", "ILBO0013", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }

        #endregion 

        #endregion

        #region GetContextValue
        //Start
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             // Returns null for every name, while the plain GetContextValue returns true. Code
             // combining the two must handle both results.
             try
             {
                 return null;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also null. The bag is not searched for
        /// sContextName.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //End
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             // End stage of GetContextValue. It returns null.
             try
             {
                 return null;
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Returns null and leaves ex unchanged. The handler logs exx under ILBO0014.
             try
             {
                 return null;
             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region SetContextValue
        //Start
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             // The value is by ref, so a body could replace what the caller passes on. Here it is
             // left unchanged and not stored in the bag.
             try
             {
              

             }
             catch (System.Exception ex)
             {
                 // Same label format as SetContextValue. A null value appears as an empty slot
                 // after sContextValue =.
                 this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //End
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             // End stage of SetContextValue, with no effect on name, value or bag.
             try
             {
                

             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //Error
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Receives the failure as ex and leaves it unchanged. The handler reports only exx.
             try
             {
                 

             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }

        #endregion

        #region GetScreenData
        //Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             // Start stage of GetScreenData. It adds nothing to the node, and reports use
             // ILBO0016.
             try
             {

             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //End
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             // End stage. The node leaves exactly as it arrived.
             try
             {

             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }

        //Error
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
             // Error stage. ex is ignored, and a null node would make the handler's label throw
             // before reporting.
             try
             {


             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("eoprmcrterminadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Convert.ToString(exx.Message));
                throw new System.Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetTaskData
        //Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
         {
             // GetTaskData hooks take no context bag and exist once each, not in Dictionary and
             // Hashtable pairs. This one changes nothing.
             try
             {
                 

             }
             catch (System.Exception ex)
             {
                 // The label repeats GetTaskData's format, including the full outer XML of the
                 // node.
                 this.FillMessageObject("eoprmcrterminadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        //End
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage of GetTaskData. Tab, task and node pass through unchanged.
            try
            {


            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
         {
             // Ignores the ex passed in and reports only its own error under ILBO0017.
             try
             {
                 

             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        #endregion

        #region GetDisplayURL
        //Start
        public String GetDisplayURL_Start(ref string sTabName)
         {
             // Returns "" for every tab. Like the other GetDisplayURL hooks, it takes no bag.
             try
             {
                 return "";
             }
             catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }

        //End
        public String GetDisplayURL_End(ref string sTabName)
        {
            // End stage, again an empty URL for any tab.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
         {
             // Returns "" after a failure as well, and leaves ex as passed.
             try
             {
                 return "";
             }
             catch (System.Exception exx)
             {
                 this.FillMessageObject("eoprmcrterminadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Convert.ToString(exx.Message));
                 throw new System.Exception(exx.Message, exx);
             }
             
         }

        #endregion

        #region ExecuteService
        //Start
        public bool ExecuteService_Start(ref string sServiceName)
         {
             // Approves every service name with true. The name is by ref but stays unchanged.
             try
             {
                return true;
            }
            catch (System.Exception ex)
             {
                 this.FillMessageObject("eoprmcrterminadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Convert.ToString(ex.Message));
                 throw new System.Exception(ex.Message, ex);
             }
             
         }
        //End
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End stage of ExecuteService, true for any name.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("eoprmcrterminadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Convert.ToString(ex.Message));
                throw new System.Exception(ex.Message, ex);
            }

        }
        //Error
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
         {
             // Returns true for any failure passed in as ex. Its own errors are caught as exp and
             // reported under ILBO0019.
             try
             {
                 return true;
             }
             catch (System.Exception exp)
             {
                 this.FillMessageObject("eoprmcrterminadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Convert.ToString(exp.Message));
                 throw new System.Exception(exp.Message, exp);
             }
             
         }

        #endregion

    #endregion

        #endregion

        #region FillMessageObject

        /// <summary>
        /// Adds one entry to the session's message object. Note that the arguments are reordered:
        /// the code goes first, then the message, then sMethod. A label such as eoprmcrterminadl :
        /// PreProcess1() with code ILBO0011 thus becomes AddMessage("ILBO0011", text, label, "",
        /// "5").
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything sits in one try because this runs inside other handlers. If reporting
            // threw, that new exception would replace the wrapper the handler was about to throw,
            // and the original failure would be lost.
            try
            {
                // Throws NullReferenceException when there is no current request or session, and
                // InvalidCastException when the entry is not an ISessionManager. A missing key
                // yields null, which fails on the next line instead.
                ISessionManager sesMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null sesMan throws here. Every failure in this block ends in the empty catch
                // below, so the message is dropped and the caller never learns of it.
                IMessage messageIB = sesMan.GetMessageObject();
                // The last two arguments are fixed for every message sent from this class.
                messageIB.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (System.Exception ex)
            { }
        }

        #endregion 

        #region Asynchrounus methods

        /// <summary>
        /// Takes the callback and request state but neither invokes cb nor reads reqState. It
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// None of the asynchronous hooks has a try block. Anything added that throws would reach
        /// the caller unwrapped and without a session message.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Accepts any IAsyncResult, including null, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left unchanged, so the caller's value is what it
        /// was before the call.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Receives context, session manager, message, launcher and broker by ref. It touches none
        /// of them and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Approves the service call with true and does not read the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves the value as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged. Unlike the synchronous error hooks,
        /// it reports nothing.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Completion-side counterpart of BeginPerformTask_After_Context. It is also a pass-through
        /// returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Start-side error hook. It ignores cb, reqState and ex, and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Begins no work and never calls cb. It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, so a body could hand the caller a different object, but
        /// this one leaves it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Returns true for any failure. ex is not read or changed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Completion-side error hook. ar and ex both pass through by ref unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {

            #region Generated Code

            #endregion

            return true;

        }

        /// <summary>
        /// Last after-service hook. It reads neither the request state nor bServiceResult, and
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Generated Code

            #endregion

            return true;

        }

        #endregion
    }
}
