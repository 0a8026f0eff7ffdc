// Plays the web runtime's part: starts an HTTP session holding the session manager, loads both
// screen classes, runs one request through their hooks and prints what each hook returned.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using qamntcapa_;
namespace example
{
public static class Program
{
public static void Main()
{
// The session comes first so that HttpContext.Current and its "SessionManager" entry exist when
// FillMessageObject runs after the requests; the tests expect that call to record nothing without
// a current context.
SessionManager oManager = SessionManager.StartSession();
// Held as object because each screen is used through three interfaces, and the casts on the next
// line throw InvalidCastException for a class lacking one.
object[] oScreens = { new qamntcapamain(), new qamntcapaent() };
foreach (object oScreen in oScreens)
{
RunRequest(oScreen.GetType().Name, (IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen, oManager);
}
((qamntcapamain)oScreens[0]).FillMessageObject("qamntcapamain : example()", "ILBO0000", "message from the example");
((qamntcapaent)oScreens[1]).FillMessageObject("qamntcapaent : example()", "ILBO0000", "message from the example");
Console.WriteLine("session messages:");
// The cast holds because the stub SessionManager returns its Message. Each entry keeps the five
// AddMessage values in order; if the screens record as the tests expect, the first line reads "
// ILBO0000 | message from the example | qamntcapamain : example() |  | 5".
foreach (string[] sEntry in ((Message)oManager.GetMessageObject()).Entries)
{
Console.WriteLine("  " + string.Join(" | ", sEntry));
}
}

private static string Show(object oResult)
{
// Strings are quoted so an empty result prints as "" instead of vanishing; a bool true prints as
// True.
return oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
}

private static void Print(string sScreen, string sHook, string sText)
{
Console.WriteLine(sScreen + "." + sHook + " -> " + sText);
}

/// <summary>
/// Runs the hooks in a fixed sequence: constructor stages, screen data, data items and context,
/// pre-processing, the task with its callouts, service stages, task data, then the asynchronous
/// pair. One htContextItems dictionary travels by ref through every callout that takes one, so a
/// hook that replaces or fills it changes what later hooks get.
/// </summary>
private static void RunRequest(string sScreen, IILBO oILBO, IContext oContext, IIlboCallOut oCallOut, ISessionManager ISManager)
{
Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
// Kept separate because Constructor_Start is overloaded and the ref argument's static type picks
// the Hashtable overload.
Hashtable htItems = new Hashtable();
Print(sScreen, "Constructor_Start", Show(oCallOut.Constructor_Start(ref htContextItems)));
Print(sScreen, "Constructor_Start(Hashtable)", Show(oCallOut.Constructor_Start(ref htItems)));
Print(sScreen, "Constructor_After_InitializeControls", Show(oCallOut.Constructor_After_InitializeControls(ref htContextItems)));
Print(sScreen, "Constructor_After_AddViewInfo", Show(oCallOut.Constructor_After_AddViewInfo(ref htContextItems)));
Print(sScreen, "Constructor_End", Show(oCallOut.Constructor_End(ref htContextItems)));

XmlDocument oDoc = new XmlDocument();
oDoc.LoadXml("<screen name=\"qamntcapa\"><control id=\"btnsubmit\">Submit</control></screen>");
oILBO.GetScreenData("main", oDoc.DocumentElement);
Print(sScreen, "GetScreenData", "nothing, XML after: " + oDoc.OuterXml);
oILBO.UpdateScreenData("main", oDoc.DocumentElement);
Print(sScreen, "UpdateScreenData", "nothing, XML after: " + oDoc.OuterXml);

Print(sScreen, "GetDataItem", Show(oILBO.GetDataItem("link", "item", 1)));
Print(sScreen, "GetDataItemInstances", Show(oILBO.GetDataItemInstances("link", "item")));
oILBO.SetDataItem("link", "item", 1, "value");
Print(sScreen, "SetDataItem", "nothing");
Print(sScreen, "GetControl", Show(oILBO.GetControl("btnsubmit")));
Print(sScreen, "GetVariable", Show(oILBO.GetVariable("variable")));
Print(sScreen, "GetContextValue", Show(oContext.GetContextValue("context")));
oContext.SetContextValue("context", "value");
Print(sScreen, "SetContextValue", "nothing");
Print(sScreen, "PreProcess1", Show(oILBO.PreProcess1()));
Print(sScreen, "PreProcess2", Show(oILBO.PreProcess2()));
Print(sScreen, "PreProcess3", Show(oILBO.PreProcess3()));

// Each out call must assign it, and it is reused, so the line after PerformTask prints
// PerformTask's value, not PerformTask_Start's.
string sTargetURL;
Print(sScreen, "PerformTask_Start", Show(oCallOut.PerformTask_Start("btnsubmit", "click", "", out sTargetURL, ref htContextItems)));
bool bResult = oILBO.PerformTask("btnsubmit", "click", "", out sTargetURL);
Print(sScreen, "PerformTask", Show(bResult) + ", target URL " + Show(sTargetURL));
// A local copy, so an end callout that reassigns it through ref leaves oContext as it was.
IContext ISMContext = oContext;
IMessage IMsg = ISManager.GetMessageObject();
IScreenObjectLauncher IHandler = null;
IDataBroker IDBroker = null;
bool bServiceResult = true;
Print(sScreen, "PerformTask_End", Show(oCallOut.PerformTask_End("btnsubmit", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));

string sServiceName = "qamntcapa_service";
Print(sScreen, "ExecuteService_Start", Show(oCallOut.ExecuteService_Start(ref sServiceName)));
Print(sScreen, "ExecuteService_End", Show(oCallOut.ExecuteService_End(ref sServiceName)));
Exception exService = new InvalidOperationException("service failed");
Print(sScreen, "ExecuteService_ErrHdlr", Show(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exService)));

oILBO.GetTaskData("main", "task", oDoc.DocumentElement);
Print(sScreen, "GetTaskData", "nothing, XML after: " + oDoc.OuterXml);
Print(sScreen, "GetDisplayURL", Show(oILBO.GetDisplayURL("main")));
oILBO.ResetControls();
Print(sScreen, "ResetControls", "nothing");

// No asynchronous operation runs: the begin hook gets a null callback and the end hook a null
// IAsyncResult.
Print(sScreen, "BeginPerformTask_Start", Show(oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems)));
Print(sScreen, "EndPerformTask_End", Show(oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
}
}
}
