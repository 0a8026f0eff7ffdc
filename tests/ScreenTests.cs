/*
 * Pins the default behaviour of both screen classes through xUnit theories that create each class
 * with Activator.CreateInstance and cast it to the interface under test. Data hooks are expected
 * to give null, "" or 1 and leave the screen XML as loaded; task and pre-process hooks to return
 * true with an empty target URL; every context name to read as true. The callout tests keep the
 * original references of each ref argument so Assert.Same can catch a hook that swaps one out. The
 * last test builds sessions with the stub SessionManager.StartSession, which sets the static
 * HttpContext.Current, and checks where FillMessageObject records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using qamntcapa_;
using Xunit;

namespace tests
{
// The runtime loads each screen class and holds it as IILBO, IContext and IIlboCallOut; every
// test runs once for each of the two classes.
public class ScreenTests
{
/// <summary>
/// Has no whitespace or declaration, so OuterXml of the loaded document equals this string until a
/// hook changes the markup.
/// </summary>
private const string ScreenXml = "<screen name=\"qamntcapa\"><control id=\"btnsubmit\">Submit</control></screen>";

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void ScreenDataHooksGiveDefaultsAndLeaveTheXml(Type tScreen)
{
IILBO oILBO = (IILBO)Activator.CreateInstance(tScreen);
XmlDocument oDoc = new XmlDocument();
oDoc.LoadXml(ScreenXml);

Assert.Null(oILBO.GetControl("btnsubmit"));
Assert.Null(oILBO.GetVariable("variable"));
Assert.Equal("", oILBO.GetDataItem("link", "item", 1));
// One instance is reported even though the item reads as "", and the read after SetDataItem shows
// the value is not kept.
Assert.Equal(1, oILBO.GetDataItemInstances("link", "item"));
oILBO.SetDataItem("link", "item", 1, "value");
Assert.Equal("", oILBO.GetDataItem("link", "item", 1));
oILBO.GetScreenData("main", oDoc.DocumentElement);
oILBO.UpdateScreenData("main", oDoc.DocumentElement);
oILBO.GetTaskData("main", "task", oDoc.DocumentElement);
// All three XML hooks run on the same element before a single comparison.
Assert.Equal(ScreenXml, oDoc.OuterXml);
Assert.Equal("", oILBO.GetDisplayURL("main"));
oILBO.ResetControls();
}

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void TaskHooksLetEveryTaskThrough(Type tScreen)
{
IILBO oILBO = (IILBO)Activator.CreateInstance(tScreen);
string sTargetURL;

Assert.True(oILBO.PreProcess1());
Assert.True(oILBO.PreProcess2());
Assert.True(oILBO.PreProcess3());
// Two event names show the result does not depend on the event; sTargetURL is overwritten and
// checked on each pass.
foreach (string sEventName in new[] { "click", "change" })
{
Assert.True(oILBO.PerformTask("btnsubmit", sEventName, "", out sTargetURL));
Assert.Equal("", sTargetURL);
}
}

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void ContextValueIsTrueForEveryNameAndSetKeepsNothing(Type tScreen)
{
IContext oContext = (IContext)Activator.CreateInstance(tScreen);

// GetContextValue returns object, so true is compared as a boxed bool; setting false and asking
// for another name both still give true.
Assert.Equal(true, oContext.GetContextValue("name"));
oContext.SetContextValue("name", false);
Assert.Equal(true, oContext.GetContextValue("name"));
Assert.Equal(true, oContext.GetContextValue("other"));
}

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void StagedCalloutsReturnTheirValueAndLeaveArgumentsAlone(Type tScreen)
{
IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
// Kept apart from htContextItems so Assert.Same can tell whether a callout replaced the dictionary
// rather than only reading it.
Dictionary<string, Object> htOriginal = new Dictionary<string, Object> { { "key", "value" } };
Dictionary<string, Object> htContextItems = htOriginal;
Hashtable htTable = new Hashtable { { "key", "value" } };
Hashtable htOriginalTable = htTable;

Assert.True(oCallOut.Constructor_Start(ref htContextItems));
Assert.True(oCallOut.Constructor_Start(ref htTable));
Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
Assert.True(oCallOut.Constructor_End(ref htContextItems));
Assert.Same(htOriginalTable, htTable);
Assert.Single(htTable);

XmlDocument oDoc = new XmlDocument();
oDoc.LoadXml(ScreenXml);
string sTabName = "main";
XmlNode nodeScreenInfo = oDoc.DocumentElement;
// A void hook, so only its ref arguments and the document can show an effect.
oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
Assert.Equal("main", sTabName);
Assert.Same(oDoc.DocumentElement, nodeScreenInfo);
Assert.Equal(ScreenXml, oDoc.OuterXml);

string sTargetURL;
IContext ISMContext = (IContext)oCallOut;
// A fresh manager that sits in no HttpSession; only its identity and message object are checked
// afterwards.
ISessionManager ISManager = new SessionManager();
ISessionManager ISOriginalManager = ISManager;
IMessage IMsg = ISManager.GetMessageObject();
IScreenObjectLauncher IHandler = null;
IDataBroker IDBroker = null;
// Starts false so Assert.False later shows PerformTask_End did not set it.
bool bServiceResult = false;
Assert.True(oCallOut.PerformTask_Start("btnsubmit", "click", "", out sTargetURL, ref htContextItems));
Assert.Equal("", sTargetURL);
Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnsubmit", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
Assert.True(oCallOut.PerformTask_End("btnsubmit", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
Assert.Equal("", sTargetURL);
Assert.Same(oCallOut, ISMContext);
Assert.Same(ISOriginalManager, ISManager);
Assert.Same(ISManager.GetMessageObject(), IMsg);
Assert.False(bServiceResult);
Assert.Same(htOriginal, htContextItems);
// Compares the entries, so a hook that added or changed a key in the same dictionary fails here.
Assert.Equal(new Dictionary<string, Object> { { "key", "value" } }, htContextItems);

string sServiceName = "service";
// Held so the error handler can be shown to neither replace the exception nor its message.
Exception exOriginal = new InvalidOperationException("service failed");
Exception exService = exOriginal;
Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exService));
Assert.Equal("service", sServiceName);
Assert.Same(exOriginal, exService);
Assert.Equal("service failed", exService.Message);
}

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void AsynchronousCalloutsReturnTrueAndLeaveArgumentsAlone(Type tScreen)
{
IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
Dictionary<string, Object> htOriginal = new Dictionary<string, Object> { { "key", "value" } };
Dictionary<string, Object> htContextItems = htOriginal;
IContext ISMContext = (IContext)oCallOut;
ISessionManager ISManager = new SessionManager();
ISessionManager ISOriginalManager = ISManager;
IMessage IMsg = ISManager.GetMessageObject();
IScreenObjectLauncher IHandler = null;
IDataBroker IDBroker = null;
bool bServiceResult = false;

// A null callback and an empty request state are enough, since the hooks are expected to return
// true without using them.
Assert.True(oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
Assert.True(oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
Assert.Same(htOriginal, htContextItems);
Assert.Single(htContextItems);
Assert.Same(oCallOut, ISMContext);
Assert.Same(ISOriginalManager, ISManager);
Assert.Same(ISManager.GetMessageObject(), IMsg);
Assert.False(bServiceResult);
}

[Theory]
[InlineData(typeof(qamntcapamain))]
[InlineData(typeof(qamntcapaent))]
public void FillMessageObjectRecordsInTheSessionOrNothing(Type tScreen)
{
object oScreen = Activator.CreateInstance(tScreen);
// FillMessageObject is on no shown interface, so the concrete method is taken as a delegate; the
// cast gives the conditional expression a type.
Action<string, string, string> FillMessageObject = oScreen is qamntcapamain oMain ? (Action<string, string, string>)oMain.FillMessageObject : ((qamntcapaent)oScreen).FillMessageObject;

// Each StartSession call makes a new session and manager, so this list only sees calls made while
// it is current.
List<string[]> oEntries = ((Message)SessionManager.StartSession().GetMessageObject()).Entries;
FillMessageObject("screen : Hook()", "ILBO0004", "failed");
Assert.Single(oEntries);
// The three arguments land as number, message and method, followed by an empty parameter and
// severity "5".
Assert.Equal(new[] { "ILBO0004", "failed", "screen : Hook()", "", "5" }, oEntries[0]);

// The manager is then taken out of reach three ways in turn: key removed, key holding a string, no
// current HttpContext; none of these calls may throw or add to the list.
oEntries = ((Message)SessionManager.StartSession().GetMessageObject()).Entries;
HttpContext.Current.Session.Remove("SessionManager");
FillMessageObject("screen : Hook()", "ILBO0004", "no entry");
HttpContext.Current.Session["SessionManager"] = "not a session manager";
FillMessageObject("screen : Hook()", "ILBO0004", "other type");
HttpContext.Current = null;
FillMessageObject("screen : Hook()", "ILBO0004", "no context");
Assert.Empty(oEntries);
}
}
}
