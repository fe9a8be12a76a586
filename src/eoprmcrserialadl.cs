/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen with fixed results:
 * each member returns a constant (null, "", true or 1) or does nothing, and the one exception is
 * FillMessageObject. The callout hooks are grouped by operation into Start, After or Before, End
 * and ErrHdlr stages, and most take their context items as either a Dictionary<string, object> or
 * a Hashtable. The class has no fields, so no hook affects another and the order in which they are
 * called changes no result. When any member fails, it builds a description of the call and writes
 * it to the session's message object through FillMessageObject. The failure then either comes back
 * out as a new Exception wrapping the original or, in the PerformTask stages, as a false return.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace eoprmcr_
{
    /// <summary>
    /// The class has no fields or explicit constructor, so each call behaves the same however many
    /// times, and in whatever order, members run. In every overload pair the bodies are identical,
    /// so a caller that holds its context items as a Dictionary and one that holds them as a
    /// Hashtable get the same result.
    /// </summary>
    public class eoprmcrserialadl : IILBO, IContext,IIlboCallOut
    {
      
        /// <summary>
        /// Returns null for every control id, including null or an empty string. A caller that
        /// dereferences the result without a null check fails at its own call site, not inside this
        /// class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // This is the pattern used throughout the class. The try body computes the result. The
            // catch records a description of the call and a fixed code through FillMessageObject,
            // then throws a new Exception with the same message and the original as
            // InnerException.
            try
            {


                return null;
            }
            catch (Exception exx)
            {


                // The description starts with "ep_ui_prf" instead of the class name used by the
                // staged hooks. A search of the message log for "eoprmcrserialadl" therefore finds
                // only hook failures, not failures from these interface methods.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Throwing a new Exception starts a fresh stack trace at this line. The trace of
                // the first failure survives only through InnerException, so handlers further up
                // must unwrap it to see where the fault began.
                throw new Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Returns an empty string, never null, for every link id, item name and instance number.
        /// Callers can call string members on the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                // Code ILBO0005 is shared with every GetDataItem_* hook, so the code alone does
                // not tell which of them failed. The description string does, because it differs
                // by prefix.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Discards sValue. Because GetDataItem always returns "", a write does not round-trip:
        /// SetDataItem("l", "x", 1, "42") followed by GetDataItem("l", "x", 1) gives "" instead of
        /// "42".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // All four arguments are embedded in the description. C# concatenation treats a
                // null string as empty, so building this message still succeeds when any string
                // argument is null; it simply shows "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }




        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read or changed. The caller's XML node comes back
        /// with exactly the content it had.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // The whole OuterXml of the screen node goes into the message. A large node
                // therefore makes an equally large entry in the session's message object.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Returns null for every variable name. The interface result is an IGlobalVariable
        /// reference, so callers get no object to read from whatever name they ask for.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                // Code ILBO0008 is also used by both ref overloads of GetVariable further down,
                // which log under the class-name prefix instead of "ep_ui_prf".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Reports success for every control, event name and event detail, and hands back an empty
        /// target URL. A caller that redirects on a non-empty URL will not redirect after this
        /// call.
        /// </summary>
        public bool PerformTask(string sControlID,
                                      string sEventName,
                                      string sEventDetails,
                                      out string sTargetURL)
        {

            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned before any normal return. Setting it here covers the return in the try body
            // without repeating the assignment.
            sTargetURL = "";
            try
            {
               
				
                  // sEventName and sEventDetails are not inspected, so an unknown event name is
                  // reported as handled just like a known one.
                  return true;

            }
            catch (Exception exx)
            {

                // Unlike the staged PerformTask_* hooks, whose catch returns false, this interface
                // method rethrows. A failure here reaches the caller as an exception rather than
                // as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item pair. A loop bounded by this count runs exactly once:
        /// for (i = 1; i &lt;= 1; i++) visits i = 1, and for (i = 0; i &lt; 1; i++) visits i = 0.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                // Code ILBO0006 is shared with the six GetDataItemInstances_* hooks. The
                // description here carries only the two names, because this method takes no
                // instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true without side effects. A caller that stops processing on false always
        /// continues past this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0011 groups this method with the PreProcess1_* hooks. The description
                // records no arguments because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like PreProcess1, returns true and touches nothing. Running it twice or skipping it
        /// leaves the object in the same state, since there is no state.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                // Uses code ILBO0012, one number above PreProcess1, matching the PreProcess2_*
                // hooks below.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally. Together with PreProcess1 and PreProcess2, every
        /// preprocess step on this object reports success.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0013 is shared with the PreProcess3_* hooks, which also log the bare
                // "PreProcess3()" description.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Resets nothing, because the class holds no controls or values to reset. Any values a
        /// caller expects to be cleared are not in this object.
        /// </summary>
        public void ResetControls()
        {
            try
            {
				
 


            }
            catch (Exception exx)
            {

                // Code ILBO0002 is shared with the six ResetControls_* hooks.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo. A caller that expects this call to fill the node
        /// with screen values gets its node back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // The description embeds the node's OuterXml, as in UpdateScreenData. The code
                // here is ILBO0016 rather than ILBO0010, so the two operations stay apart in the
                // message log.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTabName, sTaskName and nodeScreenInfo are all ignored; the node is neither read nor
        /// changed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception exx)
            {
                // Code ILBO0017 matches the three GetTaskData_* hooks, which take the same three
                // values by ref.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Returns an empty string for every tab name, including null, so a caller building a URL
        /// from the result gets no path segment from this object.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {

                // Code ILBO0018 links this method to the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Stores nothing. Because GetContextValue returns true for any name, SetContextValue("k",
        /// 5) followed by GetContextValue("k") yields a boxed true, not 5.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


            }
            catch (Exception exx)
            {

                // sContextValue is concatenated without quotes, so its ToString() appears in the
                // message. A null object concatenates as an empty string rather than throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns a boxed true for every name, while GetContextValue_Start, _End and _ErrHdlr
        /// return null. A (bool) cast succeeds on this result but throws NullReferenceException on
        /// theirs.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        #region "Constructor"

        /// <summary>
        /// Returns true and leaves htContextItems as passed. The ref modifier lets a hook replace
        /// the caller's collection reference, but this body does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure in any
                // of them adds no entry to the session's message object. Only the wrapped
                // exception reports it.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same true result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // As in the Dictionary overload, nothing is logged before the wrapped exception
                // leaves the method.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true without reading or replacing the context-item collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging, like every Constructor_* hook.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, with the same behaviour as the Dictionary version above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; htContextItems is passed by ref, but neither its reference nor its entries
        /// are changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Wrapped rethrow with no message-object entry, matching the other constructor
                // stages.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the same stage, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Last of the constructor stages by name. It returns true like the rest, so every
        /// constructor stage reports success.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // No FillMessageObject call, so the failure is visible only through the thrown
                // exception's message and InnerException.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Same rethrow-only handling as the Dictionary overload.
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "InitializeControls"



        /// <summary>
        /// Does nothing with the context items. Its catch logs under code ILBO0001, the code shared
        /// by all six InitializeControls_* hooks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // The description reads "InitializeControls()" for the Start, End and ErrHdlr
                // stages alike. The message log therefore does not say which stage failed; only
                // the stack trace in InnerException does.
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the same stage, with the same empty body and the same logged
        /// description.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Same code and description as the Dictionary overload, so the log cannot tell the
                // two collection types apart either.
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the context items untouched; the only observable effect on failure is the
        /// ILBO0001 entry followed by a wrapped exception.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Again the stage name is not in the description; "InitializeControls()" is logged
                // as for Start.
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, with the same behaviour as the Dictionary End stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Receives the exception by ref, so a handler could replace it for the caller or set it to
        /// null. This body leaves exx exactly as passed, so the caller still sees the original
        /// exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // The catch variable is named ex because C# does not allow a local in the catch to
                // reuse the name of the exx parameter that is in scope.
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the error handler; the caller's exception reference is likewise
        /// returned unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // Logs the handler's own failure, not the exception it was given. The incoming exx
                // does not appear in this message.
                FillMessageObject("eoprmcrserialadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region "ResetControls"

        /// <summary>
        /// Does nothing. Failures are logged under ILBO0002 with the bare "ResetControls()"
        /// description shared by every stage.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Because Start, End and ErrHdlr all log the same text, the stage that failed can
                // be told only from InnerException's stack trace.
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the context items as passed, like the Start stage.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The ref exx parameter comes back unchanged, so whatever exception the caller passed in
        /// is still the one it holds afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // The catch uses ex, which is separate from the incoming exx; only the new
                // failure's message is logged.
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the error handler, with the same pass-through of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region "AddViewInfo"

        /// <summary>
        /// Does nothing. Failures log ILBO0003 with the description "AddViewInfo()" used by every
        /// AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Same wrap-and-rethrow as the interface methods, so callers see a new Exception
                // with the original as InnerException.
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Receives the session manager and the context by ref, as well as the context items. None
        /// of the three is read or reassigned, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Only the fixed description is logged; no detail about the session manager or
                // context is included.
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload with the same three ref parameters, all left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Takes the same parameters as the After_Context stage and, like it, changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // ILBO0003 again, so the log does not separate End from Start or After_Context.
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The exception is passed by ref along with the session objects; all four are returned as
        /// the caller supplied them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // The failure of the handler itself is logged, not the exception it was handed.
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler, with identical pass-through.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion


        #region "GetControl"

        /// <summary>
        /// Returns null for every control id, like the interface GetControl. sControlID is passed
        /// by ref, but this body does not change the caller's id.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                // The description embeds sControlID in quotes; a null id shows as empty quotes
                // because concatenation treats null as "".
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null and leaving the id unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End stage returns null too, so no stage of GetControl yields a control object.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                // Same code ILBO0004 and description as Start; the stage is not recorded.
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null even though it is handed the exception, and leaves both exx and sControlID
        /// as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                // Logs the handler's own failure under ILBO0004.
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion


        #region "GetDataItem"

        /// <summary>
        /// Returns "" for every link, item and instance. The three identifying values arrive by ref
        /// and come back unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Embeds all three identifiers, with nInstance formatted as a plain number, under
                // ILBO0005.
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also returns "", so no GetDataItem stage produces a value other than the
        /// empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns "" after an error as well, so a caller that substitutes the handler's result for
        /// the failed value ends up with an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler, also returning "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion


        #region "GetDataItemInstances"

        /// <summary>
        /// Returns 1, the same count as the interface GetDataItemInstances, so hooks and interface
        /// agree on exactly one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Code ILBO0006 with both names quoted in the description.
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage returns 1 as well; no stage reports zero instances, even for a name that
        /// matches nothing.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The error handler also returns 1, so a count taken from it after a failure still lets a
        /// loop run once.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eoprmcrserialadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion


        #region "SetDataItem"

        /// <summary>
        /// sValue arrives by ref, so a hook could change the caller's value. This one leaves it as
        /// passed, along with the link id, item name and instance.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Logs all four values under ILBO0007; a null sValue appears as "".
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also changes nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// In this group the incoming exception is named ex and the catch variable exx, the reverse
        /// of most other handlers; the two remain separate variables.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // The message uses exx, the handler's own failure, not the ex that was passed in.
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler, with the same naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "GetVariable"

        /// <summary>
        /// Overloads the interface GetVariable(string) by taking ref parameters, and returns null
        /// for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under the class-name prefix, while the interface overload uses
                // "ep_ui_prf" with the same code ILBO0008.
                FillMessageObject("eoprmcrserialadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "PerformTask"

        /// <summary>
        /// Reports success for every event. If anything fails, it returns false instead of
        /// throwing, so the caller must check the result, not catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true path and the
            // false path from the catch, as C# requires for any normal return.
            sTargetURL = "";
            try
            {
				
                
                    return true;
				


            }
            catch (Exception exx)
            {
                // After logging, the exception goes no further. The caller sees only false and the
                // ILBO0009 entry, and the original stack trace is lost.
                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }


        /// <summary>
        /// Hashtable overload, with the same true result and the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
				
                 
                   return true;
				


            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here, rather than rethrowing, is what separates every
                // PerformTask_* stage from the interface PerformTask.
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref. None is read or reassigned, and the result is true for any event.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Dictionary<string, object> htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager,
                                              ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker)
        {

            // Assigned first so the catch's return false still leaves sTargetURL defined.
            sTargetURL = "";
            try
            {
				
                
                    return true;
				


            }
            catch (Exception exx)
            {

                // Only the three event arguments are logged; the service objects add nothing to
                // the message.
                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload with the same five service references, all left as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Hashtable htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager,
                                              ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker)
        {

            // Out parameter assigned before the try, as in every PerformTask stage.
            sTargetURL = "";
            try
            {
				
                
                    return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true whatever the event, so a caller that skips its service call when this stage
        /// returns false never skips it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                      string sEventName,
                                                      string sEventDetails,
                                                      out string sTargetURL,
                                                      ref Dictionary<string, object> htContextItems,
                                                      ref IContext ISMContext,
                                                      ref ISessionManager ISManager,
                                                      ref IMessage IMsg,
                                                      ref IScreenObjectLauncher IHandler,
                                                      ref IDataBroker IDBroker)
        {

            // The empty URL is the only value this stage produces besides its boolean result.
            sTargetURL = "";
            try
            {
				
                    return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }


        /// <summary>
        /// Hashtable overload of the Before_ExecuteService stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                      string sEventName,
                                                      string sEventDetails,
                                                      out string sTargetURL,
                                                      ref Hashtable htContextItems,
                                                      ref IContext ISMContext,
                                                      ref ISessionManager ISManager,
                                                      ref IMessage IMsg,
                                                      ref IScreenObjectLauncher IHandler,
                                                      ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
				
                
                   return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }



        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. A false service result
        /// still yields true here: bServiceResult = false gives a return of true, with
        /// bServiceResult still false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                     string sEventName,
                                                     string sEventDetails,
                                                     out string sTargetURL,
                                                     ref Dictionary<string, object> htContextItems,
                                                     ref IContext ISMContext,
                                                     ref ISessionManager ISManager,
                                                     ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker,
                                                     ref bool bServiceResult)
        {

            // Empty target URL regardless of the service outcome.
            sTargetURL = "";
            try
            {
				
                
                    return true;
				


            }
            catch (Exception exx)
            {

                // Failure handling matches the other stages: log under ILBO0009, then return
                // false.
                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload; bServiceResult likewise passes through untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                     string sEventName,
                                                     string sEventDetails,
                                                     out string sTargetURL,
                                                     ref Hashtable htContextItems,
                                                     ref IContext ISMContext,
                                                     ref ISessionManager ISManager,
                                                     ref IMessage IMsg,
                                                     ref IScreenObjectLauncher IHandler,
                                                     ref IDataBroker IDBroker,
                                                     ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
				
                
                    return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Takes the same parameters as After_ExecuteService, including bServiceResult, and also
        /// returns true without consulting it.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                    string sEventName,
                                    string sEventDetails,
                                    out string sTargetURL,
                                    ref Dictionary<string, object> htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg,
                                    ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {

            // Assigned before the try so both exits set sTargetURL.
            sTargetURL = "";
            try
            {
				
               
                    return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                                    string sEventName,
                                    string sEventDetails,
                                    out string sTargetURL,
                                    ref Hashtable htContextItems,
                                    ref IContext ISMContext,
                                    ref ISessionManager ISManager,
                                    ref IMessage IMsg,
                                    ref IScreenObjectLauncher IHandler,
                                    ref IDataBroker IDBroker,
                                    ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
				
                    return true;
				


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }


        /// <summary>
        /// Returns true even though it is called with an exception, and leaves ex unchanged. A
        /// caller reading the boolean therefore sees success, while the exception it passed in is
        /// still set.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Dictionary<string, object> htContextItems,
                                        ref Exception ex)
        {

            // Out parameter defined before anything else, so the false path from the catch also
            // returns "".
            sTargetURL = "";
            try
            {
				
                    return true;


            }
            catch (Exception exx)
            {

                // The handler's own failure is logged with the event arguments; the incoming ex
                // does not appear in the message.
                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload of the handler, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                        string sEventName,
                                        string sEventDetails,
                                        out string sTargetURL,
                                        ref Hashtable htContextItems,
                                        ref Exception ex)
        {

            sTargetURL = "";
            try
            {
				
                    return true;


            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }





        #endregion


        #region "UpdateScreenData"

        /// <summary>
        /// Ignores the tab name and the screen node; all three ref parameters come back as the
        /// caller passed them.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                // The node's OuterXml is embedded in the ILBO0010 message, as in the interface
                // UpdateScreenData.
                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the Start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Takes the same ref parameters as Start, does not branch on sTabName and changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                // Same code and description as the other UpdateScreenData stages, so the stage is
                // not identified in the log.
                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the SelectCase stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also leaves nodeScreenInfo and the context items untouched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The incoming ex is passed by ref and left unchanged; the catch logs only the handler's
        /// own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {

                FillMessageObject("eoprmcrserialadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "PreProcess1"

        /// <summary>
        /// Returns true without reading htContextItems, so this stage never stops the PreProcess1
        /// sequence.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011 with "PreProcess1()", the same text every PreProcess1
                // stage uses.
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true after an error and leaves ex as passed. A caller that treats the handler's
        /// result as "recovered" will continue.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "PreProcess2"

        /// <summary>
        /// Returns true; the context items are neither read nor replaced.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0012 with the bare "PreProcess2()" description.
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns true with no access to a service result, since this stage receives only the
        /// context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_ExecuteService stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End stage returns true, like every other PreProcess2 stage.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true and passes ex back unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "PreProcess3"

        /// <summary>
        /// Returns true; has the same stage layout as PreProcess2, with Start,
        /// After_ExecuteService, End and ErrHdlr.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0013 identifies PreProcess3 failures.
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true without any service result to inspect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_ExecuteService stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true and leaves the incoming exception as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "GetContextValue"

        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns true. A
        /// hook result and an interface result for the same name therefore differ.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014 with the quoted context name.
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage returns null as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null after an error and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "SetContextValue"

        /// <summary>
        /// sContextValue arrives by ref as an object, so a hook could replace the caller's value.
        /// This one stores and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // The unquoted value is rendered through its ToString(); for a boxed bool true,
                // the description reads sContextValue = True.
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload, with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also leaves the name, value and collection untouched.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The incoming ex is passed through unchanged; only the handler's own failure would be
        /// logged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "GetScreenData"

        /// <summary>
        /// Does not write into nodeScreenInfo, so a caller expecting the node to be filled gets it
        /// back unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Code ILBO0016 with the node's OuterXml embedded.
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the Start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the End stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "GetTaskData"

        /// <summary>
        /// Unlike most hooks, it takes no context-item collection and has no overload pair. It
        /// ignores the tab name, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception exx)
            {
                // Code ILBO0017 with the tab name, task name and OuterXml of the node.
                FillMessageObject("eoprmcrserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage has the same three ref parameters and leaves each unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Receives the exception by ref and returns it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "GetDisplayURL"

        /// <summary>
        /// Takes only the tab name and returns "", matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                // Logged under ILBO0018.
                FillMessageObject("eoprmcrserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage also returns "", so no stage contributes a URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns "" after an error, leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        #region "ExecuteService"

        /// <summary>
        /// Returns true for every service name. Its code, ILBO0019, is the only one in the class
        /// that no method without a stage suffix also uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The service name is quoted in the description; a null name shows as empty
                // quotes.
                FillMessageObject("eoprmcrserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End stage returns true regardless of the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true after an error and passes ex back unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eoprmcrserialadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion


        /// <summary>
        /// Adds one entry to the session's message object. Every logging catch in the class goes
        /// through this method, passing a description of the failed call, a fixed code and the
        /// exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below means a failure to log never replaces the exception the
            // calling catch is about to throw or turn into false.
            try
            {
                // HttpContext.Current is null outside a request, and a session without this key
                // yields null. Either case makes this line or the next throw, and the empty catch
                // absorbs it.
                ISessionManager Manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage MessageManager = Manager.GetMessageObject();
                // Arguments are passed as code, message and method description, followed by an
                // empty string and the literal "5". Each logged failure adds one entry.
                MessageManager.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }



        #region BeginPerformTask



        /// <summary>
        /// The asynchronous hooks have no try or catch, so anything thrown inside them would
        /// propagate unwrapped and unlogged; this one only returns true. Only a Dictionary overload
        /// exists for these hooks.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }


        /// <summary>
        /// Returns true; the callback and request state are not stored or invoked.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }


        /// <summary>
        /// Takes only the async result, which it does not read, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }


        /// <summary>
        /// Receives the service objects and bServiceResult by ref and returns true without reading
        /// any of them. A false service result does not change the outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// Returns true; none of the five service references is read or reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }


        /// <summary>
        /// Returns true, so nothing in this stage stops the asynchronous service call from going
        /// ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds, like its synchronous counterpart.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// Returns true and leaves ex as passed, so the exception stays with the caller.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Returns true without touching the async result or the service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }


        /// <summary>
        /// Returns true after an error, with the exception reference unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }


        #endregion


        #region BeginExecuteService


        /// <summary>
        /// Returns true; the callback is not invoked and the request state is not kept.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }


        /// <summary>
        /// The async result is taken by ref but not reassigned, so the caller's reference is
        /// unchanged.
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
        /// Returns true; neither the async result nor the exception is altered.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }


        /// <summary>
        /// Although it sits in this region, it takes the PerformTask parameter set, including
        /// bServiceResult, and returns true without reading any of it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }






        #endregion
    }
}
