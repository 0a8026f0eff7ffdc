// Stand-in for the web runtime's callout interface: only the stages that the example and the tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
namespace Plf.Ramco.WebCallout.Interface
{
public interface IIlboCallOut
{
bool Constructor_Start(ref Dictionary<string, Object> htContextItems);
bool Constructor_Start(ref Hashtable htContextItems);
bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems);
bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems);
bool Constructor_End(ref Dictionary<string, Object> htContextItems);
void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems);
bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems);
bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
bool ExecuteService_Start(ref string sServiceName);
bool ExecuteService_End(ref string sServiceName);
bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex);
bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems);
bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
}
}
