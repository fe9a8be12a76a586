/*
 * Answers screen, data-item, context and task requests with fixed values and holds no state of its
 * own. Getters return null, an empty string, 1 or true, while the setter and update methods leave
 * their arguments as passed. The public methods come in families that share a base name, with
 * _Start, _End, _ErrHdlr and other suffixed variants, most in two overloads that take the context
 * items as either a Dictionary<string, Object> or a Hashtable. Most bodies share one try/catch
 * shape: on an exception they record it through FillMessageObject into the session's message
 * object, then throw a new Exception carrying the original.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
namespace eoprmcr_
{
    /// <summary>
    /// The class lists IILBO, IContext and IIlboCallOut, so the public signatures below are tied to
    /// those interface contracts. Renaming a method, or changing a ref, out or parameter type, can
    /// stop the class from compiling against them. There are no fields, so every instance gives the
    /// same answers for every session and request. FillMessageObject is the only member that
    /// reaches outside the class, and it does so through HttpContext.Current.
    /// </summary>
    public class eoprmcrmodmcmadl : IILBO,IContext,IIlboCallOut
    {

        /// <summary>
        /// Returns null for every sControlID, so a caller never receives a control object from this
        /// method. If the body throws, the catch records the failure under ILBO0004 with the id
        /// quoted in the method text, then rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) 
        {
            try
            {

                return null;
            }
            catch(Exception ex )
            {
                // The id is placed inside escaped quotes, so an id of btnSave is recorded as:
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null id concatenates as an
                // empty string and gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004" , ex.Message );
				// The new Exception copies the message text and keeps the original as
				// InnerException, but the outer type becomes plain Exception. A caller catching a
				// specific type such as ArgumentException therefore sees only the base type here
				// and must inspect InnerException for the real one. Every rethrowing catch in the
				// class follows this pattern.
				throw new Exception(ex.Message, ex);
            }

        }
	       /// <summary>
	       /// Returns an empty string for any link, item and instance, so no value is ever read.
	       /// The three arguments appear only in the error text, if the catch runs.
	       /// </summary>
	       public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)   
        {
            try
            {

                return "";
            }
            catch(Exception ex )
            {
                // nInstance is a long and is concatenated without quotes, unlike the two strings.
                // For sLinkID L1, sDataItemName qty and nInstance 3, the text reads sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3. Code ILBO0005 links this record to
                // the GetDataItem family.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005" , ex.Message );
				throw new Exception(ex.Message, ex);
            }

        }
	       /// <summary>
	       /// Accepts a value for one data-item instance and stores nothing, so a later GetDataItem
	       /// for the same item still returns an empty string.
	       /// </summary>
	       public void SetDataItem(string sLinkID , string sDataItemName , long nInstance , string sValue)   
        {
            try {            }
            catch(Exception ex )
            {
                // sValue is copied into the error text in full, so a long value makes the recorded
                // method string just as long. ILBO0007 is the same code that every SetDataItem
                // variant below records.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")",  "ILBO0007" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed for any tab name; no XML is read from it or written into
        /// it.
        /// </summary>
        public void UpdateScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)   
        {
            try
            {

            }
            catch(Exception ex )
            {

			


                // Building this text reads nodeScreenInfo.OuterXml, so the record can only be made
                // when a node was passed. With a null node, this read throws
                // NullReferenceException from inside the catch, and that exception leaves the
                // method instead of the wrapped one. With a node, its whole serialized XML is
                // copied into the method text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0010" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }
	       /// <summary>
	       /// Returns null for any variable name, so no IGlobalVariable is handed out; a failure is
	       /// recorded under ILBO0008.
	       /// </summary>
	       public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)   
        {
            try
            {

                return null;
            }
            catch(Exception ex )
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008" , ex.Message );
				throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// sTargetURL is set to an empty string before the try, because C# requires an out
        /// parameter to be assigned on every path out of the method. The method then reports
        /// success with true for any control, event and details.
        /// </summary>
        public bool PerformTask(string sControlID , string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch(Exception ex )
            {
                
				// This method records under ILBO0009 and then rethrows, so its caller receives an
				// exception. The PerformTask variants further down record the failure and return
				// false instead.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
            

        }
	       /// <summary>
	       /// Reports exactly one instance for any link and data item. This matches GetDataItem,
	       /// which answers the same empty string whatever nInstance is asked for.
	       /// </summary>
	       public long GetDataItemInstances(string sLinkID , string sDataItemName)   
        {
            try
            {

                return 1;
            }
            catch(Exception ex )
            {
                
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006" , ex.Message );
				throw new Exception(ex.Message, ex);

            }


        }
	       /// <summary>
	       /// Returns true without reading or changing anything. PreProcess1, PreProcess2 and
	       /// PreProcess3 share this shape and differ only in the code they record on failure:
	       /// ILBO0011, ILBO0012 and ILBO0013 respectively.
	       /// </summary>
	       public bool PreProcess1()   
        {
            try
            {

			return true;
            }
            catch(Exception ex )
            {

                // The method text has no arguments, so every failure here is recorded with
                // identical text; only the exception message tells two records apart.
                FillMessageObject("ep_ui_prf : PreProcess1()",  "ILBO0011" , ex.Message );
				throw new Exception(ex.Message, ex);

            }


        }
	       public bool PreProcess2()   
        {
            try
            {

                return true;
            }
            catch(Exception ex )
            {

                // ILBO0012 is also the code used by the PreProcess2 variants below, whose method
                // text carries the class-name prefix instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : PreProcess2()",  "ILBO0012" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }
	       public bool PreProcess3()   
        {
            try
            {

                return true;
            }
            catch(Exception ex )
            {

                // The PreProcess3 variants record under the same ILBO0013, so a search by code
                // finds this method and its variants together.
                FillMessageObject("ep_ui_prf : PreProcess3()",  "ILBO0013" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Changes no control state. Its catch records under ILBO0002, the same code as the six
        /// ResetControls variants later in the class, whose method text differs only in its prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }
            catch(Exception ex )
            {
                FillMessageObject("ep_ui_prf : ResetControls()",  "ILBO0002" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
            

        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab. Its catch records under ILBO0016 and,
        /// like UpdateScreenData, reads OuterXml, so it expects a non-null node when building the
        /// record.
        /// </summary>
        public void GetScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)   
        {
            try
            {
            }
            catch(Exception ex )
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }
	       /// <summary>
	       /// Takes a tab, a task and a screen node and changes none of them; failures are recorded
	       /// under ILBO0017.
	       /// </summary>
	       public void GetTaskData(string sTabName , string sTaskName , System.Xml.XmlNode nodeScreenInfo)   
        {
            try
            {

            }
            catch(Exception ex )
            {
                // For tab main and task save, the text reads GetTaskData(sTabName = "main",
                // sTaskName = "save",  nodeScreenInfo = "<...>" ). The double space before
                // nodeScreenInfo and the space before the closing bracket come from these literals
                // and appear in every record.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017" , ex.Message );
				throw new Exception(ex.Message, ex);
            }


        }
	       /// <summary>
	       /// Returns an empty string as the display URL for every tab name, including a null name.
	       /// </summary>
	       public string GetDisplayURL(string sTabName)   
        {
            try
            {

                return "";
            }
            catch(Exception ex )
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018" , ex.Message );
				throw new Exception(ex.Message, ex);
            }

        }
	       /// <summary>
	       /// Discards the name and value it is given, so a later GetContextValue does not reflect
	       /// them.
	       /// </summary>
	       public void SetContextValue(string sContextName , object sContextValue)   
        {
            try
            {

            }
            catch(Exception ex )
            {
                // sContextValue is an object, so concatenation calls its ToString. A boxed 42
                // appears as sContextValue = 42, and a null value leaves nothing after the equals
                // sign. The value is not quoted, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",  "ILBO0015" , ex.Message );
				throw new Exception(ex.Message, ex);

            }


        }
	       /// <summary>
	       /// Returns a boxed true for any context name, whereas the GetContextValue_Start, _End
	       /// and _ErrHdlr variants below return null. A caller casting the result to bool gets
	       /// true here, but casting their null to bool throws NullReferenceException.
	       /// </summary>
	       public object GetContextValue(string sContextName)   
        {
            try
            {
                return true;
            }
            catch(Exception ex )
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014" , ex.Message );
				throw new Exception(ex.Message, ex);

            }


        }
	       
	  
	     /// <summary>
	     /// Returns true whatever htContextItems holds. Unlike the other try blocks in the class,
	     /// this catch does not call FillMessageObject, so a failure leaves no entry in the
	     /// session's message object and only the wrapped exception reaches the caller.
	     /// </summary>
	     public bool Constructor_Start (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }

	     /// <summary>
	     /// Same behaviour as the Dictionary overload above. Both take htContextItems by ref, so
	     /// the callee could hand the caller a different collection; neither body assigns it.
	     /// </summary>
	     public bool Constructor_Start (ref  Hashtable htContextItems) 
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }
	    /// <summary>
	    /// Returns true and leaves htContextItems as passed; the Hashtable overload that follows
	    /// does the same.
	    /// </summary>
	    public bool Constructor_After_AddViewInfo (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }
	    public bool Constructor_After_AddViewInfo (ref  Hashtable htContextItems)
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }

	    /// <summary>
	    /// Like the other Constructor variants, both overloads of this method return true, and a
	    /// failure is rethrown without being recorded.
	    /// </summary>
	    public bool Constructor_After_InitializeControls (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }
	     public bool Constructor_After_InitializeControls (ref  Hashtable htContextItems)
	    {
	        try
	        {
	            return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }
	   /// <summary>
	   /// Constructor_End follows the same rule: true from both overloads, and a wrapped rethrow
	   /// with no message record.
	   /// </summary>
	   public bool Constructor_End (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
	             return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }

	   public bool Constructor_End (ref  Hashtable htContextItems)
	    {
	        try
	        {
	             return true;
	        }
	        catch(Exception ex)
	        {
	              throw new Exception(ex.Message,ex);
	        }
	        
	    }
	  
	    /// <summary>
	    /// The catch text reads InitializeControls() with no suffix. All six InitializeControls
	    /// variants share that text and code ILBO0001, so a recorded message does not show whether
	    /// Start, End or ErrHdlr failed.
	    /// </summary>
	    public void InitializeControls_Start (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	 
	    
	    }
	      /// <summary>
	      /// The Hashtable overload records exactly the same text and code as the Dictionary one,
	      /// so the log does not show which collection type the caller used.
	      /// </summary>
	      public void InitializeControls_Start (ref  Hashtable htContextItems)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	    
	    }


	    /// <summary>
	    /// InitializeControls_End leaves the context items as passed in both overloads.
	    /// </summary>
	    public void InitializeControls_End (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	  
	    }
	    
	      public void InitializeControls_End (ref  Hashtable htContextItems)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	    
	    }
	    
	      /// <summary>
	      /// Receives an exception by ref as exx, and neither reads nor replaces it, so the
	      /// caller's exception is the same object after the call.
	      /// </summary>
	      public void InitializeControls_ErrHdlr (ref  Dictionary<string, Object> htContextItems , ref Exception exx)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	    
	    }
	    
	      /// <summary>
	      /// Hashtable counterpart of the variant above, with the same handling of exx and the same
	      /// ILBO0001 record.
	      /// </summary>
	      public void InitializeControls_ErrHdlr (ref  Hashtable htContextItems , ref Exception exx)
	    {
	        try
	        {
                
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : InitializeControls()",  "ILBO0001" , ex.Message );
				throw new Exception(ex.Message, ex);
            }
	    
	    }
	    
	    /// <summary>
	    /// Makes no change to the context items. Failures are recorded as ResetControls() under
	    /// ILBO0002, which is also what the base ResetControls uses apart from its ep_ui_prf
	    /// prefix.
	    /// </summary>
	    public void ResetControls_Start (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	     public void ResetControls_Start (ref  Hashtable htContextItems)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    
	    }
	   
	    /// <summary>
	    /// ResetControls_End behaves the same as ResetControls_Start in both overloads.
	    /// </summary>
	    public void ResetControls_End (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	     
	     public void ResetControls_End (ref  Hashtable htContextItems)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    /// <summary>
	    /// The exception comes in by ref as exx and is left as passed; a new failure inside this
	    /// method is recorded under ILBO0002 and rethrown wrapped.
	    /// </summary>
	    public void ResetControls_ErrHdlr (ref  Dictionary<string, Object> htContextItems , ref Exception exx)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	     public void ResetControls_ErrHdlr (ref  Hashtable htContextItems , ref Exception exx)
	    {
	        try
	        {
               
            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	  
	    /// <summary>
	    /// AddViewInfo_Start takes only the context items, while the _After_Context, _End and
	    /// _ErrHdlr variants also receive ISessionManager and IContext by ref. None of the
	    /// AddViewInfo bodies assigns those references, so the caller's objects come back
	    /// unchanged.
	    /// </summary>
	    public void AddViewInfo_Start (ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    
	     public void AddViewInfo_Start (ref  Hashtable htContextItems)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }

	    
	    /// <summary>
	    /// ISManager and ISMContext arrive by ref, which would let this method replace the caller's
	    /// session manager or context; this body assigns neither. Failures are recorded under
	    /// ILBO0003 with the bare text AddViewInfo().
	    /// </summary>
	    public void AddViewInfo_After_Context (ref  Dictionary<string, Object> htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    
	     public void AddViewInfo_After_Context (ref  Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    /// <summary>
	    /// Parameter order here is context items, session manager, then context, the same as the
	    /// _After_Context variant; keep that order when calling either.
	    /// </summary>
	    public void AddViewInfo_End (ref  Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	   
	     public void AddViewInfo_End (ref  Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    /// <summary>
	    /// Adds the exception as exx after the session manager and context. It is passed back as
	    /// given, and a failure inside is recorded under ILBO0003.
	    /// </summary>
	    public void AddViewInfo_ErrHdlr (ref  Dictionary<string, Object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext, ref Exception exx)
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    
	       public void AddViewInfo_ErrHdlr (ref  Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
	    {
	        try
	        {

            }
            catch(Exception ex )
            {
                FillMessageObject("eoprmcrmodmcmadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

	    
	    }
	    
	    /// <summary>
	    /// Returns null in place of a control. sControlID arrives by ref, so this method could
	    /// rewrite the id the caller goes on to use, but it leaves the id untouched.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref  Dictionary<string, Object> htContextItems , ref  string sControlID) 
	    {
	        try
	        {

                return null;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	        
	    }
	    
	     public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref  Hashtable htContextItems , ref  string sControlID) 
	    {
	        try
	        {

                return null;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	        
	    }

	    
	    /// <summary>
	    /// GetControl_End returns null as well, so whichever of the Start or End results a caller
	    /// takes, the control is null.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref  Dictionary<string, Object> htContextItems , ref string sControlID) 
	    {
	        try
	        {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref  Hashtable htContextItems , ref string sControlID) 
	    {
	        try
	        {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    
	    /// <summary>
	    /// Even with an exception passed in as exx, the result is null and exx is left as given.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref  Dictionary<string, Object> htContextItems , ref string sControlID , ref Exception exx) 
	    {
	        try
	        {

                return null;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref  Hashtable htContextItems , ref string sControlID , ref Exception exx) 
	    {
	        try
	        {

                return null;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

        /// <summary>
        /// Parameter order differs from the base GetDataItem: link, item name and instance come
        /// first, each by ref, and the context items come last. The result is an empty string, the
        /// same as the base method.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref  string sDataItemName, ref long nInstance, ref  Dictionary<string, Object> htContextItems)
	    {
	        try
	        {

                    return "";
					
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public string GetDataItem_Start (ref string sLinkID, ref  string sDataItemName , ref  long nInstance , ref  Hashtable htContextItems) 
	    {
	        try
	        {
                return "";
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     /// <summary>
	     /// Returns an empty string in both overloads, so a caller combining the Start and End
	     /// results gets no value from either.
	     /// </summary>
	     public string GetDataItem_End (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return "";
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    public string GetDataItem_End (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return "";
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    
	    /// <summary>
	    /// Returns an empty string whatever exception arrives in exx, and exx is not changed.
	    /// </summary>
	    public string GetDataItem_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  Dictionary<string, Object> htContextItems , ref Exception exx) 
	    {
	        try
	        {

                return "";
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public string GetDataItem_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  Hashtable htContextItems , ref Exception exx) 
	    {
	        try
	        {

                return "";
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    
	    /// <summary>
	    /// Returns 1, like the base GetDataItemInstances, so every data item is reported with one
	    /// instance whichever variant supplies the count.
	    /// </summary>
	    public long GetDataItemInstances_Start (ref string sLinkID , ref  string sDataItemName , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return 1;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public long GetDataItemInstances_Start (ref string sLinkID , ref  string sDataItemName , ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return 1;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public long GetDataItemInstances_End (ref string sLinkID , ref  string sDataItemName , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return 1;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public long GetDataItemInstances_End (ref string sLinkID , ref  string sDataItemName , ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return 1;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// With an exception passed as exx, the count is still 1; the exception does not change the
	    /// answer.
	    /// </summary>
	    public long GetDataItemInstances_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  Dictionary<string, Object> htContextItems , ref Exception exx) 
	    {
	        try
	        {

                return 1;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    public long GetDataItemInstances_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  Hashtable htContextItems , ref Exception exx) 
	    {
	        try
	        {

                return 1;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// sValue arrives by ref and is passed back unchanged, and no context item is written. The
	    /// caller's value survives the call exactly as it was.
	    /// </summary>
	    public void SetDataItem_Start (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void SetDataItem_Start (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     /// <summary>
	     /// SetDataItem_End, in both overloads, also leaves every ref argument as passed.
	     /// </summary>
	     public void SetDataItem_End (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void SetDataItem_End (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The exception parameter is named ex, so the catch variable is ex1, because C# rejects a
	    /// local that shares its name with a parameter in the same scope. The recorded message
	    /// comes from ex1, the exception raised inside this method, not from the ex passed in.
	    /// </summary>
	    public void SetDataItem_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    public void SetDataItem_ErrHdlr (ref string sLinkID , ref  string sDataItemName , ref  long nInstance , ref  string sValue , ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
	        catch (Exception ex1)
	        {
	            FillMessageObject("eoprmcrmodmcmadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
	            throw new Exception(ex1.Message, ex1);
	        }
	    }
	    
	    /// <summary>
	    /// Shares the name GetVariable with the base method but takes ref arguments and the context
	    /// items, so C# treats it as a separate overload. It too returns null.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string  sVariable , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return null;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The Hashtable overload returns null as well and records under ILBO0008 on failure.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string  sVariable, ref  Hashtable htContextItems) 
	    {
	        try
	        {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetVariable(sVariable = \"" + sVariable +  "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The empty sTargetURL is assigned before the try, so the out parameter is set on both the
	    /// true path and the false path from the catch. This catch records under ILBO0009 and
	    /// returns false instead of throwing, so a failure reaches the caller as false with no
	    /// exception.
	    /// </summary>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems)
        {
	    	sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
      	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
         {
	    sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }

	    
	    /// <summary>
	    /// Receives the context, session manager, message object, screen launcher and data broker
	    /// by ref. It returns true and an empty sTargetURL whatever those hold, and none of the
	    /// references is reassigned.
	    /// </summary>
	    public bool PerformTask_After_Context (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Dictionary<string, Object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     public bool PerformTask_After_Context (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     /// <summary>
	     /// Same parameters and behaviour as PerformTask_After_Context: true with an empty
	     /// sTargetURL, or false after recording ILBO0009 if the body throws.
	     /// </summary>
	     public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Dictionary<string, Object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName , string sEventDetails, out string sTargetURL , ref  Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     /// <summary>
	     /// Adds bServiceResult by ref to the After_Context parameters. The flag is neither read
	     /// nor changed, and the method returns true whether it holds true or false.
	     /// </summary>
	     public bool PerformTask_After_ExecuteService (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Dictionary<string, Object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref Boolean bServiceResult) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	    public bool PerformTask_After_ExecuteService (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Hashtable htContextItems , ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref Boolean bServiceResult) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     /// <summary>
	     /// PerformTask_End takes the same parameters as After_ExecuteService and answers the same
	     /// way, including the empty target URL.
	     /// </summary>
	     public bool PerformTask_End (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Dictionary<string, Object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref Boolean bServiceResult) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     public bool PerformTask_End (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager 	  , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref Boolean bServiceResult) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }  
        }
	    
	     /// <summary>
	     /// The exception parameter is ex, so the catch uses ex1 and records ex1's message. The
	     /// passed-in ex is not consulted, and true is returned.
	     /// </summary>
	     public bool PerformTask_ErrHdlr (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }  
        }
	    
	     public bool PerformTask_ErrHdlr (string sControlID, string sEventName , string sEventDetails , out  string sTargetURL , ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        sTargetURL = "";
            try
            {

                return true;
			
			
			}
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }  
        }
	    
	    /// <summary>
	    /// Changes no part of nodeScreenInfo. The node is passed by ref, so a method could hand the
	    /// caller a different node; this body does not.
	    /// </summary>
	    public void UpdateScreenData_Start (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void UpdateScreenData_Start (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     /// <summary>
	     /// Handles every tab name the same way because the body has no branch on sTabName, and the
	     /// node and context items come back unchanged.
	     /// </summary>
	     public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// UpdateScreenData_End, like Start, records a failure under ILBO0010 with the node's
	    /// OuterXml, so it also needs a non-null node to build that record.
	    /// </summary>
	    public void UpdateScreenData_End (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public void UpdateScreenData_End (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The exception parameter ex shadows the usual catch name, so the catch uses ex1, and the
	    /// record under ILBO0010 describes the new failure.
	    /// </summary>
	    public void UpdateScreenData_ErrHdlr (ref string sTabName, ref  XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }

	    public void UpdateScreenData_ErrHdlr (ref string sTabName, ref  XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
	        catch (Exception ex1)
	        {
	            FillMessageObject("eoprmcrmodmcmadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
	            throw new Exception(ex1.Message, ex1);
	        }
	    }
	    
	    /// <summary>
	    /// Returns true for any context items; on failure, it records ILBO0011 with the text
	    /// PreProcess1().
	    /// </summary>
	    public bool PreProcess1_Start (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess1_Start (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess1_End (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess1_End (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// Returns true whatever exception comes in as ex, and ex is not replaced.
	    /// </summary>
	    public bool PreProcess1_ErrHdlr (ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    public bool PreProcess1_ErrHdlr (ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
	        }
	        catch (Exception ex1)
	        {
	            FillMessageObject("eoprmcrmodmcmadl : PreProcess1()", "ILBO0011", ex1.Message);
	            throw new Exception(ex1.Message, ex1);
	        }
	    }
	    
	    public bool PreProcess2_Start (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess2_Start (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }

	    
	    /// <summary>
	    /// PreProcess2 and PreProcess3 have an _After_ExecuteService variant that PreProcess1 does
	    /// not. It returns true like the others and records the family code on failure.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess2_After_ExecuteService (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess2_End (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess2_End (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     /// <summary>
	     /// ErrHdlr overloads for PreProcess2 return true and record any new failure under ILBO0012
	     /// using ex1, since ex names the parameter.
	     /// </summary>
	     public bool PreProcess2_ErrHdlr (ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    public bool PreProcess2_ErrHdlr (ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// PreProcess3_Start returns true and records ILBO0013 with the text PreProcess3() on
	    /// failure.
	    /// </summary>
	    public bool PreProcess3_Start (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess3_Start (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public bool PreProcess3_After_ExecuteService (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess3_After_ExecuteService (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public bool PreProcess3_End (ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool PreProcess3_End (ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// Returns true whatever ex holds; only a failure inside this method is recorded.
	    /// </summary>
	    public bool PreProcess3_ErrHdlr (ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    public bool PreProcess3_ErrHdlr (ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return true;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// Returns null for every name, unlike the base GetContextValue, which returns a boxed
	    /// true. Code reading either result has to allow for both.
	    /// </summary>
	    public object GetContextValue_Start (ref string sContextName, ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public object GetContextValue_Start (ref string sContextName, ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public object GetContextValue_End (ref string sContextName, ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public object GetContextValue_End (ref string sContextName, ref  Hashtable htContextItems) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// With an exception passed in as ex, the result is still null and ex is left as given.
	    /// </summary>
	    public object GetContextValue_ErrHdlr (ref string sContextName, ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    public object GetContextValue_ErrHdlr (ref string sContextName, ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {

                return null;
			
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// sContextValue comes by ref as an object, so a method could replace the value before it
	    /// is set; this body leaves it as given and stores nothing.
	    /// </summary>
	    public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     /// <summary>
	     /// SetContextValue_End records the same ILBO0015 text as Start, so the two cannot be told
	     /// apart in the message object.
	     /// </summary>
	     public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The ErrHdlr overloads record the new failure from ex1. The ex passed in is not added to
	    /// the message text.
	    /// </summary>
	    public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref  Dictionary<string, Object> htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems, ref Exception ex) 
	    {
	        try
	        {



            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// Leaves the node and context items as passed. A failure is recorded under ILBO0016,
	    /// reading OuterXml from the node.
	    /// </summary>
	    public void GetScreenData_Start (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {


            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void GetScreenData_Start (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems) 
	    {
	        try
	        {


            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	     public void GetScreenData_End (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems) 
	    {
	        try
	        {


            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void GetScreenData_End (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems) 
	    {
	        try
	        {


            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// The exception parameter ex forces the catch name ex1; the record uses ex1's message
	    /// under ILBO0016.
	    /// </summary>
	    public void GetScreenData_ErrHdlr (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Dictionary<string, Object> htContextItems , ref Exception ex) 
	    {
	        try
	        {


            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    public void GetScreenData_ErrHdlr (ref string sTabName , ref  XmlNode nodeScreenInfo , ref  Hashtable htContextItems , ref Exception ex) 
	    {
	        try
	        {


            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// The GetTaskData variants take no context-item collection, so each has a single overload,
	    /// unlike most families here. None of their ref arguments is changed.
	    /// </summary>
	    public void GetTaskData_Start (ref string sTabName , ref  string sTaskName , ref  XmlNode nodeScreenInfo) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public void GetTaskData_End (ref string sTabName , ref  string sTaskName , ref  XmlNode nodeScreenInfo) 
	    {
	        try
	        {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// Returns nothing and leaves ex as given; a failure inside is recorded under ILBO0017.
	    /// </summary>
	    public void GetTaskData_ErrHdlr (ref string sTabName , ref  string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
	    {
	        try
	        {


            }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// Takes only the tab name and returns an empty string. With no context items, there is one
	    /// overload.
	    /// </summary>
	    public string GetDisplayURL_Start (ref string sTabName) 
	    {
	        try
	        {

			    return "";
            }  
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public string GetDisplayURL_End (ref string sTabName) 
	    {
	        try
	        {

			    return "";
            }  
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// Returns an empty string whatever exception arrives in ex.
	    /// </summary>
	    public string GetDisplayURL_ErrHdlr (ref string sTabName, ref Exception ex) 
	    {
	        try
	        {

			    return "";
            }  
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
	    
	    /// <summary>
	    /// Returns true for any service name and leaves sServiceName as passed. Failures are
	    /// recorded under ILBO0019, a code that no base method in the class uses.
	    /// </summary>
	    public bool ExecuteService_Start (ref  string sServiceName) 
	    {
	        try
	        {

	              return true;
			
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    public bool ExecuteService_End (ref  string sServiceName) 
	    {
	        try
	        {

	              return true;
	        }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrmodmcmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
	    }
	    
	    /// <summary>
	    /// Returns true whatever ex holds; the service name and exception are passed back
	    /// unchanged.
	    /// </summary>
	    public bool ExecuteService_ErrHdlr (ref string sServiceName, ref Exception ex) 
	    {
	        try
	        {

	              return true;
	        }
            catch (Exception ex1)
            {
                FillMessageObject("eoprmcrmodmcmadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
	    }
        /// <summary>
        /// Records an error in the message object held by the current session and never throws. It
        /// reads HttpContext.Current.Session["SessionManager"], casts it to ISessionManager, asks
        /// for its IMessage and adds the error number, message and method text. The last two
        /// arguments are string.Empty and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
        {
            try
            {
                // Any failure in this chain lands in the empty catch. That covers no current HTTP
                // context, no session, no SessionManager entry (a null reference, so
                // GetMessageObject throws), or an entry of another type (the cast throws
                // InvalidCastException). In each case nothing is recorded, and the caller's own
                // rethrow still proceeds with the original exception.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// AddMessage receives the error number first, then the message, then the method
				// text. That order differs from FillMessageObject's own parameters, which put the
				// method first, so keep this mapping when editing either side.
				IMsg.AddMessage( sErrNumber , sErrMessage ,  sMethod , string.Empty, "5");
            }
            catch(Exception)
            {

            }
        }

	    /// <summary>
	    /// The Begin and End variants that take an AsyncCallback, VWRequestState or IAsyncResult
	    /// have no try/catch and no FillMessageObject call. Each returns true, so an exception
	    /// raised in one would reach the caller unrecorded and unwrapped. They exist only in the
	    /// Dictionary form, with no Hashtable overloads.
	    /// </summary>
	    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, Object> htContextItems)
	    {
	        return true;
	    }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, Object> htContextItems)
	    {
	        return true;
	    }

	    /// <summary>
	    /// Takes only the IAsyncResult, without context items, and returns true without reading it.
	    /// </summary>
	    public bool EndPerformTask_Start(IAsyncResult ar)
	    {
	        return true;
	    }

        /// <summary>
        /// Receives the service result by ref and returns true whatever it holds; none of the ref
        /// arguments is reassigned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref Boolean bServiceResult)
	    {
	        return true;
	    }

        /// <summary>
        /// Gets the context, session manager, message object, launcher and broker by ref along with
        /// the callback and state, and returns true with all of them left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
	    {
	        return true;
	    }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
	        return true;
	    }

	    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
	    {
	        return true;
	    }

	    /// <summary>
	    /// ex is neither read nor changed, and true is returned whatever exception was passed.
	    /// </summary>
	    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
	    {
	        return true;
	    }

	    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
	        return true;
	    }

	    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
	    {
	        return true;
	    }

	    /// <summary>
	    /// BeginExecuteService_Start and EndExecuteService_End take no service name and no context
	    /// items, only the callback and state or the IAsyncResult.
	    /// </summary>
	    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	    {
	        return true;
	    }

	    /// <summary>
	    /// ar arrives by ref but is not replaced, so the caller keeps its own IAsyncResult.
	    /// </summary>
	    public bool EndExecuteService_End(ref IAsyncResult ar)
	    {
	        return true;
	    }

	    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Exception ex)
	    {
	        return true;
	    }

	    /// <summary>
	    /// Both ar and ex are passed by ref and come back unchanged; the result is true.
	    /// </summary>
	    public bool EndExecuteService_ErrHdlr(ref  IAsyncResult ar, ref  Exception ex)
	    {
	        return true;
	    }

	    /// <summary>
	    /// Like BeginPerformTask_Before_ExecuteService, this method gets the context, session,
	    /// message, launcher and broker by ref, plus bServiceResult. It returns true without
	    /// reassigning any of them.
	    /// </summary>
	    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
	        return true;
	    }


}
}
