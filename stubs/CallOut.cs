// Stand-in for the web UI runtime that loads the call-outs: the call-out interface and the
// attributes that mark a call-out assembly and class.
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>The staged and asynchronous hooks that the runtime calls on each call-out.</summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);

        bool PerformTask_Start(string sControlID, string eventName, string nsEventArgs, out string sTargetURL, ref Hashtable htContextItems);
        bool PerformTask_After_Context(string sControlID, string eventName, string nsEventArgs, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISCContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IScreenLauncher, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string eventName, string nsEventArgs, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISCContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IScreenLauncher, ref IDataBroker IDBroker);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_After_ExecuteService(string sControlID, string eventName, string nsEventArgs, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISCContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IScreenLauncher, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string eventName, string nsEventArgs, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISCContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IScreenLauncher, ref IDataBroker IDBroker, ref bool bServiceResult);

        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISCContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IScreenLauncher, ref IDataBroker IDBroker, ref bool bServiceResult);

        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}

namespace Plf.Ramco.WebCallout.Attribute
{
    /// <summary>Marks an assembly that holds call-outs.</summary>
    public class CallOutAssemblyAttribute : System.Attribute { }

    /// <summary>Marks a call-out class.</summary>
    public class CallOutClassAttribute : System.Attribute { }
}
