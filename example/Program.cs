// The start: plays the web UI runtime's part. It opens one request with a session, finds the
// call-outs in the built call-out assembly, plays one screen request on each and reports a failure
// the way the call-outs do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Program
{
    static void Show(string call, object result)
    {
        Console.WriteLine("  " + call + " -> " + (result ?? "null"));
    }

    /// <summary>
    /// Each argument names a call-out class to run, and all of them run when none is given; the
    /// exit code is 1 if any name matched no class, even when the others ran.
    /// </summary>
    static int Main(string[] screens)
    {
        var request = new HttpContext(new HttpRequest("", "http://localhost/supplier", ""), new HttpResponse(new StringWriter()));
        // Attaches a writable in-process session, new and cookie-based with a 20-minute timeout;
        // without it request.Session stays null and storing the manager fails.
        SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("session1",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // Made current because FillMessageObject, per the tests, records into the manager found
        // through the current request's session and records nothing when there is none.
        HttpContext.Current = request;
        ISessionManager sessionManager = new SessionManager();
        request.Session["SessionManager"] = sessionManager;
        // This one MessageList is shared by all call-outs and passed by ref to the hooks, so a
        // hook that assigns a new object replaces it for later call-outs and for the cast at the
        // end.
        IMessage messages = sessionManager.GetMessageObject();

        // Assembly.Load throws if the call-out assembly cannot be found; sorting by name makes the
        // run order the same each time.
        var types = Assembly.Load("supvwsupplier_").GetExportedTypes()
            .Where(t => t.IsClass && typeof(IIlboCallOut).IsAssignableFrom(t)).OrderBy(t => t.Name).ToList();
        var unknown = screens.Where(s => !types.Any(t => t.Name == s)).ToList();
        foreach (var name in unknown)
            Console.WriteLine("no call-out named " + name);
        // Filtering here runs each named class once, even if its name is given twice.
        if (screens.Length > 0)
            types = types.Where(t => screens.Contains(t.Name)).ToList();
        var callOuts = types.Select(t => (IIlboCallOut)Activator.CreateInstance(t)).ToList();

        foreach (var callOut in callOuts)
        {
            var ilbo = (IILBO)callOut;
            var context = (IContext)callOut;
            Console.WriteLine(callOut.GetType().Name);

            // Passed by ref through the four constructor stages and later the two asynchronous
            // hooks, so a dictionary that one hook assigns is what the next one receives.
            var items = new Dictionary<string, object> { { "screen", callOut.GetType().Name } };
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            Show("PreProcess1", ilbo.PreProcess1());
            Show("GetControl", ilbo.GetControl("supplier_code"));
            Show("GetDataItem", "\"" + ilbo.GetDataItem("main", "supplier_code", 1) + "\"");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("main", "supplier_code"));
            Show("GetVariable", ilbo.GetVariable("supplier_code"));
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");
            Show("GetContextValue", context.GetContextValue("ICT_ILBO_MODE"));

            // The same node goes to all three screen-data calls and is printed after each, so a
            // change made by one shows before the next; the tests expect none.
            var doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><control id=\"supplier_code\">S001</control></screen>");
            XmlNode node = doc.DocumentElement;
            ilbo.SetDataItem("main", "supplier_code", 1, "S002");
            Show("SetDataItem", "done");
            context.SetContextValue("ICT_ILBO_MODE", "edit");
            Show("SetContextValue", "done");
            ilbo.UpdateScreenData("main", node);
            Show("UpdateScreenData", node.OuterXml);
            ilbo.GetScreenData("main", node);
            Show("GetScreenData", node.OuterXml);
            ilbo.GetTaskData("main", "save", node);
            Show("GetTaskData", node.OuterXml);
            ilbo.ResetControls();
            Show("ResetControls", "done");
            Show("PreProcess2", ilbo.PreProcess2());

            string url;
            var contextItems = new Hashtable { { "screen", callOut.GetType().Name } };
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string service = "supplier_save";
            bool serviceResult = true;
            // The task hooks run in the runtime's order for one task, and every ref argument
            // carries a change made by one hook into the next.
            Show("PerformTask_Start", callOut.PerformTask_Start("save", "click", "", out url, ref contextItems));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context("save", "click", "", out url, ref contextItems, ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("save", "click", "", out url, ref contextItems, ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("save", "click", "", out url, ref contextItems, ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask_End", callOut.PerformTask_End("save", "click", "", out url, ref contextItems, ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask", ilbo.PerformTask("save", "click", "", out url) + ", target URL \"" + url + "\"");
            Show("PreProcess3", ilbo.PreProcess3());

            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(null, ref items, ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
        }

        // Runs while the request is still current, so each call-out adds one entry to the
        // session's list: number, message, the method text as source, an empty type and severity
        // 5, as the tests check.
        foreach (var callOut in callOuts)
            callOut.FillMessageObject(callOut.GetType().Name + " : PerformTask(sControlID = \"save\")", "ILBO0010", "the save service failed");
        // The cast holds as long as messages is still the object the stub SessionManager gave;
        // list is the live list, so the later count sees any entry added after this.
        var list = ((MessageList)messages).Messages;
        Console.WriteLine("messages in the session:");
        foreach (var message in list)
            Console.WriteLine("  " + string.Join(" | ", message));

        // With no current request the tests expect FillMessageObject to record nothing and not
        // throw, so the count below still equals the number of call-outs run.
        HttpContext.Current = null;
        // Guards the case where no call-out was loaded, e.g. every given name unknown.
        if (callOuts.Count > 0)
            callOuts[0].FillMessageObject("outside a request", "ILBO0010", "not recorded");
        Console.WriteLine("after the request ended: " + list.Count + " messages");
        return unknown.Count == 0 ? 0 : 1;
    }
}
