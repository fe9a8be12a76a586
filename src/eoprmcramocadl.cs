/*
 * Implements IILBO, IContext and IIlboCallOut with members that return fixed results: lookups give
 * null, an empty string, 1 or true, and setters and screen-data methods change nothing. Most
 * operations also come as _Start, _End, _ErrHdlr and similar variants, usually paired as a
 * Dictionary<String, Object> overload and a Hashtable overload that take the context items by ref.
 * The class has no fields, so calls share no state and no call order changes any result. Most
 * failures are logged to the session's message object through FillMessageObject and then rethrown
 * wrapped, while the PerformTask_ hooks return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace eoprmcr_
{
/// <summary>
/// No constructor is declared, so C# supplies a public parameterless one, and with no fields every
/// instance behaves the same.
/// </summary>
public class eoprmcramocadl:IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
/// <summary>
/// Returns null for every sControlID, so a caller never gets a control object from this method. Its
/// catch labels the entry "ep_ui_prf" rather than the class name used by the hook methods further
/// down, so a log search needs both prefixes.
/// </summary>
public IControl GetControl( String sControlID )
{
try
{

return null ;

}
catch ( Exception errobj_GetControl )
{
// FillMessageObject absorbs its own exceptions, so the rethrow on the next line always follows the
// logging attempt, whether or not an entry was actually added.
FillMessageObject( "ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl.Message );
// A new Exception carries the original as InnerException, which keeps its type and stack trace,
// but a handler catching a specific exception type sees only System.Exception at the top level.
throw new Exception(errobj_GetControl.Message, errobj_GetControl);
}
}

/// <summary>
/// Returns an empty string for any link, item name and instance, never null, so callers can use the
/// result as a string without a null check.
/// </summary>
public String GetDataItem( string sLinkID,string sDataItemName,long nInstance )
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem )
{
// Example: sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf : GetDataItem(sLinkID
// = "L1", sDataItemName = "qty", nInstance = 3). A null string argument prints as an empty pair of
// quotes, because concatenation treats null as empty.
FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem.Message );
throw new Exception(errobj_GetDataItem.Message, errobj_GetDataItem);
}
}

/// <summary>
/// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and instance
/// still returns an empty string.
/// </summary>
public void SetDataItem( string sLinkID,string sDataItemName,long nInstance,string sValue )
{
try
{

}
catch ( Exception errobj_SetDataItem )
{
// sValue goes into the logged text in full, so a long or multi-line value makes the message entry
// just as long.
FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem.Message );
throw new Exception(errobj_SetDataItem.Message, errobj_SetDataItem);
}
}

/// <summary>
/// Leaves nodeScreenInfo untouched. The node is passed by value, so reassigning the parameter here
/// would not reach the caller, though edits to the node itself would.
/// </summary>
public void UpdateScreenData( string sTabName,XmlNode nodeScreenInfo )
{
try
{

}
catch ( Exception errobj_UpdateScreenData )
{
// Building this text reads nodeScreenInfo.OuterXml. If the node is null, that read throws a
// NullReferenceException from inside the catch, and neither the log entry nor the wrapped rethrow
// below happens.
FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData.Message );
throw new Exception(errobj_UpdateScreenData.Message, errobj_UpdateScreenData);
}
}

/// <summary>
/// Returns null for every variable name, so a caller that dereferences the result without a null
/// check throws a NullReferenceException.
/// </summary>
public IGlobalVariable GetVariable( String sVariable )
{
try
{

return null;

}
catch ( Exception errobj_GetVariable )
{
// Example: sVariable "rate" is logged as ep_ui_prf : GetVariable(sVariable = "rate") under
// ILBO0008.
FillMessageObject( "ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")","ILBO0008", errobj_GetVariable.Message );
throw new Exception(errobj_GetVariable.Message, errobj_GetVariable);
}
}

/// <summary>
/// Reports success for every control and event without running anything, and always hands back an
/// empty sTargetURL.
/// </summary>
public bool PerformTask( String sControlID,string sEventName,string sEventDetails,out String sTargetURL )
{
// An out parameter must be assigned before any normal return, so setting it ahead of the try
// covers the return inside the try as well.
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask )
{
// The logged text lists the control, the event and the details but not sTargetURL, which is always
// the empty string at this point.
FillMessageObject( "ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask.Message );
throw new Exception(errobj_PerformTask.Message, errobj_PerformTask);
}
}

/// <summary>
/// Reports one instance for every link and item name, including names never set, because nothing is
/// held. A caller iterating over the count therefore sees a single instance.
/// </summary>
public long GetDataItemInstances( string sLinkID,string sDataItemName )
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances )
{
// Example: sLinkID "L1" and sDataItemName "qty" produce ep_ui_prf : GetDataItemInstances(sLinkID =
// "L1", sDataItemName = "qty") under ILBO0006.
FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances.Message );
throw new Exception(errobj_GetDataItemInstances.Message, errobj_GetDataItemInstances);
}
}

/// <summary>
/// Returns true unconditionally. PreProcess2 and PreProcess3 do the same and differ only in the
/// code and label their catch blocks log.
/// </summary>
public bool PreProcess1(  )
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1 )
{
// The label has no arguments because PreProcess1 takes none, so only the method name and code
// ILBO0011 identify the entry.
FillMessageObject( "ep_ui_prf : PreProcess1()","ILBO0011", errobj_PreProcess1.Message );
throw new Exception(errobj_PreProcess1.Message, errobj_PreProcess1);
}
}

public bool PreProcess2(  )
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2 )
{
// Logged under ILBO0012, which keeps PreProcess2 failures apart from those of PreProcess1 and
// PreProcess3 in the message object.
FillMessageObject( "ep_ui_prf : PreProcess2()","ILBO0012", errobj_PreProcess2.Message );
throw new Exception(errobj_PreProcess2.Message, errobj_PreProcess2);
}
}

public bool PreProcess3(  )
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3 )
{
// ILBO0013 is shared with every PreProcess3_ hook further down. Only the ep_ui_prf or
// eoprmcramocadl prefix shows whether this method or a hook failed.
FillMessageObject( "ep_ui_prf : PreProcess3()","ILBO0013", errobj_PreProcess3.Message );
throw new Exception(errobj_PreProcess3.Message, errobj_PreProcess3);
}
}

/// <summary>
/// Leaves all controls as they are, so a reset request has no effect here.
/// </summary>
public void ResetControls(  )
{
try
{

}
catch ( Exception errobj_ResetControls )
{
// ResetControls logs under ILBO0002, the same code that all the ResetControls_ hooks use.
FillMessageObject( "ep_ui_prf : ResetControls()","ILBO0002", errobj_ResetControls.Message );
throw new Exception(errobj_ResetControls.Message, errobj_ResetControls);
}
}

/// <summary>
/// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it in.
/// </summary>
public void GetScreenData( string sTabName,XmlNode nodeScreenInfo )
{
try
{

}
catch ( Exception errobj_GetScreenData )
{
FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData.Message );
throw new Exception(errobj_GetScreenData.Message, errobj_GetScreenData);
}
}

/// <summary>
/// Behaves like GetScreenData with an extra sTaskName, which appears only in the failure message.
/// </summary>
public void GetTaskData( string sTabName,string sTaskName,XmlNode nodeScreenInfo )
{
try
{

}
catch ( Exception errobj_GetTaskData )
{
// Logged under ILBO0017. The node's full OuterXml goes into the entry, so a large screen tree
// gives a large message.
FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )","ILBO0017", errobj_GetTaskData.Message );
throw new Exception(errobj_GetTaskData.Message, errobj_GetTaskData);
}
}

/// <summary>
/// Returns an empty string for every tab name rather than null, so string operations on the result
/// do not throw.
/// </summary>
public String GetDisplayURL( string sTabName)
{
try
{

return "";

}
catch ( Exception errobj_GetDisplayURL )
{
// Example: sTabName "main" gives the label ep_ui_prf : GetDisplayURL(sTabName = "main") under
// ILBO0018.
FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")","ILBO0018", errobj_GetDisplayURL.Message );
throw new Exception(errobj_GetDisplayURL.Message, errobj_GetDisplayURL);
}
}

/// <summary>
/// Discards both the name and the value, so GetContextValue never reflects anything set here.
/// </summary>
public void SetContextValue( string sContextName,Object sContextValue )
{
try
{

}
catch ( Exception errobj_SetContextValue )
{
// sContextValue is an Object joined through its ToString. A null value prints as nothing, giving
// "sContextValue = )".
FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue.Message );
throw new Exception(errobj_SetContextValue.Message, errobj_SetContextValue);
}
}

/// <summary>
/// Returns a boxed true for every context name, whereas the GetContextValue_ hooks below return
/// null. A caller casting the result to string gets an InvalidCastException.
/// </summary>
public Object GetContextValue( string sContextName)
{
try
{

return true;

}
catch ( Exception errobj_GetContextValue )
{
FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue.Message );
throw new Exception(errobj_GetContextValue.Message, errobj_GetContextValue);
}
}
/// <summary>
/// Returns true and leaves htContextItems as passed. Because it is by ref, a hook could also swap
/// the caller's dictionary for another instance.
/// </summary>
public bool Constructor_Start( ref Dictionary<String, Object> htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_Start_0 )
{
// Unlike the other hooks, the Constructor_ hooks skip FillMessageObject and only rewrap, so their
// failures leave no entry in the session's message object.
throw new Exception(errobj_Constructor_Start_0.Message, errobj_Constructor_Start_0);
}
}
/// <summary>
/// Hashtable counterpart of the method above. Hashtable is non-generic, so values come back as
/// object and need casts, and a missing key reads as null, whereas the Dictionary indexer throws
/// KeyNotFoundException.
/// </summary>
public bool Constructor_Start( ref Hashtable htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_Start_1 )
{
throw new Exception(errobj_Constructor_Start_1.Message, errobj_Constructor_Start_1);
}
}
/// <summary>
/// Returns true with no change to the context items. Its name places it after AddViewInfo, but
/// nothing in this class enforces that order.
/// </summary>
public bool Constructor_After_AddViewInfo( ref Dictionary<String, Object> htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_After_AddViewInfo_0 )
{
throw new Exception(errobj_Constructor_After_AddViewInfo_0.Message, errobj_Constructor_After_AddViewInfo_0);
}
}
/// <summary>
/// Mirrors the Dictionary overload. Both return true, so either overload gives the same result.
/// </summary>
public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_After_AddViewInfo_1 )
{
throw new Exception(errobj_Constructor_After_AddViewInfo_1.Message, errobj_Constructor_After_AddViewInfo_1);
}
}
/// <summary>
/// Returns true and does not read or write htContextItems.
/// </summary>
public bool Constructor_After_InitializeControls( ref Dictionary<String, Object> htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_After_InitializeControls_0 )
{
throw new Exception(errobj_Constructor_After_InitializeControls_0.Message, errobj_Constructor_After_InitializeControls_0);
}
}
public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_After_InitializeControls_1 )
{
throw new Exception(errobj_Constructor_After_InitializeControls_1.Message, errobj_Constructor_After_InitializeControls_1);
}
}
/// <summary>
/// Comes last in the Constructor_ family by name. Like the others, it reports success and alters no
/// context item.
/// </summary>
public bool Constructor_End( ref Dictionary<String, Object> htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_End_0 )
{
throw new Exception(errobj_Constructor_End_0.Message, errobj_Constructor_End_0);
}
}
public bool Constructor_End( ref Hashtable htContextItems )
{
try
{

return true;

}
catch ( Exception errobj_Constructor_End_1 )
{
throw new Exception(errobj_Constructor_End_1.Message, errobj_Constructor_End_1);
}
}
/// <summary>
/// Does nothing with the context items. Its catch logs under ILBO0001 with the label eoprmcramocadl
/// : InitializeControls(), the same text that every InitializeControls_ hook uses.
/// </summary>
public void InitializeControls_Start( ref Dictionary<String, Object> htContextItems )
{
try
{

}
catch ( Exception errobj_InitializeControls_Start )
{
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_Start.Message );
throw new Exception(errobj_InitializeControls_Start.Message, errobj_InitializeControls_Start);
}
}
/// <summary>
/// Hashtable form of InitializeControls_Start with an identical catch, so the log text cannot show
/// which overload failed.
/// </summary>
public void InitializeControls_Start( ref Hashtable htContextItems )
{
try
{

}
catch ( Exception errobj_InitializeControls_Start )
{
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_Start.Message );
throw new Exception(errobj_InitializeControls_Start.Message, errobj_InitializeControls_Start);
}
}
/// <summary>
/// Changes nothing in htContextItems and only marks the end of the InitializeControls_ sequence by
/// name.
/// </summary>
public void InitializeControls_End( ref Dictionary<String, Object> htContextItems )
{
try
{

}
catch ( Exception errobj_InitializeControls_End )
{
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_End.Message );
throw new Exception(errobj_InitializeControls_End.Message, errobj_InitializeControls_End);
}
}
public void InitializeControls_End( ref Hashtable htContextItems )
{
try
{

}
catch ( Exception errobj_InitializeControls_End )
{
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_End.Message );
throw new Exception(errobj_InitializeControls_End.Message, errobj_InitializeControls_End);
}
}
/// <summary>
/// Receives the exception by ref. Since nothing assigns exx, the caller's variable still holds the
/// same exception object after the call.
/// </summary>
public void InitializeControls_ErrHdlr( ref Dictionary<String, Object> htContextItems, ref Exception exx )
{
try
{

}
catch ( Exception errobj_InitializeControls_ErrHdlr )
{
// A failure here is logged with the InitializeControls label, not an ErrHdlr one, so the entry
// reads like a failure of the main operation.
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_ErrHdlr.Message );
throw new Exception(errobj_InitializeControls_ErrHdlr.Message, errobj_InitializeControls_ErrHdlr);
}
}
/// <summary>
/// Behaves like the Dictionary form: exx and htContextItems come back unchanged.
/// </summary>
public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
{
try
{

}
catch ( Exception errobj_InitializeControls_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : InitializeControls()","ILBO0001", errobj_InitializeControls_ErrHdlr.Message );
throw new Exception(errobj_InitializeControls_ErrHdlr.Message, errobj_InitializeControls_ErrHdlr);
}
}
/// <summary>
/// Takes the context items by ref and leaves them as they are. Failures log under ILBO0002, the
/// code the ResetControls interface method also uses.
/// </summary>
public void ResetControls_Start( ref Dictionary<String, Object> htContextItems )
{
try
{

}
catch ( Exception errobj_ResetControls_Start )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_Start.Message );
throw new Exception(errobj_ResetControls_Start.Message, errobj_ResetControls_Start);
}
}
public void ResetControls_Start( ref Hashtable htContextItems )
{
try
{

}
catch ( Exception errobj_ResetControls_Start )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_Start.Message );
throw new Exception(errobj_ResetControls_Start.Message, errobj_ResetControls_Start);
}
}
/// <summary>
/// Changes nothing. Its log label, eoprmcramocadl : ResetControls(), is shared by all six
/// ResetControls_ hooks.
/// </summary>
public void ResetControls_End( ref Dictionary<String, Object> htContextItems )
{
try
{

}
catch ( Exception errobj_ResetControls_End )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_End.Message );
throw new Exception(errobj_ResetControls_End.Message, errobj_ResetControls_End);
}
}
public void ResetControls_End( ref Hashtable htContextItems )
{
try
{

}
catch ( Exception errobj_ResetControls_End )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_End.Message );
throw new Exception(errobj_ResetControls_End.Message, errobj_ResetControls_End);
}
}
/// <summary>
/// The exception arrives by ref and is neither inspected nor replaced, so the caller's exx is
/// unchanged.
/// </summary>
public void ResetControls_ErrHdlr( ref Dictionary<String, Object> htContextItems, ref Exception exx )
{
try
{

}
catch ( Exception errobj_ResetControls_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_ErrHdlr.Message );
throw new Exception(errobj_ResetControls_ErrHdlr.Message, errobj_ResetControls_ErrHdlr);
}
}
public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
{
try
{

}
catch ( Exception errobj_ResetControls_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : ResetControls()","ILBO0002", errobj_ResetControls_ErrHdlr.Message );
throw new Exception(errobj_ResetControls_ErrHdlr.Message, errobj_ResetControls_ErrHdlr);
}
}
/// <summary>
/// Leaves the context items unchanged. All eight AddViewInfo_ hooks log under ILBO0003 with the
/// label eoprmcramocadl : AddViewInfo().
/// </summary>
public void AddViewInfo_Start( ref Dictionary<String, Object> htContextItems )
{
try
{

}
catch ( Exception errobj_AddViewInfo_Start )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_Start.Message );
throw new Exception(errobj_AddViewInfo_Start.Message, errobj_AddViewInfo_Start);
}
}
public void AddViewInfo_Start( ref Hashtable htContextItems )
{
try
{

}
catch ( Exception errobj_AddViewInfo_Start )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_Start.Message );
throw new Exception(errobj_AddViewInfo_Start.Message, errobj_AddViewInfo_Start);
}
}
/// <summary>
/// Also receives the session manager and the context by ref, so a hook could swap the caller's
/// references. This one reads and assigns none of them.
/// </summary>
public void AddViewInfo_After_Context( ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
try
{

}
catch ( Exception errobj_AddViewInfo_After_Context )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_After_Context.Message );
throw new Exception(errobj_AddViewInfo_After_Context.Message, errobj_AddViewInfo_After_Context);
}
}
public void AddViewInfo_After_Context( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
try
{

}
catch ( Exception errobj_AddViewInfo_After_Context )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_After_Context.Message );
throw new Exception(errobj_AddViewInfo_After_Context.Message, errobj_AddViewInfo_After_Context);
}
}
/// <summary>
/// Takes the same three by-ref arguments as AddViewInfo_After_Context and returns without using
/// them.
/// </summary>
public void AddViewInfo_End( ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
try
{

}
catch ( Exception errobj_AddViewInfo_End )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_End.Message );
throw new Exception(errobj_AddViewInfo_End.Message, errobj_AddViewInfo_End);
}
}
public void AddViewInfo_End( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
try
{

}
catch ( Exception errobj_AddViewInfo_End )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_End.Message );
throw new Exception(errobj_AddViewInfo_End.Message, errobj_AddViewInfo_End);
}
}
/// <summary>
/// Gets the exception as a fourth by-ref argument after the session manager and the context. None
/// of the four is changed.
/// </summary>
public void AddViewInfo_ErrHdlr( ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
{
try
{

}
catch ( Exception errobj_AddViewInfo_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_ErrHdlr.Message );
throw new Exception(errobj_AddViewInfo_ErrHdlr.Message, errobj_AddViewInfo_ErrHdlr);
}
}
public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
{
try
{

}
catch ( Exception errobj_AddViewInfo_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : AddViewInfo()","ILBO0003", errobj_AddViewInfo_ErrHdlr.Message );
throw new Exception(errobj_AddViewInfo_ErrHdlr.Message, errobj_AddViewInfo_ErrHdlr);
}
}
/// <summary>
/// Returns null for any sControlID. The id is by ref, so a hook could rewrite it for the caller,
/// but this one does not.
/// </summary>
public IControl GetControl_Start( ref Dictionary<String, Object> htContextItems ,ref string sControlID)
{
try
{

return null ;

}
catch ( Exception errobj_GetControl_Start )
{
// Logged under ILBO0004 with the eoprmcramocadl prefix, while the GetControl interface method logs
// the same code under ep_ui_prf.
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_Start.Message );
throw new Exception(errobj_GetControl_Start.Message, errobj_GetControl_Start);
}
}

public IControl GetControl_Start( ref Hashtable htContextItems ,ref string sControlID)
{
try
{

return null ;

}
catch ( Exception errobj_GetControl_Start )
{
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_Start.Message );
throw new Exception(errobj_GetControl_Start.Message, errobj_GetControl_Start);
}
}

/// <summary>
/// Returns null like GetControl_Start, so neither hook ever produces a control.
/// </summary>
public IControl GetControl_End( ref Dictionary<String, Object> htContextItems ,ref string sControlID)
{
try
{

return null;

}
catch ( Exception errobj_GetControl_End )
{
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_End.Message );
throw new Exception(errobj_GetControl_End.Message, errobj_GetControl_End);
}
}

public IControl GetControl_End( ref Hashtable htContextItems ,ref string sControlID)
{
try
{

return null;

}
catch ( Exception errobj_GetControl_End )
{
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_End.Message );
throw new Exception(errobj_GetControl_End.Message, errobj_GetControl_End);
}
}

/// <summary>
/// Returns null and leaves exx as it came in.
/// </summary>
public IControl GetControl_ErrHdlr( ref Dictionary<String, Object> htContextItems ,ref string sControlID ,ref Exception exx)
{
try
{

return null;

}
catch ( Exception errobj_GetControl_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_ErrHdlr.Message );
throw new Exception(errobj_GetControl_ErrHdlr.Message, errobj_GetControl_ErrHdlr);
}
}

public IControl GetControl_ErrHdlr( ref Hashtable htContextItems ,ref string sControlID ,ref Exception exx)
{
try
{

return null;

}
catch ( Exception errobj_GetControl_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")","ILBO0004", errobj_GetControl_ErrHdlr.Message );
throw new Exception(errobj_GetControl_ErrHdlr.Message, errobj_GetControl_ErrHdlr);
}
}

/// <summary>
/// Returns an empty string and leaves the by-ref link, item name and instance unchanged.
/// </summary>
public String GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<String, Object> htContextItems)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_Start )
{
// With nInstance 0 or negative the text still builds, because the long is simply converted to
// digits, for example nInstance = -1.
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_Start.Message );
throw new Exception(errobj_GetDataItem_Start.Message, errobj_GetDataItem_Start);
}
}

public String GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_Start )
{
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_Start.Message );
throw new Exception(errobj_GetDataItem_Start.Message, errobj_GetDataItem_Start);
}
}

/// <summary>
/// Returns an empty string, matching GetDataItem_Start, so a caller cannot tell an empty item from
/// one never set.
/// </summary>
public String GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<String, Object> htContextItems)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_End )
{
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_End.Message );
throw new Exception(errobj_GetDataItem_End.Message, errobj_GetDataItem_End);
}
}

public String GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_End )
{
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_End.Message );
throw new Exception(errobj_GetDataItem_End.Message, errobj_GetDataItem_End);
}
}

/// <summary>
/// Returns an empty string even while handling an exception, and leaves exx unchanged.
/// </summary>
public String GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Dictionary<String, Object> htContextItems ,ref Exception exx)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_ErrHdlr.Message );
throw new Exception(errobj_GetDataItem_ErrHdlr.Message, errobj_GetDataItem_ErrHdlr);
}
}

public String GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance ,ref Hashtable htContextItems ,ref Exception exx)
{
try
{

return "";

}
catch ( Exception errobj_GetDataItem_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")","ILBO0005", errobj_GetDataItem_ErrHdlr.Message );
throw new Exception(errobj_GetDataItem_ErrHdlr.Message, errobj_GetDataItem_ErrHdlr);
}
}

/// <summary>
/// Returns 1 regardless of link or item name. The long return type means counts are not limited to
/// int range.
/// </summary>
public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName ,ref Dictionary<String, Object> htContextItems)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_Start )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_Start.Message );
throw new Exception(errobj_GetDataItemInstances_Start.Message, errobj_GetDataItemInstances_Start);
}
}

public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_Start )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_Start.Message );
throw new Exception(errobj_GetDataItemInstances_Start.Message, errobj_GetDataItemInstances_Start);
}
}

/// <summary>
/// Returns 1 like the Start hook, and both overloads agree.
/// </summary>
public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName ,ref Dictionary<String, Object> htContextItems)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_End )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_End.Message );
throw new Exception(errobj_GetDataItemInstances_End.Message, errobj_GetDataItemInstances_End);
}
}

public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_End )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_End.Message );
throw new Exception(errobj_GetDataItemInstances_End.Message, errobj_GetDataItemInstances_End);
}
}

/// <summary>
/// Returns 1 during error handling too, so no GetDataItemInstances_ hook ever reports zero
/// instances.
/// </summary>
public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName ,ref Dictionary<String, Object> htContextItems ,ref Exception exx)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_ErrHdlr.Message );
throw new Exception(errobj_GetDataItemInstances_ErrHdlr.Message, errobj_GetDataItemInstances_ErrHdlr);
}
}

public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems ,ref Exception exx)
{
try
{

return 1;

}
catch ( Exception errobj_GetDataItemInstances_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")","ILBO0006", errobj_GetDataItemInstances_ErrHdlr.Message );
throw new Exception(errobj_GetDataItemInstances_ErrHdlr.Message, errobj_GetDataItemInstances_ErrHdlr);
}
}

/// <summary>
/// Receives the value by ref and neither stores nor alters it.
/// </summary>
public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_SetDataItem_Start )
{
// Example: sLinkID "L1", sDataItemName "qty", nInstance 2 and sValue "10" log eoprmcramocadl :
// SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2, sValue = "10") under ILBO0007.
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_Start.Message );
throw new Exception(errobj_SetDataItem_Start.Message, errobj_SetDataItem_Start);
}
}

public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_SetDataItem_Start )
{
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_Start.Message );
throw new Exception(errobj_SetDataItem_Start.Message, errobj_SetDataItem_Start);
}
}

/// <summary>
/// Leaves every by-ref argument as passed.
/// </summary>
public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_SetDataItem_End )
{
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_End.Message );
throw new Exception(errobj_SetDataItem_End.Message, errobj_SetDataItem_End);
}
}

public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_SetDataItem_End )
{
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_End.Message );
throw new Exception(errobj_SetDataItem_End.Message, errobj_SetDataItem_End);
}
}

/// <summary>
/// The exception parameter is named ex here, rather than exx as in the InitializeControls_ through
/// GetDataItemInstances_ hooks. It too is left unchanged.
/// </summary>
public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_SetDataItem_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_ErrHdlr.Message );
throw new Exception(errobj_SetDataItem_ErrHdlr.Message, errobj_SetDataItem_ErrHdlr);
}
}

public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue ,ref Hashtable htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_SetDataItem_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")","ILBO0007", errobj_SetDataItem_ErrHdlr.Message );
throw new Exception(errobj_SetDataItem_ErrHdlr.Message, errobj_SetDataItem_ErrHdlr);
}
}

/// <summary>
/// Overload of GetVariable that adds the context items and takes the name by ref. It also returns
/// null.
/// </summary>
public IGlobalVariable GetVariable( ref string sVariable ,ref Dictionary<String, Object> htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetVariable )
{
// Logs under ILBO0008 with the eoprmcramocadl prefix, which tells it apart from the ep_ui_prf
// entry of the one-argument GetVariable.
FillMessageObject( "eoprmcramocadl : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")","ILBO0008", errobj_GetVariable.Message );
throw new Exception(errobj_GetVariable.Message, errobj_GetVariable);
}
}

public IGlobalVariable GetVariable( ref string sVariable ,ref Hashtable htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetVariable )
{
FillMessageObject( "eoprmcramocadl : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")","ILBO0008", errobj_GetVariable.Message );
throw new Exception(errobj_GetVariable.Message, errobj_GetVariable);
}
}

/// <summary>
/// Returns true with an empty sTargetURL. The out parameter is set before the try, so the false
/// return in the catch also leaves it assigned.
/// </summary>
public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_Start )
{
// Unlike most catches in this class, the PerformTask_ hooks log and then return false instead of
// throwing. The error reaches callers only as that return value and the message-object entry.
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_Start.Message );
return false;
}
}

public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_Start )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_Start.Message );
return false;
}
}

/// <summary>
/// Receives the context, session manager, message, launcher and data broker by ref and uses none of
/// them, returning true with an empty target URL.
/// </summary>
public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_After_Context )
{
// Example: sControlID "btnSave", sEventName "click" and an empty sEventDetails log eoprmcramocadl
// : PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = "") and the hook
// returns false.
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_After_Context.Message );
return false;
}
}

public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_After_Context )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_After_Context.Message );
return false;
}
}

/// <summary>
/// Returns true without touching any of its by-ref service objects.
/// </summary>
public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_Before_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_Before_ExecuteService.Message );
return false;
}
}

public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_Before_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_Before_ExecuteService.Message );
return false;
}
}

/// <summary>
/// Adds bServiceResult by ref. The hook neither reads nor changes it, so the caller's service
/// result passes through as it was.
/// </summary>
public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_After_ExecuteService.Message );
return false;
}
}

public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_After_ExecuteService.Message );
return false;
}
}

/// <summary>
/// Takes the same arguments as PerformTask_After_ExecuteService, bServiceResult included, with the
/// same outcome: true, an empty target URL and all references unchanged.
/// </summary>
public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_End )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_End.Message );
return false;
}
}

public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_End )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_End.Message );
return false;
}
}

/// <summary>
/// Returns true while handling ex, so the result alone does not show that an error happened. ex is
/// not replaced.
/// </summary>
public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_ErrHdlr.Message );
return false;
}
}

public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails,out String sTargetURL ,ref Hashtable htContextItems ,ref Exception ex)
{
sTargetURL = "";
try
{

return true;

}
catch ( Exception errobj_PerformTask_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" +")","ILBO0009", errobj_PerformTask_ErrHdlr.Message );
return false;
}
}

/// <summary>
/// Takes nodeScreenInfo by ref, so a hook could hand back a different node. This one leaves the
/// node and the tab name as received.
/// </summary>
public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_Start )
{
// The node's entire markup is copied into the log text, so the entry grows with the size of the
// screen XML.
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_Start.Message );
throw new Exception(errobj_UpdateScreenData_Start.Message, errobj_UpdateScreenData_Start);
}
}

public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_Start )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_Start.Message );
throw new Exception(errobj_UpdateScreenData_Start.Message, errobj_UpdateScreenData_Start);
}
}

/// <summary>
/// Takes the same arguments as UpdateScreenData_Start and does nothing with them. Failures share
/// the UpdateScreenData label and code ILBO0010.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_Inside_SelectCase_TabName )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_Inside_SelectCase_TabName.Message );
throw new Exception(errobj_UpdateScreenData_Inside_SelectCase_TabName.Message, errobj_UpdateScreenData_Inside_SelectCase_TabName);
}
}

public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_Inside_SelectCase_TabName )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_Inside_SelectCase_TabName.Message );
throw new Exception(errobj_UpdateScreenData_Inside_SelectCase_TabName.Message, errobj_UpdateScreenData_Inside_SelectCase_TabName);
}
}

/// <summary>
/// Leaves nodeScreenInfo pointing at the same node the caller passed.
/// </summary>
public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_End )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_End.Message );
throw new Exception(errobj_UpdateScreenData_End.Message, errobj_UpdateScreenData_End);
}
}

public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_End )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_End.Message );
throw new Exception(errobj_UpdateScreenData_End.Message, errobj_UpdateScreenData_End);
}
}

/// <summary>
/// ex is received by ref and left unchanged. A failure uses the label shared by the other
/// UpdateScreenData_ hooks.
/// </summary>
public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_ErrHdlr.Message );
throw new Exception(errobj_UpdateScreenData_ErrHdlr.Message, errobj_UpdateScreenData_ErrHdlr);
}
}

public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_UpdateScreenData_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0010", errobj_UpdateScreenData_ErrHdlr.Message );
throw new Exception(errobj_UpdateScreenData_ErrHdlr.Message, errobj_UpdateScreenData_ErrHdlr);
}
}

/// <summary>
/// Returns true without reading or changing htContextItems.
/// </summary>
public bool PreProcess1_Start( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_Start.Message );
throw new Exception(errobj_PreProcess1_Start.Message, errobj_PreProcess1_Start);
}
}

public bool PreProcess1_Start( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_Start.Message );
throw new Exception(errobj_PreProcess1_Start.Message, errobj_PreProcess1_Start);
}
}

/// <summary>
/// Returns true. The PreProcess1_ family has only Start, End and ErrHdlr, while the PreProcess2_
/// and PreProcess3_ families add an After_ExecuteService step.
/// </summary>
public bool PreProcess1_End( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_End.Message );
throw new Exception(errobj_PreProcess1_End.Message, errobj_PreProcess1_End);
}
}

public bool PreProcess1_End( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_End.Message );
throw new Exception(errobj_PreProcess1_End.Message, errobj_PreProcess1_End);
}
}

/// <summary>
/// Returns true even when given an exception, so the return value does not report the failure.
/// </summary>
public bool PreProcess1_ErrHdlr( ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_ErrHdlr.Message );
throw new Exception(errobj_PreProcess1_ErrHdlr.Message, errobj_PreProcess1_ErrHdlr);
}
}

public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess1_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess1()","ILBO0011", errobj_PreProcess1_ErrHdlr.Message );
throw new Exception(errobj_PreProcess1_ErrHdlr.Message, errobj_PreProcess1_ErrHdlr);
}
}

/// <summary>
/// Returns true. A failure in any PreProcess2_ hook logs under ILBO0012.
/// </summary>
public bool PreProcess2_Start( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_Start.Message );
throw new Exception(errobj_PreProcess2_Start.Message, errobj_PreProcess2_Start);
}
}

public bool PreProcess2_Start( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_Start.Message );
throw new Exception(errobj_PreProcess2_Start.Message, errobj_PreProcess2_Start);
}
}

/// <summary>
/// Takes only the context items, not the service objects that the PerformTask_ hook of the same
/// suffix receives, and returns true.
/// </summary>
public bool PreProcess2_After_ExecuteService( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_After_ExecuteService.Message );
throw new Exception(errobj_PreProcess2_After_ExecuteService.Message, errobj_PreProcess2_After_ExecuteService);
}
}

public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_After_ExecuteService.Message );
throw new Exception(errobj_PreProcess2_After_ExecuteService.Message, errobj_PreProcess2_After_ExecuteService);
}
}

/// <summary>
/// Returns true with the context items left as passed.
/// </summary>
public bool PreProcess2_End( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_End.Message );
throw new Exception(errobj_PreProcess2_End.Message, errobj_PreProcess2_End);
}
}

public bool PreProcess2_End( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_End.Message );
throw new Exception(errobj_PreProcess2_End.Message, errobj_PreProcess2_End);
}
}

/// <summary>
/// ex is neither logged nor replaced here. Only an exception thrown by this body's own code would
/// reach FillMessageObject.
/// </summary>
public bool PreProcess2_ErrHdlr( ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_ErrHdlr.Message );
throw new Exception(errobj_PreProcess2_ErrHdlr.Message, errobj_PreProcess2_ErrHdlr);
}
}

public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess2_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess2()","ILBO0012", errobj_PreProcess2_ErrHdlr.Message );
throw new Exception(errobj_PreProcess2_ErrHdlr.Message, errobj_PreProcess2_ErrHdlr);
}
}

/// <summary>
/// Returns true. The PreProcess3_ hooks match the PreProcess2_ set one for one and differ only in
/// label and in code ILBO0013.
/// </summary>
public bool PreProcess3_Start( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_Start.Message );
throw new Exception(errobj_PreProcess3_Start.Message, errobj_PreProcess3_Start);
}
}

public bool PreProcess3_Start( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_Start )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_Start.Message );
throw new Exception(errobj_PreProcess3_Start.Message, errobj_PreProcess3_Start);
}
}

/// <summary>
/// Returns true after the service step by name, without reading anything from htContextItems.
/// </summary>
public bool PreProcess3_After_ExecuteService( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_After_ExecuteService.Message );
throw new Exception(errobj_PreProcess3_After_ExecuteService.Message, errobj_PreProcess3_After_ExecuteService);
}
}

public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_After_ExecuteService )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_After_ExecuteService.Message );
throw new Exception(errobj_PreProcess3_After_ExecuteService.Message, errobj_PreProcess3_After_ExecuteService);
}
}

/// <summary>
/// Returns true and changes no context item.
/// </summary>
public bool PreProcess3_End( ref Dictionary<String, Object> htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_End.Message );
throw new Exception(errobj_PreProcess3_End.Message, errobj_PreProcess3_End);
}
}

public bool PreProcess3_End( ref Hashtable htContextItems)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_End )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_End.Message );
throw new Exception(errobj_PreProcess3_End.Message, errobj_PreProcess3_End);
}
}

/// <summary>
/// Behaves like PreProcess2_ErrHdlr: it returns true and ex comes back as it was.
/// </summary>
public bool PreProcess3_ErrHdlr( ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_ErrHdlr.Message );
throw new Exception(errobj_PreProcess3_ErrHdlr.Message, errobj_PreProcess3_ErrHdlr);
}
}

public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_PreProcess3_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : PreProcess3()","ILBO0013", errobj_PreProcess3_ErrHdlr.Message );
throw new Exception(errobj_PreProcess3_ErrHdlr.Message, errobj_PreProcess3_ErrHdlr);
}
}

/// <summary>
/// Returns null for every name, unlike the GetContextValue interface method, which returns a boxed
/// true.
/// </summary>
public Object GetContextValue_Start( ref string sContextName ,ref Dictionary<String, Object> htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_Start )
{
// Code ILBO0014 groups these entries with those of the GetContextValue interface method.
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_Start.Message );
throw new Exception(errobj_GetContextValue_Start.Message, errobj_GetContextValue_Start);
}
}

public Object GetContextValue_Start( ref string sContextName ,ref Hashtable htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_Start )
{
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_Start.Message );
throw new Exception(errobj_GetContextValue_Start.Message, errobj_GetContextValue_Start);
}
}

/// <summary>
/// Returns null. A caller testing the result with "is bool" gets false here but true from
/// GetContextValue.
/// </summary>
public Object GetContextValue_End( ref string sContextName ,ref Dictionary<String, Object> htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_End )
{
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_End.Message );
throw new Exception(errobj_GetContextValue_End.Message, errobj_GetContextValue_End);
}
}

public Object GetContextValue_End( ref string sContextName ,ref Hashtable htContextItems)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_End )
{
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_End.Message );
throw new Exception(errobj_GetContextValue_End.Message, errobj_GetContextValue_End);
}
}

/// <summary>
/// Returns null and leaves ex unchanged.
/// </summary>
public Object GetContextValue_ErrHdlr( ref string sContextName ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_ErrHdlr.Message );
throw new Exception(errobj_GetContextValue_ErrHdlr.Message, errobj_GetContextValue_ErrHdlr);
}
}

public Object GetContextValue_ErrHdlr( ref string sContextName ,ref Hashtable htContextItems ,ref Exception ex)
{
try
{

return null;

}
catch ( Exception errobj_GetContextValue_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")","ILBO0014", errobj_GetContextValue_ErrHdlr.Message );
throw new Exception(errobj_GetContextValue_ErrHdlr.Message, errobj_GetContextValue_ErrHdlr);
}
}

/// <summary>
/// The name and the value both arrive by ref, and neither is stored or altered.
/// </summary>
public void SetContextValue_Start( ref string sContextName, ref Object sContextValue ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_SetContextValue_Start )
{
// A value whose ToString throws makes this line fail before logging. Otherwise, the value's
// ToString text appears in the entry.
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_Start.Message );
throw new Exception(errobj_SetContextValue_Start.Message, errobj_SetContextValue_Start);
}
}

public void SetContextValue_Start( ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_SetContextValue_Start )
{
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_Start.Message );
throw new Exception(errobj_SetContextValue_Start.Message, errobj_SetContextValue_Start);
}
}

/// <summary>
/// Ends the SetContextValue_ family by name without using its arguments.
/// </summary>
public void SetContextValue_End( ref string sContextName, ref Object sContextValue ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_SetContextValue_End )
{
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_End.Message );
throw new Exception(errobj_SetContextValue_End.Message, errobj_SetContextValue_End);
}
}

public void SetContextValue_End( ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_SetContextValue_End )
{
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_End.Message );
throw new Exception(errobj_SetContextValue_End.Message, errobj_SetContextValue_End);
}
}

/// <summary>
/// Leaves ex and the context value as passed. Failures log under ILBO0015.
/// </summary>
public void SetContextValue_ErrHdlr( ref string sContextName, ref Object sContextValue ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_SetContextValue_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_ErrHdlr.Message );
throw new Exception(errobj_SetContextValue_ErrHdlr.Message, errobj_SetContextValue_ErrHdlr);
}
}

public void SetContextValue_ErrHdlr( ref string sContextName, ref Object sContextValue ,ref Hashtable htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_SetContextValue_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")","ILBO0015", errobj_SetContextValue_ErrHdlr.Message );
throw new Exception(errobj_SetContextValue_ErrHdlr.Message, errobj_SetContextValue_ErrHdlr);
}
}

/// <summary>
/// Adds no data to nodeScreenInfo, so the GetScreenData_ hooks contribute nothing to the screen
/// XML.
/// </summary>
public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_GetScreenData_Start )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_Start.Message );
throw new Exception(errobj_GetScreenData_Start.Message, errobj_GetScreenData_Start);
}
}

public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_GetScreenData_Start )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_Start.Message );
throw new Exception(errobj_GetScreenData_Start.Message, errobj_GetScreenData_Start);
}
}

/// <summary>
/// Leaves the by-ref node reference pointing at the caller's original node.
/// </summary>
public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
{
try
{

}
catch ( Exception errobj_GetScreenData_End )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_End.Message );
throw new Exception(errobj_GetScreenData_End.Message, errobj_GetScreenData_End);
}
}

public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
{
try
{

}
catch ( Exception errobj_GetScreenData_End )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_End.Message );
throw new Exception(errobj_GetScreenData_End.Message, errobj_GetScreenData_End);
}
}

/// <summary>
/// Receives ex and returns without using it.
/// </summary>
public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_GetScreenData_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_ErrHdlr.Message );
throw new Exception(errobj_GetScreenData_ErrHdlr.Message, errobj_GetScreenData_ErrHdlr);
}
}

public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_GetScreenData_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")","ILBO0016", errobj_GetScreenData_ErrHdlr.Message );
throw new Exception(errobj_GetScreenData_ErrHdlr.Message, errobj_GetScreenData_ErrHdlr);
}
}

/// <summary>
/// Unlike most hooks, it takes no context items, only the tab, the task name and the node, all by
/// ref.
/// </summary>
public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{

}
catch ( Exception errobj_GetTaskData_Start )
{
FillMessageObject( "eoprmcramocadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )","ILBO0017", errobj_GetTaskData_Start.Message );
throw new Exception(errobj_GetTaskData_Start.Message, errobj_GetTaskData_Start);
}
}

/// <summary>
/// Leaves all three by-ref arguments unchanged.
/// </summary>
public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{

}
catch ( Exception errobj_GetTaskData_End )
{
FillMessageObject( "eoprmcramocadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )","ILBO0017", errobj_GetTaskData_End.Message );
throw new Exception(errobj_GetTaskData_End.Message, errobj_GetTaskData_End);
}
}

/// <summary>
/// Gets ex after the node, leaves it unchanged, and logs any failure under ILBO0017.
/// </summary>
public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo ,ref Exception ex)
{
try
{

}
catch ( Exception errobj_GetTaskData_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )","ILBO0017", errobj_GetTaskData_ErrHdlr.Message );
throw new Exception(errobj_GetTaskData_ErrHdlr.Message, errobj_GetTaskData_ErrHdlr);
}
}

/// <summary>
/// Returns an empty string for any tab name. No context items are passed to the GetDisplayURL_
/// hooks.
/// </summary>
public String GetDisplayURL_Start( ref string sTabName)
{
try
{

return "";

}
catch ( Exception errobj_GetDisplayURL_Start )
{
// Example: sTabName "main" logs eoprmcramocadl : GetDisplayURL(sTabName = "main") under ILBO0018.
FillMessageObject( "eoprmcramocadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")","ILBO0018", errobj_GetDisplayURL_Start.Message );
throw new Exception(errobj_GetDisplayURL_Start.Message, errobj_GetDisplayURL_Start);
}
}

/// <summary>
/// Also returns an empty string, so neither GetDisplayURL_ hook produces a URL.
/// </summary>
public String GetDisplayURL_End( ref string sTabName)
{
try
{

return "";

}
catch ( Exception errobj_GetDisplayURL_End )
{
FillMessageObject( "eoprmcramocadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")","ILBO0018", errobj_GetDisplayURL_End.Message );
throw new Exception(errobj_GetDisplayURL_End.Message, errobj_GetDisplayURL_End);
}
}

/// <summary>
/// Returns an empty string while handling ex, and leaves ex as passed.
/// </summary>
public String GetDisplayURL_ErrHdlr( ref string sTabName ,ref Exception ex)
{
try
{

return "";

}
catch ( Exception errobj_GetDisplayURL_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")","ILBO0018", errobj_GetDisplayURL_ErrHdlr.Message );
throw new Exception(errobj_GetDisplayURL_ErrHdlr.Message, errobj_GetDisplayURL_ErrHdlr);
}
}

/// <summary>
/// Returns true for any service name. sServiceName is by ref but left unchanged.
/// </summary>
public bool ExecuteService_Start( ref string sServiceName)
{
try
{

return true;

}
catch ( Exception errobj_ExecuteService_Start )
{
// Example: sServiceName "svc1" logs eoprmcramocadl : ExecuteService(sServiceName = "svc1") under
// ILBO0019, a code used only by the ExecuteService_ hooks.
FillMessageObject( "eoprmcramocadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")","ILBO0019", errobj_ExecuteService_Start.Message );
throw new Exception(errobj_ExecuteService_Start.Message, errobj_ExecuteService_Start);
}
}

/// <summary>
/// Returns true after the service step by name only.
/// </summary>
public bool ExecuteService_End( ref string sServiceName)
{
try
{

return true;

}
catch ( Exception errobj_ExecuteService_End )
{
FillMessageObject( "eoprmcramocadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")","ILBO0019", errobj_ExecuteService_End.Message );
throw new Exception(errobj_ExecuteService_End.Message, errobj_ExecuteService_End);
}
}

/// <summary>
/// Returns true and leaves ex unchanged.
/// </summary>
public bool ExecuteService_ErrHdlr( ref string sServiceName ,ref Exception ex)
{
try
{

return true;

}
catch ( Exception errobj_ExecuteService_ErrHdlr )
{
FillMessageObject( "eoprmcramocadl : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")","ILBO0019", errobj_ExecuteService_ErrHdlr.Message );
throw new Exception(errobj_ExecuteService_ErrHdlr.Message, errobj_ExecuteService_ErrHdlr);
}
}

/// <summary>
/// Adds one entry to the session's message object. The argument order changes on the way:
/// sErrNumber, sErrMessage and sMethod become the first three AddMessage arguments, followed by
/// string.Empty and the fixed string "5".
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
try
{

// HttpContext.Current is null outside a request, the session may be unavailable, and the
// "SessionManager" entry may be absent or of another type. Each case throws here or on the next
// line, the empty catch absorbs it, and no entry is added.
ISessionManager objSessionmngr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

IMessage objMessage = objSessionmngr.GetMessageObject();

objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

}
catch( System.Exception ){ }
}
/// <summary>
/// The asynchronous Begin and End hooks from here on have no try/catch and just return true. They
/// come only in Dictionary&lt;String, Object&gt; form or with no context items, never as Hashtable
/// overloads.
/// </summary>
public bool  BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems)
{
return true;
}
/// <summary>
/// Returns true. cb and reqState are neither invoked nor stored, so this hook never calls the
/// callback.
/// </summary>
public bool  BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems)
{
return true;
}
/// <summary>
/// Takes only the IAsyncResult, with no context items, and returns true without reading it.
/// </summary>
public bool  EndPerformTask_Start(System.IAsyncResult ar)
{
return true;
}
/// <summary>
/// Receives the full set of service objects and bServiceResult by ref, and returns true with all of
/// them unchanged.
/// </summary>
public bool  EndPerformTask_End(System.IAsyncResult ar ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult)
{
return true;
}
/// <summary>
/// Returns true without using the callback, the request state or the service objects.
/// </summary>
public bool  BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
return true;
}
/// <summary>
/// Returns true ahead of the service step by name, and leaves every by-ref reference as passed.
/// </summary>
public bool  BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
return true;
}
/// <summary>
/// bServiceResult passes through untouched, and the return value is true either way.
/// </summary>
public bool  EndPerformTask_After_ExecuteService(System.IAsyncResult ar ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult)
{
return true;
}
/// <summary>
/// Returns true without logging ex. With no catch block, any exception thrown here would reach the
/// caller unwrapped.
/// </summary>
public bool  EndPerformTask_ErrHdlr(System.IAsyncResult ar ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
return true;
}
/// <summary>
/// Returns true with the context and service references left as passed.
/// </summary>
public bool  EndPerformTask_After_Context(System.IAsyncResult ar ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
return true;
}
/// <summary>
/// Returns true without reading ex, the callback or the request state.
/// </summary>
public bool  BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems ,ref Exception ex)
{
return true;
}
/// <summary>
/// Takes no service name, unlike ExecuteService_Start, and returns true.
/// </summary>
public bool  BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
{
return true;
}
/// <summary>
/// The IAsyncResult is passed by ref here and left as it came. The hook returns true.
/// </summary>
public bool  EndExecuteService_End(ref System.IAsyncResult ar)
{
return true;
}
/// <summary>
/// Returns true and leaves ex unchanged.
/// </summary>
public bool  BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState ,ref Exception ex)
{
return true;
}
/// <summary>
/// Returns true and leaves both ar and ex as passed.
/// </summary>
public bool  EndExecuteService_ErrHdlr(ref System.IAsyncResult ar ,ref Exception ex)
{
return true;
}
/// <summary>
/// The last asynchronous hook returns true and passes bServiceResult and the service references
/// through unchanged.
/// </summary>
public bool  BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState ,ref Dictionary<String, Object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker ,ref bool bServiceResult)
{
return true;
}


}
}
