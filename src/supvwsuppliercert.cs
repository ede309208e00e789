/*
 * Implements a screen's interface and its callout hooks with bodies that compute nothing: apart
 * from FillMessageObject, each member returns a fixed value such as null, an empty string, 1 or
 * true, or returns nothing, and leaves its ref arguments as passed. Most bodies sit in a try whose
 * catch builds a text naming the method and its arguments. It passes that text, an error number
 * and the exception's message to FillMessageObject, which adds them to the message object of the
 * session manager found in the HTTP session. The class declares no fields, so its calls share no
 * state and this code fixes no order among them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
using System.Collections;

using System.Collections.Generic;
namespace supvwsupplier_
{
    #region Inbuilt Cap.NET code

    // Class declaration for supvwsuppliercert specifying implementing interface for ILBO and reatil
    public class supvwsuppliercert : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut {
		// Handling for events at a control
        // ICAP0002
        public IControl GetControl(string sControlID) {
            // Returns null for every control ID, so a caller asking this screen for a control gets
            // no object and has to handle null itself.
            try {
                return null;
            }
            catch (Exception e) {
                // With sControlID "btn1" the recorded text reads ep_ui_prf : GetControl(sControlID
                // = "btn1") under error number ILBO0004. A null ID concatenates as nothing, giving
                // sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wraps the caught exception in a plain Exception with the same message and keeps
                // the original as InnerException. A caller catching a specific exception type
                // therefore no longer matches and must look at InnerException instead.
                throw new Exception(e.Message,e);
            }
        }

        // Gets the data item value
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance) {
            // Answers an empty string for every link, data item name and instance number, so
            // reading any data item of this screen yields no value.
            try {
                return "";
            }
            catch (Exception e) {
                // For sLinkID "L1", sDataItemName "code" and nInstance 2 the text becomes
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 2),
                // recorded as ILBO0005.
                FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                // Rethrows only after recording, so the message is already in the session's
                // message object when the caller sees the exception.
                throw new Exception(e.Message,e);
            }
        }

        // Sets the data item value
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue) {
            // sValue is not stored anywhere, so a later GetDataItem for the same link, item and
            // instance still returns an empty string.
            try {

            }
            catch (Exception e) {
                // The whole of sValue is quoted into the text, for example sValue = "abc", and
                // filed under ILBO0007. A long value makes an equally long message.
                FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                // The type of the caught exception survives only as InnerException of the new one.
                throw new Exception(e.Message,e);
            }
        }

        // Updates the screen data - used during the call center mode
        // Decide whether to stay on the same screen or to call other screens          
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) {
            // Leaves the screen as it is for any tab name. nodeScreenInfo is neither read nor
            // changed.
            try {

            }
            catch (Exception e) {
                // The text reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that read
                // throws a NullReferenceException inside the catch, FillMessageObject is skipped,
                // and that new exception leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message,e);
            }
        }

        // Handling for global variables
        // ICAP0002
        public IGlobalVariable GetVariable(String sVariable) {
            // Returns null for every variable name, so no global variable object is available
            // through this screen.
            try {
                return null;
            }
            catch (Exception e) {
                // For sVariable "v1" the text is ep_ui_prf : GetVariable(sVariable = "v1"), filed
                // under ILBO0008.
                FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);  
                throw new Exception(e.Message,e);
            }
        }        

        // Performs the task
        // Decide whether to stay on the same screen or to call other screens
        public bool PerformTask(String sControlID, 
                                String sEventName, 
                                String sEventDetails,
                                out String sTargetURL) {
            // An out parameter must be assigned before any return, so the target URL is set to an
            // empty string ahead of the try. On return the caller receives "" and no other screen
            // is named.
            sTargetURL = "";
            try {

                // Reports success for any control, event name and event details without acting on
                // any of them.
                return true;
            }
            catch (Exception e) {
                // With sControlID "b", sEventName "click" and sEventDetails "" the text is
                // ep_ui_prf : PerformTask(sControlID = "b",  sEventName = "click", sEventDetails =
                // ""), with two spaces before sEventName because the second fragment starts with a
                // space.
                FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                // This method rethrows, unlike the PerformTask_ hooks further down, which report
                // the failure and return false.
                throw new Exception(e.Message,e);
            }
        }

        // Gets the data item instances
        public long GetDataItemInstances(String sLinkID, String sDataItemName) {
            // Reports exactly one instance for every link and data item. A caller looping over
            // instances therefore reads a single item, which GetDataItem answers with an empty
            // string.
            try {
                return 1;
            }
            catch (Exception e) {
                // Filed as ILBO0006 with both names quoted, for example
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "code").
                FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message,e);
            }            
        }

        public bool PreProcess1() {
            // Returns true unconditionally, and no preprocessing happens in this step.
            try {
                return true;
            }
            catch (Exception e) {
                // Records the fixed text ep_ui_prf : PreProcess1() as ILBO0011, since the method
                // has no arguments to show.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess2() {
            // Same as PreProcess1: true, with no work done.
            try {
                return true;
            }
            catch (Exception e) {
                // Filed under ILBO0012 with a fixed text.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message,e);
            }
        }

        public bool PreProcess3() {
            // Same as the two steps above: true, with no work done.
            try {
                return true;
            }
            catch (Exception e) {
                // Filed under ILBO0013 with a fixed text.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message,e);
            }
        }
        // Resets the controls
        public void ResetControls() {
            // No control is reset, so the screen's controls keep whatever state they had.
            try {

            }
            catch (Exception e) {
                // Records ep_ui_prf : ResetControls() as ILBO0002, the same number the
                // ResetControls_ hooks use.
                FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message,e);
            }
        }

        // Gets the screen data on click of a tab - used during call center mode
        // Decide whether to stay on the same screen or to call other screens          
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo) {
            // The try is empty: no data is gathered for the tab, and nodeScreenInfo is left
            // unchanged for the caller, who holds the same node reference.
            try {
            }
            catch (Exception e) {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside the catch, so no message is recorded. Otherwise the text is filed as
                // ILBO0016.
                FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message,e);
            }
        }

        // Gets the Current Task Data on click of a task button - used during call center mode
        // Decide whether to stay on the same screen or to call other screens          
        public void GetTaskData(String sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            // Ignores the tab name, task name and node alike, and nothing is read or written.
            try {
            }
            catch (Exception e) {
                // For tab "T1" and task "save" the text starts ep_ui_prf : GetTaskData(sTabName =
                // "T1", sTaskName = "save", followed by the node's full XML, and is filed under
                // ILBO0017.
                FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message,e);                
            }
        }

        // Gets the display URL for a tab
        public string GetDisplayURL(String sTabName) {
            // Returns an empty string for every tab name, so no display URL is offered.
            try {                
                return "";
            }
            catch (Exception e) {
                // For tab "T1" the text is ep_ui_prf : GetDisplayURL(sTabName = "T1"), filed under
                // ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);  
                throw new Exception(e.Message,e);
            }
        }

        //ICAP0034
        public void SetContextValue(string sContextName, object sContextValue) {
            // The value is dropped: nothing is stored, and GetContextValue below does not reflect
            // it.
            try {
            }
            catch (Exception e) {

                // sContextValue is an object, so concatenation calls its ToString(): an int 5
                // shows as sContextValue = 5, and null adds nothing, giving sContextValue = ). The
                // text is filed as ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }
        
        //ICAP0034
        public object GetContextValue(string sContextName) {
            try {
                // Returns a boxed true for every context name, so a caller must cast it to bool.
                // The GetContextValue_ hooks below return null instead.
                return true;
            }
            catch (Exception e) {

                // Filed as ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #region IPlugIn Members

        /// <summary>
        /// The context dictionary is passed by ref, so the hook could replace the caller's
        /// reference. This body leaves it as passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // This catch rethrows without calling FillMessageObject. Unlike the hooks further
                // down, it sends no message to the session's message object.
                throw new Exception(e.Message, e);
            }

            // The return follows the try/catch because the catch always throws, so every normal
            // exit yields true.
            return true;

        }

        /// <summary>
        /// Hashtable twin of the overload above, for callers that keep context items in a
        /// non-generic table with object keys. Its behaviour is identical.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                // Also rethrows without recording a message, keeping the original as
                // InnerException.
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // Rethrows only, keeping the original as InnerException, and records no message.
                throw new Exception(e.Message, e);
            }

            return true;

        }

        /// <summary>
        /// Hashtable overload with the same empty body and true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                // No message is recorded before this rethrow either.
                throw new Exception(e.Message, e);
            }

            return true;

        }

        /// <summary>
        /// Returns true with the context dictionary untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // As in the other Constructor_ hooks, the failure is rethrown without a recorded
                // message.
                throw new Exception(e.Message, e);
            }

            return true;

        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }

            return true;

        }

        /// <summary>
        /// Returns true. As with the other Constructor_ hooks, a failure here would be rethrown
        /// without a recorded message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }

            return true;
        }

        /// <summary>
        /// Hashtable twin, with the same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }

            return true;
        }

        #endregion

        #region IPlugIn Members

        /// <summary>
        /// Leaves the context dictionary as passed. The catch records the fixed text
        /// supvwsuppliercert : InitializeControls() under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // This text uses the class name as its prefix, while the interface methods above
                // use ep_ui_prf.
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                // Wraps the exception and rethrows after the message is recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with the same text and error number.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. The six InitializeControls hooks in this region share one text and one
        /// number, so a recorded message names the step, InitializeControls, but not the hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx by ref, so a hook could swap or clear it.
        /// This body leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                // A failure inside the handler itself is reported under the same ILBO0001 text and
                // rethrown.
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, and exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : InitializeControls()", "ILBO0001", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty hook. The six ResetControls hooks all report under ILBO0002 with the text
        /// supvwsuppliercert : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // Records the fixed text and then wraps and rethrows.
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing and returns with the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx arrives by ref and is left as it is.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin; exx is untouched here too.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : ResetControls()", "ILBO0002", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty hook. The eight AddViewInfo hooks all report under ILBO0003 with the text
        /// supvwsuppliercert : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref next to the context items. A hook
        /// could replace any of them, and this body changes none.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            }
            catch (Exception e) {
                // Records the same ILBO0003 text even though ISManager is at hand here, because
                // FillMessageObject looks the manager up again from the HTTP session rather than
                // using this argument.
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, with the same untouched manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the After_Context hook: session manager, context and items arrive by ref and are
        /// all left unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook adds exx by ref on top of the manager and the context, and none of them
        /// is altered.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, with every ref argument left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : AddViewInfo()", "ILBO0003", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID) {
            // Returns null and leaves sControlID and the context items as passed. A hook could
            // rewrite the ID through ref, but this one does not.
            try {
                return null;

            }
            catch (Exception e) {
                // The text carries the control ID, for example supvwsuppliercert :
                // GetControl(sControlID = "btn1"), under ILBO0004.
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID) {
            // Hashtable twin, which also returns null.
            try {
                return null;

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID) {
            // Returns null for any control ID, with the arguments unchanged.
            try {
                return null;
            }
            catch (Exception e) {
                // Same text and number as the Start hook, so the message does not show which hook
                // failed.
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID) {
            // Hashtable twin of the End hook.
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref Exception exx) {
            // Error hook for GetControl: returns null and leaves exx as passed.
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx) {
            // Hashtable twin of the error hook.
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, name and instance, and rewrites none of the ref
        /// arguments.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                // Same format as GetDataItem above but with the class name as prefix, for example
                // supvwsuppliercert : GetDataItem(sLinkID = "L1", sDataItemName = "code",
                // nInstance = 2).
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns "" with every argument unchanged.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns "" and leaves exx as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\"" +
                                                                  ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item, the same answer as GetDataItemInstances
        /// above.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                // Filed as ILBO0006 with the class-name prefix and both names quoted.
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 with the arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue arrives by ref but is neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // sValue is quoted in full in the ILBO0007 text, so its length sets the length of
                // the message.
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In this error hook the exception parameter is named ex. It is left as passed, like every
        /// other argument.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, 
                                    ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
                                    ref Hashtable htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                  "sDataItemName = \"" + sDataItemName + "\", " +
                                                                  "nInstance = " + nInstance + ", " +
                                                                  "sValue = \"" + sValue + "\")" , "ILBO0007", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems) {
            // Overload of GetVariable that takes the name and the context items by ref, and
            // returns null for every name.
            try {
                return null;
            }
            catch (Exception e) {
                // Filed as ILBO0008 with the class-name prefix.
                FillMessageObject("supvwsuppliercert : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        // ICAP0002
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems) {
            // Hashtable twin, which also returns null.
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PerformTask hooks differ from the other hooks: their catch records the message and
        /// returns false instead of rethrowing. Failure reaches the caller as a result value, and
        /// the exception object itself is not passed on.
        /// </summary>
        public bool PerformTask_Start(String sControlID,
                              String sEventName,
                              String sEventDetails,
                              out String sTargetURL, ref Dictionary<string, Object> htContextItems) {

            // Set before the try so that both return paths, true from the try and false from the
            // catch, leave the out parameter assigned.
            sTargetURL = "";

            try {

                // Returns true for any control and event, and the context items stay as passed.
                return true;
            }
            catch (Exception e) {
                // Same text as PerformTask above but with the class name as prefix, filed as
                // ILBO0009.
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                // Only the exception's message survives, in the session's message object, and the
                // caller sees false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(String sControlID,
                              String sEventName,
                              String sEventDetails,
                              out String sTargetURL, ref Hashtable htContextItems) {

            // Assigned first for the same out-parameter reason as in the overload above.
            sTargetURL = "";

            try {

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used or replaced here.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, 
                                              String sEventName, 
                                              String sEventDetails,
                                              out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            // The out parameter is assigned before the try, as in PerformTask_Start.
            sTargetURL = "";
            try {
            

                // Returns true without touching any of the passed objects.
                return true;
            }
            catch (Exception e) {
                // The failure goes through FillMessageObject even though IMsg is passed in,
                // because that helper fetches its own message object through the session.
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                // Returns false, as every PerformTask hook in this class does on failure.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the After_Context hook.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID,
                                              String sEventName,
                                              String sEventDetails,
                                              out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
            

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as the After_Context hook. It returns true and changes nothing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, 
                                              String sEventName, 
                                              String sEventDetails,
                                              out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
            

                // True is the only result this try can give.
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID,
                                              String sEventName,
                                              String sEventDetails,
                                              out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
            

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref, and the caller's value stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, 
                                              String sEventName, 
                                              String sEventDetails,
                                              out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
            

                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin, which also leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID,
                                              String sEventName,
                                              String sEventDetails,
                                              out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
            

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Same arguments as After_ExecuteService. It returns true, and every ref argument is left
        /// as passed.
        /// </summary>
        public bool PerformTask_End(String sControlID, 
                                    String sEventName, 
                                    String sEventDetails,
                                    out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
            

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public bool PerformTask_End(String sControlID,
                           String sEventName,
                           String sEventDetails,
                           out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
            

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask: takes the exception as ex by ref, leaves it unchanged, and
        /// returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, 
                                    String sEventName, 
                                    String sEventDetails,
                                    out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex) {

            // Assigned first so the false return in the catch also leaves the out parameter set.
            sTargetURL = "";

            try {

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                // A failure in the handler itself is recorded as ILBO0009 and turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID,
                           String sEventName,
                           String sEventDetails,
                           out String sTargetURL, ref Hashtable htContextItems, ref Exception ex) {

            sTargetURL = "";

            try {

                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PerformTask(sControlID = \"" + sControlID + "\", " +
                                                                    " sEventName = \"" + sEventName + "\", " +
                                                                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);  
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and context items as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // As with UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside the catch before any message is recorded.
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Empty, taking the same arguments as the Start hook, and nothing is read or changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                // Filed as ILBO0010 with the tab name and the node's full XML.
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the tab or the node.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: ex arrives by ref and is left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, and the context dictionary is not touched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                // Records the fixed text supvwsuppliercert : PreProcess1() under ILBO0011.
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks return true. Their Start, End and error hooks record ILBO0012 on
        /// failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess2()", "ILBO0012", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks return true. Their Start, End and error hooks record ILBO0013 on
        /// failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess1()", "ILBO0011", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no work done.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : PreProcess3()", "ILBO0013", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems) {
            // Returns null for any context name, whereas GetContextValue above returns true.
            try {
                return null;
            }
            catch (Exception e) {

                // Filed as ILBO0014 with the context name quoted.
                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems) {
            // Hashtable twin, which also returns null.
            try {
                return null;
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems) {
            // Returns null, and sContextName stays as passed.
            try {
                return null;
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems) {
            // Hashtable twin of the End hook.
            try {
                return null;
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            // Error hook: returns null and leaves ex as passed.
            try {
                return null;
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the error hook.
            try {
                return null;
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems) {
            // The value arrives by ref and is dropped, neither stored nor replaced.
            try {

            }
            catch (Exception e) {
                // For a value of 5 the text ends sContextValue = 5), and for null it ends
                // sContextValue = ). It is filed under ILBO0015.
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // Hashtable twin of the Start hook.
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems) {
            // Does nothing with the name or the value.
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // Hashtable twin of the End hook.
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            // Error hook: ex arrives by ref and is left as it is.
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //ICAP0034
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            // Hashtable twin of the error hook.
            try {

            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty. The node and the context items are left as passed, and failures are filed as
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                // A null nodeScreenInfo makes this OuterXml read throw inside the catch, so no
                // message is recorded.
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Start hook.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the tab or the node.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the End hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: ex arrives by ref and is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items, unlike most hooks here. The tab, task and
        /// node are left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                // Filed as ILBO0017 with the node's full XML inlined. A null node makes this line
                // throw before recording.
                FillMessageObject("supvwsuppliercert : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty, with the arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: ex arrives by ref and is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, and sTabName stays as passed.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName) {
            try {
                return "";
            }
            catch (Exception e) {
                // Filed as ILBO0018 with the tab name quoted.
                FillMessageObject("supvwsuppliercert : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns "" as well.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns "" and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("supvwsuppliercert : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);  
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name, and the by-ref sServiceName is left as passed.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName) {
            try {
                return (true);
            }
            catch (Exception e) {

                // For service "svc1" the text is supvwsuppliercert : ExecuteService(sServiceName =
                // "svc1"), filed under ILBO0019.
                FillMessageObject("supvwsuppliercert : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with the name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName) {
            try {
                return (true);
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook: returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) {
            try {
                return (true);
            }
            catch (Exception e) {

                FillMessageObject("supvwsuppliercert : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion
        #region Methods
        //Fill the Message Object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Any failure in the lookup below is caught by the empty catch, so reporting an error
            // never raises a second exception from here. Such failures include HttpContext.Current
            // being null outside a request, no "SessionManager" entry in the session, or an entry
            // of another type.
            try {
                // Reads the session manager stored under the key "SessionManager" in the current
                // HTTP session. A missing entry gives null, and the next call then throws a
                // NullReferenceException that the catch absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Takes the message object from the session manager, so the message lands wherever
                // that manager keeps it for this session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number first, then the message text, then the method
                // description. The fourth and fifth arguments are fixed as String.Empty and "5"
                // for every call from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception ex) {
            }
        }

        #endregion

        #region Async
        /// <summary>
        /// The async hooks have no try/catch and take context items only as a Dictionary. Each
        /// returns true at once, so none of them records a message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Returns true for any async result without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Receives the async result plus context, manager, message object, launcher, broker and
        /// bServiceResult by ref. It returns true and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }

        /// <summary>
        /// Returns true, and every ref argument stays as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true with the same untouched ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true, and bServiceResult is left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }

        /// <summary>
        /// Error hook: returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Error hook for the begin side: returns true, and ex is untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Returns true, and ex is left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true and changes neither ar nor ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }

        /// <summary>
        /// Returns true, and bServiceResult and the other ref arguments stay as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            return true;
        }

        #endregion
    }
}
