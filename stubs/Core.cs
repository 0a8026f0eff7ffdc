// Stand-in for the web runtime's core types: only the members that the screen classes, the
// example and the tests call, and a session manager that keeps every message added to it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
namespace Ramco.VW.RT.Web.Core
{
public interface IILBO
{
IControl GetControl(string sControlID);
IGlobalVariable GetVariable(string sVariable);
string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
long GetDataItemInstances(string sLinkID, string sDataItemName);
void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
string GetDisplayURL(string sTabName);
void ResetControls();
bool PreProcess1();
bool PreProcess2();
bool PreProcess3();
bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
}

public interface IContext
{
object GetContextValue(string sContextName);
void SetContextValue(string sContextName, object sContextValue);
}

public interface IGlobalVariable
{
}

public interface IScreenObjectLauncher
{
}

public interface IDataBroker
{
}

public interface IMessage
{
void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity);
}

public interface ISessionManager
{
IMessage GetMessageObject();
}

/// <summary>
/// The session's message list: each AddMessage call is kept, in order, as its five values.
/// </summary>
public class Message : IMessage
{
public List<string[]> Entries { get; } = new List<string[]>();

public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity)
{
Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sParameter, sSeverity });
}
}

public class SessionManager : ISessionManager
{
private readonly Message oMessage = new Message();

public IMessage GetMessageObject()
{
return oMessage;
}

/// <summary>
/// Starts an HTTP session for a request, as the runtime does, and puts a new session manager
/// under "SessionManager" in it.
/// </summary>
public static SessionManager StartSession()
{
HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
HttpContext.Current = oContext;
SessionManager oManager = new SessionManager();
oContext.Session["SessionManager"] = oManager;
return oManager;
}
}
}
