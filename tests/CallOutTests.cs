/*
 * Loads every public class implementing IIlboCallOut from the assembly holding supvwpartsupplier,
 * as the runtime and example do, and checks that each acts as a pass-through: reads give fixed
 * defaults, writes keep nothing and leave the given XML node as it was, every staged and
 * asynchronous hook gives its proceed value and leaves its arguments unchanged, and
 * FillMessageObject records into the session manager of the current request or quietly does
 * nothing without one. The hook tests find hooks by name through reflection and build arguments
 * from parameter types, so a new hook is covered without a new test. Tests that set the static
 * HttpContext.Current clear it in finally.
 */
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
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supvwsupplier_.Tests
{
    /// <summary>The jobs of the seven call-outs, called the way the web UI runtime calls them.</summary>
    public class CallOutTests
    {
        /// <summary>
        /// Expected names in the order Load gives them; the load test compares the whole sequence,
        /// so a call-out that is added or renamed must appear here at its sorted place.
        /// </summary>
        static readonly string[] Screens =
        {
            "supvwpartsupplier", "supvwqtypricebreak", "supvwsuppliercert", "supvwsupplierent",
            "supvwsupplierobj", "supvwsupplierpart", "supvwsupplierrosv",
        };

        /// <summary>Finds and creates the call-outs as the runtime does.</summary>
        static List<IIlboCallOut> Load()
        {
            // Each call makes new instances, so no test sees state another test left in a
            // call-out.
            return typeof(supvwpartsupplier).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && typeof(IIlboCallOut).IsAssignableFrom(t))
                .OrderBy(t => t.Name)
                .Select(t => (IIlboCallOut)Activator.CreateInstance(t))
                .ToList();
        }

        static XmlNode ScreenNode()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<screen name=\"main\"><control id=\"c1\">v</control></screen>");
            return doc.DocumentElement;
        }

        [Fact]
        public void Load_FindsAndCreatesEachCallOut()
        {
            var callOuts = Load();
            Assert.Equal(Screens, callOuts.Select(c => c.GetType().Name));
            Assert.All(callOuts, c => Assert.True(c is IILBO && c is IContext));
        }

        [Fact]
        public void Reads_GiveTheirDefaults()
        {
            foreach (var callOut in Load())
            {
                var ilbo = (IILBO)callOut;
                Assert.Null(ilbo.GetControl("c1"));
                Assert.Equal("", ilbo.GetDataItem("l1", "d1", 1));
                // One instance is reported although nothing was stored, and GetContextValue gives
                // the boolean true, not a string, for any name.
                Assert.Equal(1, ilbo.GetDataItemInstances("l1", "d1"));
                Assert.Null(ilbo.GetVariable("v1"));
                Assert.Equal("", ilbo.GetDisplayURL("main"));
                Assert.Equal(true, ((IContext)callOut).GetContextValue("x1"));
            }
        }

        [Fact]
        public void Writes_KeepNothingAndLeaveTheNodeAsGiven()
        {
            foreach (var callOut in Load())
            {
                var ilbo = (IILBO)callOut;
                var context = (IContext)callOut;
                ilbo.SetDataItem("l1", "d1", 1, "written");
                context.SetContextValue("x1", "written");
                ilbo.ResetControls();
                Assert.Equal("", ilbo.GetDataItem("l1", "d1", 1));
                Assert.Equal(true, context.GetContextValue("x1"));

                var node = ScreenNode();
                var given = node.OuterXml;
                ilbo.UpdateScreenData("main", node);
                ilbo.GetScreenData("main", node);
                ilbo.GetTaskData("main", "t1", node);
                Assert.Equal(given, node.OuterXml);
            }
        }

        [Fact]
        public void Tasks_LetTheRequestGoOn()
        {
            foreach (var callOut in Load())
            {
                var ilbo = (IILBO)callOut;
                Assert.True(ilbo.PreProcess1());
                Assert.True(ilbo.PreProcess2());
                Assert.True(ilbo.PreProcess3());
                Assert.True(ilbo.PerformTask("c1", "click", "", out var url));
                Assert.Equal("", url);
            }
        }

        /// <summary>
        /// Async hooks are told apart by name prefix: BeginPerformTask_Start and EndPerformTask_End
        /// match, ExecuteService_End does not.
        /// </summary>
        static bool IsAsync(MethodInfo m)
        {
            return m.Name.StartsWith("Begin") || m.Name.StartsWith("End");
        }

        /// <summary>Calls one hook with given arguments and checks its result and its ref arguments.</summary>
        static void CallHook(object callOut, MethodInfo hook)
        {
            var ps = hook.GetParameters();
            var args = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                // A ref parameter's type is T&, so its element type picks the argument; out
                // parameters start as null since the hook must assign them.
                var type = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                args[i] = ps[i].IsOut ? null : Argument(type, callOut, i);
            }
            // Invoke writes ref and out results back into args, so this shallow copy keeps the
            // original references to compare against, and texts snapshots XML and dictionary
            // contents to catch changes made in place.
            var given = (object[])args.Clone();
            var texts = args.Select(Text).ToArray();
            var where = callOut.GetType().Name + "." + hook + ": ";

            var result = hook.Invoke(callOut, args);

            // The proceed value by return type: true for bool, "" for string, 1 for long and null
            // otherwise, which also fits void methods because Invoke returns null for them.
            object expected = hook.ReturnType == typeof(bool) ? true
                : hook.ReturnType == typeof(string) ? ""
                : hook.ReturnType == typeof(long) ? (object)1L : null;
            Assert.True(Equals(expected, result), where + "gave " + (result ?? "null"));
            for (int i = 0; i < ps.Length; i++)
            {
                if (ps[i].IsOut)
                    Assert.True("" == (string)args[i], where + "set " + ps[i].Name + " to " + (args[i] ?? "null"));
                else
                    Assert.True(ReferenceEquals(given[i], args[i]) && texts[i] == Text(args[i]) || given[i] is ValueType && Equals(given[i], args[i]),
                        where + "changed " + ps[i].Name);
            }
        }

        /// <summary>
        /// Gives each parameter type a known value, with strings differing by position ("arg0",
        /// "arg1"); IContext gets the call-out itself, and unlisted types such as the launcher,
        /// broker, callback and IAsyncResult get null, which passes the unchanged check as null in,
        /// null out.
        /// </summary>
        static object Argument(Type type, object callOut, int i)
        {
            if (type == typeof(string)) return "arg" + i;
            if (type == typeof(long)) return 7L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return "value" + i;
            if (type == typeof(Hashtable)) return new Hashtable { { "k", "v" } };
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "k", "v" } };
            if (type == typeof(XmlNode)) return ScreenNode();
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(IContext)) return callOut;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
            if (type == typeof(Ramco.VW.RT.State.VWRequestState)) return new Ramco.VW.RT.State.VWRequestState();
            return null;
        }

        /// <summary>
        /// Comparable text for arguments that can change in place: a node's OuterXml, or key=value
        /// pairs joined by commas, e.g. "k=v" for the given tables; other types give null, so only
        /// their reference is checked.
        /// </summary>
        static string Text(object value)
        {
            if (value is XmlNode node) return node.OuterXml;
            if (value is IDictionary items) return string.Join(",", items.Keys.Cast<object>().Select(k => k + "=" + items[k]));
            return null;
        }

        /// <summary>
        /// Only public instance methods declared on the call-out class itself; inherited and
        /// explicitly implemented interface methods are not found.
        /// </summary>
        static IEnumerable<MethodInfo> Hooks(object callOut, Func<MethodInfo, bool> which)
        {
            return callOut.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(which);
        }

        [Fact]
        public void StagedHooks_GiveTheirProceedValuesAndLeaveTheirArguments()
        {
            foreach (var callOut in Load())
            {
                // Staged hooks are the non-async methods whose names contain an underscore, plus a
                // two-parameter GetVariable if the class declares one.
                var stages = Hooks(callOut, m => !IsAsync(m) && (m.Name.Contains("_") || m.Name == "GetVariable" && m.GetParameters().Length == 2)).ToList();
                // These two checks fail if the name filter finds neither the Hashtable nor the
                // Dictionary hooks, so the loop cannot pass by calling nothing.
                Assert.Contains(stages, m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType()));
                Assert.Contains(stages, m => m.GetParameters().Any(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType()));
                foreach (var stage in stages)
                    CallHook(callOut, stage);
            }
        }

        [Fact]
        public void AsyncTaskHooks_GiveTrue()
        {
            foreach (var callOut in Load())
            {
                var hooks = Hooks(callOut, IsAsync).ToList();
                // Names cut at the first underscore must give four distinct prefixes;
                // BeginPerformTask_Start, for example, counts as BeginPerformTask.
                Assert.Equal(4, hooks.Select(m => m.Name.Split('_')[0]).Distinct().Count());
                foreach (var hook in hooks)
                    CallHook(callOut, hook);
            }
        }

        /// <summary>Opens a request whose session holds the given session manager, as ASP.NET does.</summary>
        static void OpenRequest(bool withSession, object sessionManager)
        {
            // Outside ASP.NET a context has no session until one is attached; the value stored as
            // "SessionManager" may be null or another type to model a missing or wrong manager.
            var context = new HttpContext(new HttpRequest("", "http://localhost/supplier", ""), new HttpResponse(new StringWriter()));
            if (withSession)
            {
                var session = new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                    20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
                SessionStateUtility.AddHttpSessionStateToContext(context, session);
                context.Session["SessionManager"] = sessionManager;
            }
            HttpContext.Current = context;
        }

        [Fact]
        public void ErrorReport_RecordsInTheSessionMessageList()
        {
            try
            {
                foreach (var callOut in Load())
                {
                    // A new manager per call-out, so Assert.Single sees only that call-out's
                    // entry.
                    var sessionManager = new SessionManager();
                    OpenRequest(true, sessionManager);
                    callOut.FillMessageObject("GetControl(c1)", "ILBO0004", "failed");
                    var message = Assert.Single(((MessageList)sessionManager.GetMessageObject()).Messages);
                    // Matches MessageList's AddMessage order: number, message, the method text as
                    // source, an empty type and severity "5".
                    Assert.Equal(new[] { "ILBO0004", "failed", "GetControl(c1)", "", "5" }, message);
                }
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void ErrorReport_WithoutRequestSessionOrManager_RecordsNothingAndThrowsNothing()
        {
            var sessionManager = new SessionManager();
            try
            {
                foreach (var callOut in Load())
                {
                    // The request is opened with the shared manager and then dropped, so the
                    // manager exists but can no longer be reached through HttpContext.Current.
                    OpenRequest(true, sessionManager);
                    HttpContext.Current = null;
                    callOut.FillMessageObject("GetControl(c1)", "ILBO0004", "no request");
                    OpenRequest(false, null);
                    callOut.FillMessageObject("GetControl(c1)", "ILBO0004", "no session");
                    OpenRequest(true, null);
                    callOut.FillMessageObject("GetControl(c1)", "ILBO0004", "no session manager");
                    OpenRequest(true, "not a session manager");
                    callOut.FillMessageObject("GetControl(c1)", "ILBO0004", "another type");
                }
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Checked once after all call-outs: the only manager ever stored got no entry from any
            // call-out in any of the four cases.
            Assert.Empty(((MessageList)sessionManager.GetMessageObject()).Messages);
        }
    }
}
