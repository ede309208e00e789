/*
 * Supplies the per-screen extension hooks that a host calls around control lookup, data-item reads
 * and writes, context values, screen data, pre-processing, service execution and construction.
 * Every hook here returns a fixed answer or returns at once: true for the bool hooks, null for
 * controls, variables and most context reads, an empty string for data items and URLs, and 1 for
 * instance counts. The class keeps no fields, so hooks share no state and nothing in it depends on
 * the order they are called in. Failures go through FillMessageObject, which adds a message to the
 * session's message object; each handler then either rethrows the failure or returns false.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace supvwsupplier_
{
    /// <summary>
    /// One class implements the three host interfaces, so one instance answers both the plain calls
    /// (GetControl, PerformTask, ...) and the ref-parameter hook calls. Most hooks come in pairs
    /// that differ only in the context bag type, Dictionary&lt;string, object&gt; or the
    /// non-generic Hashtable, and both members of a pair behave the same.
    /// </summary>
    public class supvwsupplierpart : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns true without reading the control, event or context bag. A false result comes
        /// only from the catch branch, after the failure has been logged under code ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // C# requires an out parameter to be assigned on every path out of the method,
            // including the catch branch's return false. Assigning it before the try covers both
            // paths with one line, so callers always get an empty URL rather than null.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // Builds the method label from the three arguments. For control "btnSave", event
                // "click" and empty details the text is: supvwsupplierpart :
                // PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = ""),
                // with two spaces before sEventName because " " + "" + " sEventName" joins two
                // leading blanks.
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                // This hook turns a failure into a false result instead of rethrowing it. The
                // caller therefore has to check the return value, because the exception itself is
                // not passed on.
                return false;
            }
        }

        /// <summary>
        /// Returns null for every control id, so a caller asking for a control gets no control
        /// object from this hook. The id is passed by ref, but it is not reassigned, so the
        /// caller's string comes back unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0004 with the id quoted. For id "grdParts" the label reads
                // supvwsupplierpart : GetControl(sControlID = "grdParts").
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the original as InnerException but changes the
                // outer type to System.Exception. A caller that filters on a specific exception
                // type will only match if it inspects InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item name and instance. None of the ref arguments
        /// is reassigned, so the caller's link id, item name and instance number come back as
        /// passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // The long instance number is joined in as its decimal text. Link "L1", item
                // "code" and instance 3 give: supvwsupplierpart : GetDataItem(sLinkID = "L1",
                // sDataItemName = "code", nInstance = 3), logged under code ILBO0005.
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                // The session message is added before the rethrow. A caller that catches this
                // exception can therefore also find the same text in the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for every link and item name, whatever the context bag holds.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0006. The label names the link and item but no instance,
                // because this hook has no instance parameter.
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Writes nothing: the value, instance and context bag are left as received, so a set
        /// through this hook changes no state.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The logged label includes the value being set, quoted. Value "ABC" for instance
                // 2 appears as nInstance = 2, sValue = "ABC", so whatever the caller passed is
                // copied into the session message text.
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers get no global variable object from this
        /// hook.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0008, with the variable name quoted in the label.
                FillMessageObject("supvwsupplierpart : GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs with the session manager, message object, launcher and data broker passed by ref.
        /// It reads and replaces none of them, so each reference the caller passed comes back as it
        /// was.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // Reuses the PerformTask label and code ILBO0009. The session message for this
                // hook therefore cannot be told apart from one raised by PerformTask_Start.
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the service outcome in bServiceResult by ref but neither reads nor changes it.
        /// The caller's flag is the same after the call, and the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the XML screen node by ref and leaves it unchanged, so the node reference the
        /// caller holds is still the one it passed in.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Serialises the whole node through OuterXml into the message label under code
                // ILBO0010. A large screen node makes an equally large session message.
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the tab name, the screen node or the context bag, so the screen data
        /// is left as the caller built it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the screen node as given. Any content the caller expects to be added must come
        /// from elsewhere, since this body adds none.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0016. This label puts a space after the equals sign ( = "),
                // where the UpdateScreenData labels use =" with no space.
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The context value is an object passed by ref. It is not replaced, so the caller's
        /// reference stays the same.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The object is joined into the text as it stands. C# string concatenation turns
                // null into an empty string, so a null value shows as sContextValue =  with
                // nothing after it, and other objects show their ToString output. Logged under
                // code ILBO0015.
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every context name, whether or not the bag holds an entry under that
        /// name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the context bag. A failure is logged under code ILBO0011
        /// and rethrown, so this hook never reports failure as false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The label has no arguments, so the session message records only which
                // pre-process step failed.
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the bag untouched. Its failures use code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the bag untouched. Its failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The plain form, without a context bag, returns null for every id, as the ref hook does.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Logs under the label text ep_ui_prf : GetControl with code ILBO0004, so this
                // method's messages carry a different prefix from the supvwsupplierpart hooks.
                FillMessageObject("ep_ui_prf : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item and instance, taking its arguments by value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Logged under code ILBO0005. The instance appears as decimal text, for example
                // nInstance = 0.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for any link, item and instance and keeps none of them.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets nothing. The catch rethrows after logging under code ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the passed screen node unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The whole node goes into the label through OuterXml, as in the ref hooks, under
                // code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                    + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Always returns true with an empty target URL. Unlike the _Start and _After hooks, its
        /// catch rethrows rather than returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out URL is set before the try so that the method meets C#'s definite-assignment
            // rule on every path, including the rethrow.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // After logging under code ILBO0009 this method throws. A caller sees an exception
                // here, where the hook variants would have returned false.
                FillMessageObject("ep_ui_prf : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Always reports one instance, whatever link and item name are passed.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure would be logged under code ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure would be logged under code ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure would be logged under code ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Writes nothing into the node, so the caller's screen XML is returned as supplied.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the tab, the task name and the screen node, and adds no task data to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label carries all three inputs, tab, task and node XML, under code ILBO0017.
                // A space before nodeScreenInfo and a space before the closing parenthesis come
                // from the literal pieces.
                FillMessageObject("ep_ui_prf : GetTaskData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                    + "sTaskName" + " = \"" + sTaskName + "\"" + ", "
                + " nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0018, with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing: neither the name nor the value is kept after the call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null value shows as empty text after the equals sign, because C# concatenation
                // treats null as an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the same boxed object for every name, without any lookup.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does no construction work with the bag.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This construction hook does not call FillMessageObject before rethrowing, so a
                // failure here adds no session message, unlike the data and task hooks.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever the bag holds.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Returns true. As with the other construction hooks, a failure is rethrown without a
        /// session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Returns true without touching the bag.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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

        #region Asynchronous methods
        /// <summary>
        /// The asynchronous hooks have no try/catch. Any exception raised in them reaches the
        /// caller directly and is not logged to the session.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // The callback and request state are neither stored nor invoked, so completion is left
            // entirely to the caller.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {


            return true;
        }
        /// <summary>
        /// Has the same shape as the synchronous after-service hook, but with the async result as
        /// its first argument. It returns true and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Returns true and leaves the session, message, launcher and data broker references
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        /// <summary>
        /// The callback and request state are not read. The result is always true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref but left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// The caught exception arrives by ref and is neither read nor replaced. The caller's
        /// exception object is therefore the same after the call, and the hook returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// Returns true and leaves all of its ref arguments as they came in.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        /// <summary>
        /// The exception passed in is left as it is, and the hook reports true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without starting anything with the callback or state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The async result is passed by ref and is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The exception passed by ref is left as it came.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Neither the async result nor the exception is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving bServiceResult and the service references as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }
        #endregion

        #region Methods to avoid string constant exceptions
        /// <summary>
        /// The shared error sink for every handler in the class. It adds one message built from the
        /// code, the exception text and the method label to the message object held by the session
        /// manager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // The whole body is guarded so that reporting can never raise a second exception
            // inside a caller's catch block. A missing current request, a session with no
            // SessionManager entry, or an entry of another type are all caught below.
            try
            {
                // Reads the session manager from the current request's session under the key
                // "SessionManager". The cast requires that entry to implement ISessionManager, and
                // a mismatch throws InvalidCastException into the guarded block.
                ISessionManager isMg = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than cached, because the class
                // holds no fields.
                IMessage msgObject = isMg.GetMessageObject();
                // The argument order is code, text, label, an empty string, then "5". For example,
                // ("ILBO0004", "Object reference not set...", "supvwsupplierpart :
                // GetControl(...)") adds one entry carrying all three.
                msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Virtual Methods
        /// <summary>
        /// This Hashtable form of the first construction hook returns true, like its Dictionary
        /// twin.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true with the Hashtable bag untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true. Failures are rethrown without a session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and does nothing with the Hashtable.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Initialises no controls. A failure would be logged under code ILBO0001 with the label
        /// InitializeControls().
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of the control-initialisation start hook. It does the same nothing
        /// and logs under the same code on failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end hook for initialisation leaves the bag unchanged. Its label matches the start
        /// hook's, so a session message does not say which stage failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as the Dictionary end hook, for a Hashtable bag.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the initialisation failure by ref as exx and leaves it unchanged. Its own
        /// handler uses the name ex for any new failure.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the initialisation error hook. The incoming exception object is kept
        /// as is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets no controls. The log call and the rethrow sit on one line in the handler, under
        /// code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logging happens before the throw on the same line, so the session message exists
                // even when a caller swallows the exception.
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook, with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end hook for reset leaves the bag unchanged and uses the same label as the start
        /// hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The reset failure comes in by ref and is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook. The exception passed in stays the same object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds no view information to the bag. A failure is logged under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the view start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the session manager and context by ref but replaces neither, so the caller keeps
        /// the same references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the after-context view hook, leaving the same references unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ends view setup without changing the bag, the session manager or the context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the view end hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The view failure is passed by ref as exx and is not replaced. Any failure inside this
        /// hook would use code ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the view error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetControl_Start. It returns null for every id.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of control lookup also returns null, so the start and end stages never
        /// supply a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning null for every id.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error stage of control lookup returns null whatever the incoming exception is. The
        /// exception is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the lookup error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetControl" + "(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetDataItem_Start. It returns an empty string for any link, item
        /// and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage returns an empty string as well, whatever the start stage returned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the end stage, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// On an error the data-item hook still returns an empty string, and the exception passed
        /// in stays as it came.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")"
                    , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin, reporting one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage reports one instance whatever the start stage returned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Even on the error path the count stays 1, and the exception passed in is not changed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDataItemInstances" + "(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\"" + ")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the set-start hook. The value is not stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of a data-item write keeps nothing from the value or the bag.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the set-end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Here the incoming exception is the parameter ex and the handler's own catch variable is
        /// exx, so the names are reversed from most other hooks. The incoming object is left
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The log uses exx.Message, the failure raised inside this hook, not the exception
                // passed in. The message therefore describes the new failure.
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the set error hook, with the same parameter naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetVariable, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetVariable" + "(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start. It returns true, or false after logging.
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
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Called with the service references but uses none of them. It returns true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // Converts any failure into false after logging under code ILBO0009, the same code
                // used by every PerformTask stage.
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook, with the same true/false behaviour.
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
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service hook. It returns true and leaves all references
        /// unchanged.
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
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook. bServiceResult is passed by ref and left as it
        /// came.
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
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The final PerformTask stage sets the URL to empty and returns true, whatever the service
        /// result was.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the final stage.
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
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// On the error path it still returns true with an empty URL. The exception passed in is
        /// not read.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                // Logs the failure raised inside this hook (exx), not the incoming one, and then
                // returns false instead of throwing.
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook, with the same naming and result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PerformTask"
                    + "(" + "sControlID" + " = \"" + sControlID + "\", " + "" + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\"" + ")"
                    , "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the update-start hook. The node is left as given.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the tab-specific update hook, making no change to the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of an update changes neither the node nor the bag.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The update failure arrives as ex and is kept. Only a new failure, exx, is logged under
        /// code ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : UpdateScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of the first pre-process step returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of that end stage.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The first pre-process error stage returns true whatever the incoming exception is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step, without reading the bag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This handler passes the label PreProcess1() and code ILBO0011 to
                // FillMessageObject, so its session message carries those values.
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the second step's after-service hook, with the same label and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The second pre-process step ends with true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the second step's end hook.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path. The exception passed in stays unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the second step's error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step. Its handler passes the label PreProcess1() and code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the third step's after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The third pre-process step ends with true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the third step's end hook.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path for the third step, keeping the incoming exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the third step's error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning null for every context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of a context read also returns null, so no stage of this read supplies a
        /// value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context-read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null on the error path. The exception passed in is not changed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetContextValue" + "(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start. It keeps nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of a context write stores nothing in the bag.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The context-write failure arrives as ex and is kept as it came. A new failure inside is
        /// logged with the value's text under code ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : SetContextValue"
                    + "(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")"
                    , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start. The node is not filled.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of a screen-data read adds nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the read end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Keeps the incoming exception. A new failure would be logged with the node's full XML
        /// under code ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetScreenData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                        + "nodeScreenInfo" + " = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The task-data hooks take no context bag, only the tab, the task and the node, all by ref
        /// and none reassigned.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetTaskData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                    + "sTaskName" + " = \"" + sTaskName + "\"" + ", "
                + " nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of task data leaves the node as supplied.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetTaskData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                    + "sTaskName" + " = \"" + sTaskName + "\"" + ", "
                + " nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error stage keeps the incoming exception. A new failure is logged with all three
        /// inputs under code ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetTaskData" + "(" + "sTabName" + " = \"" + sTabName + "\"" + ", "
                    + "sTaskName" + " = \"" + sTaskName + "\"" + ", "
                + " nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab. The tab name is passed by ref but left as it came.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL on the error path and leaves the exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("supvwsupplierpart : GetDisplayURL" + "(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name, without calling anything.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Logs under code ILBO0019, with the service name quoted in the label.
                FillMessageObject("supvwsupplierpart : ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of service execution returns true whatever the name is.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsupplierpart : ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The service failure passed in is kept, and the hook returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Logs the new failure, exx, under code ILBO0019 and then rethrows it wrapped, so
                // the caller sees an exception rather than the true result.
                FillMessageObject("supvwsupplierpart : ExecuteService" + "(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
    }
}
