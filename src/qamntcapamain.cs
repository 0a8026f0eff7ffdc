/*
 * Defines a screen-level callout class in which almost every member is a placeholder: it does
 * nothing, or it returns a fixed value such as null, an empty string, 1 or true. The real work is
 * error reporting. Most members wrap their body in try/catch, and the catch passes a method
 * description, an "ILBO" code and the exception text to FillMessageObject. FillMessageObject adds
 * them to the message object of the session's "SessionManager" entry. Most catches then rethrow a
 * wrapped Exception, while the PerformTask_* hooks return false instead. Most hooks come in pairs
 * taking a Dictionary or a Hashtable of context items, with matching bodies, and the class has no
 * fields, so no state carries over between calls.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace qamntcapa_
{
/// <summary>
/// The class declares no fields, so each result comes from a constant in the method body. Nothing
/// stored through SetDataItem or SetContextValue can be read back later.
/// </summary>
public class qamntcapamain :IILBO , IContext, IIlboCallOut
{

/// <summary>
/// Returns null for any control ID, so callers always get no control object from this class. If the
/// body failed, the logged method text would embed the ID: for "btnA" it reads ep_ui_prf :
/// GetControl(sControlID = "btnA"), logged under code ILBO0004.
/// </summary>
public IControl GetControl(string sControlID)
{
try
{return null;
}
catch (Exception ex)
{
// Logging runs before the throw, so the message is added to the session's message object before
// control leaves this method.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
// The new Exception copies the original message and keeps the original as InnerException. The
// thrown type is always plain System.Exception, so callers that need the specific failure type
// must look at InnerException.
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns an empty string for every link, data item and instance. No stored data is read.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
try
{
return "";

}
catch (Exception ex)
{
// Each argument is concatenated into the logged text, and nInstance appears as a bare number. Link
// "L1", item "qty" and instance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
// "qty", nInstance = 2) under ILBO0005.
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// The value is discarded because the try body is empty. A following GetDataItem for the same item
/// still returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
try
{
}
catch (Exception ex)
{
// The value being set is quoted in full inside the logged text. A null sValue concatenates as
// empty text, giving sValue = "".
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Neither the tab name nor the XML node is read or changed, so the call has no effect on the
/// screen data.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{


try
{
}
catch (Exception ex)
{
// Building the message reads nodeScreenInfo.OuterXml, so the node must be non-null for this
// logging step to finish. The whole node's XML is copied into the message text, so a large node
// produces a long message.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns null for every variable name, so a caller must handle a null IGlobalVariable.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
{
try
{return null;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
throw new Exception (ex.Message, ex);
}
}

/// <summary>
/// Reports success for every control and event, and hands back an empty target URL, without looking
/// at the event details.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
// An out parameter must be definitely assigned before the method returns normally. Setting it
// ahead of the try covers the return inside the try without repeating the assignment.
sTargetURL = "";


try
{


return true;


}
catch (Exception ex)
{
// This catch rethrows, whereas the PerformTask_* hooks below log and return false. The same
// failure therefore surfaces as an exception here but as a false result there.
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
throw new Exception (ex.Message, ex);
}
}

/// <summary>
/// Reports a count of exactly 1 for any link and data item, even though no data is held.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
try
{
// The count is fixed at 1 and does not depend on sLinkID or sDataItemName.
return 1;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns true without doing any work. The three PreProcess members differ only in their method
/// text and code: ILBO0011, ILBO0012 and ILBO0013.
/// </summary>
public bool PreProcess1()
{
try
{return true;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns true without doing any work; failures would be logged under ILBO0012.
/// </summary>
public bool PreProcess2()
{
try
{return true;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns true without doing any work; failures would be logged under ILBO0013.
/// </summary>
public bool PreProcess3()
{
try
{return true;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}


/// <summary>
/// The body is empty. It shares code ILBO0002 with the ResetControls_* hooks, but its messages
/// carry the "ep_ui_prf" prefix rather than the class name.
/// </summary>
public void ResetControls()
{
try
{
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Leaves the passed node unchanged. Code ILBO0016 is shared with the GetScreenData_* hooks.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Does nothing with the tab, task or node. Failures would log all three values under ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns an empty URL for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
{
try
{return "";
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Nothing is stored, so the value is dropped. The logged text joins the object through string
/// concatenation, which uses its ToString and prints nothing for null. Unlike the other arguments,
/// the value is not wrapped in quotes.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception (ex.Message, ex);
}
}


/// <summary>
/// Returns a boxed true for any context name. The GetContextValue_Start, _End and _ErrHdlr hooks
/// return null instead, so the two paths give different answers for the same name.
/// </summary>
public object GetContextValue(string sContextName)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
throw new Exception (ex.Message, ex);
}
}


/// <summary>
/// Returns true and leaves the dictionary alone. Because the dictionary is passed by ref, assigning
/// a new instance here would replace the caller's reference, not just its contents.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, Object>  htContextItems) 
{
try
{
return true;
}
catch (Exception ex)
{
// The constructor hooks rethrow without calling FillMessageObject. A failure in them therefore
// adds no entry to the session's message object.
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of Constructor_Start with the same body; the two overloads differ only in the
/// container type, so any change to one belongs in the other.
/// </summary>
public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns true with no work. It takes the Dictionary form of the context items; the Hashtable form
/// follows.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems) 
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable counterpart of Constructor_After_AddViewInfo, also returning true.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Returns true with no work on the context dictionary.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems) 
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable counterpart, returning true.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}


 /// <summary>
 /// Last of the constructor hooks by name. It returns true and, like the others, logs nothing on
 /// failure.
 /// </summary>
 public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
/// Hashtable form of Constructor_End, returning true.
/// </summary>
public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
throw new Exception (ex.Message, ex);
}
}


/// <summary>
/// All six InitializeControls hooks log the same text "qamntcapamain : InitializeControls()" under
/// ILBO0001. A logged entry therefore does not show which stage failed.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of InitializeControls_Start with an empty body.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty body; on failure it logs the same text and code as the start hook.
 /// </summary>
 public void InitializeControls_End(ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of InitializeControls_End with an empty body.
/// </summary>
public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// The incoming exception arrives as exx and is neither read, logged nor replaced. Because the
/// parameter is not named ex, the catch can use ex as its own variable name.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of the error hook; exx is likewise left unchanged.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : InitializeControls()", "ILBO0001", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// The ResetControls hooks all log "qamntcapamain : ResetControls()" under ILBO0002 and have empty
/// bodies.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of ResetControls_Start; its body holds only a blank line.
/// </summary>
public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
{
try
{

}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook for ResetControls, Dictionary form.
 /// </summary>
 public void ResetControls_End(ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of ResetControls_End.
/// </summary>
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Receives the failing exception as exx but leaves it unchanged and logs nothing about it.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of ResetControls_ErrHdlr.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ResetControls()", "ILBO0002", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// The AddViewInfo hooks all log "qamntcapamain : AddViewInfo()" under ILBO0003. The start hook
/// receives only the context items.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of AddViewInfo_Start with an empty body.
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Also receives the session manager and context by ref. Assigning either one here would change the
/// caller's variables, but the body uses neither.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Hashtable form of AddViewInfo_After_Context.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Same parameters as the after-context hook, and an empty body.
 /// </summary>
 public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Receives the failing exception as exx, after the session manager and context, and leaves every
/// argument untouched.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of AddViewInfo_ErrHdlr.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : AddViewInfo()", "ILBO0003", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Returns null for every control ID. sControlID is passed by ref, so a hook could change the ID
/// the caller continues with; this one does not.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID) 
{
try
{


return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form, also returning null.
/// </summary>
public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns null, the same as the start hook.
 /// </summary>
 public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID) 
{
try
{return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetControl_End, returning null.
/// </summary>
public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns null and ignores the exception passed in exx.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
{
try
{return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetControl_ErrHdlr, returning null.
/// </summary>
public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// The link, item name and instance are all passed by ref, so a hook could change what the caller
/// goes on to use. This one changes none of them and returns an empty string.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems ) 
{
try
{
    return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form, returning an empty string; the context items come last in the parameter list, as
/// in the Dictionary form.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
{
try
{
return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns an empty string, matching the start hook.
 /// </summary>
 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) 
{
try
{return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetDataItem_End.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
{
try
{
return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns an empty string and ignores exx.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
{
try
{return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetDataItem_ErrHdlr.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
try
{
return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Returns 1 for any link and item, the same fixed count as GetDataItemInstances.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems ) 
{
try
{return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form, returning 1.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
{
try
{
return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns 1, the same value as the start hook.
 /// </summary>
 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) 
{
try
{return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetDataItemInstances_End.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
{
try
{
return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns 1 even when called with a failure in exx.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
{
try
{return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetDataItemInstances_ErrHdlr.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
{
try
{
return 1;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")", "ILBO0006", ex.Message);
throw new Exception (ex.Message, ex);
}
}
/// <summary>
/// Empty body, so the value passed by ref is neither stored nor altered.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems ) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of SetDataItem_Start.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook for SetDataItem.
 /// </summary>
 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of SetDataItem_End.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// The incoming exception is the parameter ex, so the catch variable is named ex1. C# does not let
/// a catch variable reuse the name of a parameter already in scope.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
// The message text comes from ex1, an error raised inside this handler, not from the exception
// passed in as ex.
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of SetDataItem_ErrHdlr with the same ex and ex1 naming.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
/// <summary>
/// An overload of GetVariable that takes the name by ref plus the context items, so overload
/// resolution separates it from the one-argument form. It returns null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems ) 
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form, returning null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 



/// <summary>
/// Unlike GetControl and the other members, a failure here is logged and turned into a false result
/// rather than rethrown.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems ) 
{
sTargetURL = "";


try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
// Returning false ends the exception here. Only the logged message and the false result tell the
// caller that something failed.
return false;
}
}



 

/// <summary>
/// Hashtable form of PerformTask_Start. sTargetURL is set before the try so the false return in the
/// catch also has it assigned.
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
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 /// <summary>
 /// Receives the context, session manager, message object, screen launcher and data broker by ref,
 /// uses none of them, and returns true.
 /// </summary>
 public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{
sTargetURL = "";


try
{ 
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 

/// <summary>
/// Hashtable form of PerformTask_After_Context.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 /// <summary>
 /// Same parameters as the after-context hook; it returns true with an empty target URL.
 /// </summary>
 public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
{
sTargetURL = "";


try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 

/// <summary>
/// Hashtable form of PerformTask_Before_ExecuteService.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 /// <summary>
 /// bServiceResult is passed by ref but is neither read nor changed. The hook returns true whether
 /// the service result is true or false.
 /// </summary>
 public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
{
sTargetURL = "";


try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 

/// <summary>
/// Hashtable form, which also ignores bServiceResult.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL = "";
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 /// <summary>
 /// Returns true and an empty URL. Any URL set by earlier hooks in the caller is not visible here,
 /// because each hook fills its own out parameter.
 /// </summary>
 public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
{
sTargetURL = "";


try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 

/// <summary>
/// Hashtable form of PerformTask_End.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL = "";
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
return false;
}
}
 /// <summary>
 /// Returns true even though it is handed an exception in ex. That exception is not logged; only an
 /// error inside this body, held in ex1, would be.
 /// </summary>
 public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
{
sTargetURL = "";


try
{

return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
return false;
}
}
 

/// <summary>
/// Hashtable form of PerformTask_ErrHdlr.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
sTargetURL = "";
try
{
return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
return false;
}
}
/// <summary>
/// The UpdateScreenData hooks log under ILBO0010. Like UpdateScreenData, their catches read
/// nodeScreenInfo.OuterXml and so expect a non-null node.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems ) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of UpdateScreenData_Start.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Receives the tab name and node by ref and leaves both unchanged.
 /// </summary>
 public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook for UpdateScreenData.
 /// </summary>
 public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of UpdateScreenData_End.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Leaves ex untouched; the catch uses ex1 because ex is the parameter.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of UpdateScreenData_ErrHdlr.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0010", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
/// <summary>
/// The PreProcess1 hooks all return true and log under ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess1_Start.
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns true with no work.
 /// </summary>
 public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess1_End.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns true even when given an exception, so the failure passed in is not turned into a false
/// result.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{

return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of PreProcess1_ErrHdlr.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess1()", "ILBO0011", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The PreProcess2 hooks return true and log under ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess2_Start.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Besides start and end, PreProcess2 has an after-service stage, which also returns true.
 /// </summary>
 public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess2_After_ExecuteService.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns true with no work.
 /// </summary>
 public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess2_End.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns true and leaves ex unchanged.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{

return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of PreProcess2_ErrHdlr.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess2()", "ILBO0012", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The PreProcess3 hooks return true and log under ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess3_Start.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// After-service stage for PreProcess3, returning true.
 /// </summary>
 public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess3_After_ExecuteService.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns true with no work.
 /// </summary>
 public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) 
{
try
{

return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of PreProcess3_End.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns true and ignores the incoming exception.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{

return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of PreProcess3_ErrHdlr.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : PreProcess3()", "ILBO0013", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Returns null for any name, not the true that GetContextValue returns. The context name is passed
/// by ref but left unchanged.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems ) 
{
try
{



return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form, returning null.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns null, matching the start hook.
 /// </summary>
 public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems) 
{
try
{return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetContextValue_End.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
{
try
{
return null;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns null and ignores ex.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{return null;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of GetContextValue_ErrHdlr.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
return null;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The value is passed by ref as object, so a hook could swap it before it is used; this body
/// leaves it as is.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems ) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of SetContextValue_Start.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook for SetContextValue.
 /// </summary>
 public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of SetContextValue_End.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Leaves name, value and ex unchanged.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of SetContextValue_ErrHdlr.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue + ")", "ILBO0015", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The GetScreenData hooks log under ILBO0016 and read nodeScreenInfo.OuterXml when building the
/// message.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems ) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetScreenData_Start.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook for GetScreenData.
 /// </summary>
 public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

/// <summary>
/// Hashtable form of GetScreenData_End.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Leaves the tab, node and ex unchanged.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Hashtable form of GetScreenData_ErrHdlr.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" , "ILBO0016", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The GetTaskData hooks take no context items, so each stage has a single overload rather than a
/// Dictionary and Hashtable pair.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Empty end hook; it logs under ILBO0017 like the start hook.
 /// </summary>
 public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
{
try
{
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Ignores the incoming ex; only an error inside the body would be logged, taken from ex1.
 /// </summary>
 public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
try
{
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// The GetDisplayURL hooks take only the tab name and return an empty string.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName) 
{
try
{return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 /// <summary>
 /// Returns an empty string, the same as the start hook.
 /// </summary>
 public string GetDisplayURL_End(ref string sTabName) 
{
try
{return "";
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 
/// <summary>
/// Returns an empty URL even when handed an exception.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
{
try
{return "";
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
 

/// <summary>
/// Returns true. Code ILBO0019 appears only in the ExecuteService hooks.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName) 
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
throw new Exception (ex.Message, ex);
}
}

 /// <summary>
 /// Returns true whatever the service name is.
 /// </summary>
 public bool ExecuteService_End(ref string sServiceName) 
{
try
{
return true;
}
catch (Exception ex)
{
FillMessageObject("qamntcapamain : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
throw new Exception (ex.Message, ex);
}
}
 

 /// <summary>
 /// Returns true and does not log the exception passed in ex.
 /// </summary>
 public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
{
try
{

return true;
}
catch (Exception ex1)
{
FillMessageObject("qamntcapamain : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex1.Message);
throw new Exception (ex1.Message, ex1);
}
}
/// <summary>
/// Every logging catch above funnels into this method. It takes the method text, then the code,
/// then the error text.
/// </summary>
public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
{
// Everything is inside a try whose catch is empty. A failure while logging is swallowed and so
// cannot replace the exception the caller is about to throw.
try
{
// Outside an HTTP request HttpContext.Current is null, and the session or its "SessionManager"
// entry may be missing or of another type. Each of these raises an exception that the empty catch
// absorbs, so no message is added.
ISessionManager oISessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
IMessage oIMessage = oISessionManager.GetMessageObject();
// Arguments are passed as code, error text, method text, an empty string and "5". The code moves
// to the front, and the last two values are the same for every call.
oIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
}
catch (Exception)
{
//do nothing
}
}

//PerformTask(BEGIN)
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
{
// The async PerformTask hooks have no try/catch. An exception in them would propagate unwrapped
// and unlogged; as written they only return true.
return true;
}
/// <summary>
/// Returns true; it receives the same callback, request state and context dictionary as the start
/// hook.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
{
return true;
}
//PerformTask(END)
//PerformTask(BEGIN)
public bool EndPerformTask_Start(IAsyncResult ar)
{
// Receives only the IAsyncResult and returns true.
return true;
}
/// <summary>
/// Receives bServiceResult by ref, as the synchronous end hook does, and ignores it.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
return true;
}
//PerformTask(END)

//PerformTask(BEGIN)
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
// Returns true without touching the context, session or broker references.
return true;
}

/// <summary>
/// Returns true before the service call, with every ref argument unchanged.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
return true;
}
//PerformTask(END)

//PerformTask(BEGIN)
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
// Returns true whatever bServiceResult holds.
return true;
}
//PerformTask(END)

//PerformTask(BEGIN)
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
// Returns true and leaves ex as passed in.
return true;
}
//PerformTask(END)

//PerformTask(BEGIN)
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// Returns true; like the other async hooks it has only a Dictionary overload, with no
	// Hashtable form.
	return true;
}
//PerformTask(END)

//PerformTask(BEGIN)
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
{
// Returns true even though it receives an exception.
return true;
}
//PerformTask(END)

//Service Events(BEGIN)
//ExecuteService(BEGIN)
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
	// Receives only the callback and request state, with no context items, and returns true.
	return true;
}

/// <summary>
/// The IAsyncResult is taken by ref, so replacing it would change the caller's variable; the body
/// returns true without doing so.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
{
return true;
}

/// <summary>
/// Returns true and ignores ex.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
return true;
}

/// <summary>
/// Returns true; ar and ex are both left unchanged.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
return true;
}
//ExecuteService(END)
//PerformTask(BEGIN)
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// Returns true regardless of bServiceResult and every other argument.
	return true;
}
//PerformTask(END)
}
}
