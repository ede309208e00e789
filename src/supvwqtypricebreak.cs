/*
 * Supplies the screen object and its full set of callout hooks, and every member returns a fixed
 * default: null controls, variables and hook context values, empty strings, one data-item
 * instance, and true for task, phase and context results. The class has no fields, so no call
 * depends on an earlier one and the hooks can run in any order without changing each other's
 * results. Nearly every body sits in a try whose catch passes a method label, an error code and
 * the exception text to FillMessageObject. It then either rethrows the error wrapped in a plain
 * Exception or, in the PerformTask hooks, returns false. Most hooks come in pairs that differ only
 * in taking the context items as a generic Dictionary or as a Hashtable, and the two bodies match.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace supvwsupplier_
{
    /// <summary>
    /// Implements three host interfaces at once, so one instance answers both the direct screen
    /// calls and the phase callouts whose names end in _Start, _End, _ErrHdlr and similar suffixes.
    /// Because the instance holds no state, creating one per request or sharing one gives the same
    /// answers.
    /// </summary>
    public class supvwqtypricebreak : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller that looks a control up here receives no
        /// object and must test for null before using the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception Ex)
            {
                // The label quotes the requested ID. For example, an ID of btnSave gives ep_ui_prf
                // : GetControl(sControlID = "btnSave"), which is stored as the method text of the
                // message together with the code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Wrapping keeps the original exception as InnerException but changes the thrown
                // type to plain Exception. A caller that catches a specific exception type will
                // therefore not match it and has to inspect InnerException instead.
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Answers every link, data item and instance with an empty string, so any read of a field
        /// on this screen comes back blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // nInstance is a long and is appended as its decimal text. Instance 3 ends the
                // label with nInstance = 3), while the two string parameters appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The label carries the incoming value verbatim inside quotes, so the recorded
                // message includes whatever data was being written when the failure happened.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Leaves the screen XML untouched. XmlNode is a reference type, so edits made to the node
        /// here would be visible to the caller, but this body makes none.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // OuterXml serialises the whole node, children included, into the label, so the
                // length of the message grows with the size of the screen description passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns null for any variable name, so no global variable is reachable through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Reports every control event as handled by returning true with an empty target URL,
        /// whatever the control, event name or event details are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that C#'s definite-assignment rule
            // is met at the return inside it. A caller that gets true back therefore always sees
            // an empty string here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }

        /// <summary>
        /// Reports exactly one instance for any link and item. This matches GetDataItem, which
        /// answers a blank for each instance, so a caller that iterates over the count visits a
        /// single blank value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a long, matching the nInstance parameter that GetDataItem and
                // SetDataItem take.
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true without doing any work. A failure inside the try would be recorded with
        /// code ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, with its own label and the code ILBO0012. The try returns
        /// true and does nothing else.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Same shape again, using the code ILBO0013. Returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Clears nothing, since this object holds no controls or fields that could need resetting.
        /// Its catch uses code ILBO0002, which the ResetControls hooks further down share.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Adds nothing to the supplied node, so the caller's nodeScreenInfo is exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Like GetScreenData, but it also receives a task name. The body leaves the node
        /// unchanged, and the task name is read only when building the error label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Discards the name and value. Nothing is kept, so GetContextValue does not return what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                // Concatenating an object calls its ToString, and a null adds nothing, so a null
                // value reads sContextValue = ) in the label. Unlike the string parameters, the
                // value is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name rather than a stored value. A
        /// caller that unboxes the result as any type other than bool gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }


        }
        #region Superclass Constructor
        /// <summary>
        /// Returns true. Unlike the other hooks, the constructor hooks rethrow without calling
        /// FillMessageObject, so a failure in one of them leaves no entry in the session's message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {

                // The wrapped exception carries the original as InnerException and copies its
                // message text, but it does not copy its type.
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same body. The compiler
        /// picks between the two by the static type of the collection variable the caller passes by
        /// reference.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {

                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true and leaves the context items alone. The ref modifier would let a hook
        /// assign a different collection object to the caller's variable, but none of these bodies
        /// does so.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true. As in the other constructor hooks, a failure is rethrown without being
        /// recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true for both collection types. There is no _ErrHdlr variant among the
        /// constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw (new Exception(Ex.Message, Ex));
            }
        }




        #endregion

        #region Superclass InitializeControls
        /// <summary>
        /// Does nothing with the context items. Any failure inside the try is recorded and then
        /// rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                // All six InitializeControls hooks share this one label and the code ILBO0001, so
                // a recorded message does not show which phase raised it.
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }

        /// <summary>
        /// The end hook mirrors the start hook exactly, and the pair for each collection type has
        /// an empty try.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Receives the failing exception as exx by reference, so a handler could replace or clear
        /// the exception the caller holds. This one leaves exx unchanged and records nothing about
        /// it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Hashtable form of the error handler, with the same empty body and the same label and
        /// code.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : InitializeControls()", "ILBO0001", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass ResetControls
        /// <summary>
        /// Empty reset hook. Its catch reports under ResetControls() with code ILBO0002, the same
        /// as the direct ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end-of-reset hook does nothing for either collection type.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Gets the exception by reference like the other handlers, leaves it as passed, and adds
        /// no message of its own.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ResetControls()", "ILBO0002", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass AddViewInfo
        /// <summary>
        /// Empty start hook for adding view information. Any failure is reported with code ILBO0003
        /// and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and the context object
        /// by reference, which gives it access to session state at this point. The body uses
        /// neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }

        /// <summary>
        /// The end hook receives the same session manager and context references as the
        /// After_Context hook and leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Error hook that takes the same three references plus the exception. Nothing is read or
        /// replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : AddViewInfo()", "ILBO0003", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass GetControl
        /// <summary>
        /// Returns null, as do all six GetControl hooks, so none of them supplies a control.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // sControlID is a ref string but is only read here, to build the error label.
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook also returns null, so there is no point in the GetControl hooks at which a
        /// control is provided.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error variant returns null as well and does not look at exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass GetDataItem
        /// <summary>
        /// The ref parameters would let a hook rewrite which link, item or instance the caller goes
        /// on to use. This one changes none of them and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook returns an empty string, the same as GetDataItem itself, so either value a
        /// caller takes is blank.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error variant also returns an empty string and leaves the exception as it was passed
        /// in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass GetDataItemInstances
        /// <summary>
        /// Returns 1, matching GetDataItemInstances, for every link and item, and with either kind
        /// of context collection.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook again returns 1, so both points agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The error variant returns 1 as well. The exception argument is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass SetDataItem
        /// <summary>
        /// sValue is passed by reference, so a hook could alter the value before the caller stores
        /// it. This body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook for writes does nothing, and the data item stays unstored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error hook for writes receives the exception as ex. It neither changes nor records
        /// it, so only its own catch would add a message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass GetVariable
        /// <summary>
        /// An overload of GetVariable that is told apart by its ref parameters and its context
        /// collection. Like the plain GetVariable, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass PerformTask
        /// <summary>
        /// Unlike most hooks, the PerformTask hooks do not rethrow. Their catch records the message
        /// and returns false, so the caller gets a failure result instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so the out value is already set both when the try returns
            // true and when the catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false here ends the exception. Only Ex.Message reaches the message
                // object, so its type and stack trace are not kept once false is returned.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by reference alongside the event details. It uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs with the same set of references as the After_Context hook. It returns true and
        /// leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by reference, so a hook could override the service outcome the
        /// caller sees. This one leaves it as passed and returns true whatever its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The final PerformTask hook has the same parameters as After_ExecuteService and also
        /// returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception in ex. The exception is neither
        /// inspected nor recorded here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable form of the PerformTask error hook behaves identically, returning true, or
        /// false only if its own empty try were to throw.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion

        #region Superclass UpdateScreenData
        /// <summary>
        /// Empty start hook for screen updates. The catch reports under code ILBO0010, the same
        /// code used by UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// Takes the tab name by reference, so it could redirect which tab the caller's processing
        /// uses. This body leaves both the tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook for screen updates makes no changes to the node or the tab name.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The error hook for screen updates leaves ex as given and writes nothing to the node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass PreProcess1
        /// <summary>
        /// Returns true with both collection types. Failures would be reported under code ILBO0011,
        /// matching PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook returns true, so both points in PreProcess1 give the same answer.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error variant returns true and does not look at the exception it is given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass PreProcess2
        /// <summary>
        /// Returns true. The PreProcess2 hooks report under code ILBO0012, except where noted
        /// otherwise in the catch.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true with no work, so the stage after the service call adds nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true for both collection types.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Error variant that returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess2()", "ILBO0012", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass PreProcess3
        /// <summary>
        /// The PreProcess3 hooks mirror PreProcess2 in shape, and each of them returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true with no work after the service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess1()", "ILBO0011", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Returns true. The catch reports under code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// Error variant that returns true and does not look at ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : PreProcess3()", "ILBO0013", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass GetContextValue
        /// <summary>
        /// Returns null for every name, while the plain GetContextValue returns true. A caller that
        /// consults both sees two different values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The end hook also returns null, so none of the GetContextValue hooks supplies a value
        /// from the context items.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The error variant returns null and leaves the exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        #endregion

        #region Superclass SetContextValue
        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute the value the caller stores.
        /// This one leaves it unchanged and stores nothing itself.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                // As in SetContextValue, the value is turned into text with ToString and is not
                // quoted, and a null value shows as nothing after the equals sign.
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The end hook for context writes does nothing with either collection type.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error hook for context writes leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        #endregion

        #region Superclass GetScreenData
        /// <summary>
        /// Empty start hook for reading screen data. Its catch embeds the node's full OuterXml
        /// under code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The end hook adds nothing to the node, so the screen data the caller ends up with is
        /// unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The error hook for screen reads leaves ex and the node as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        #endregion

        #region Superclass GetTaskData
        /// <summary>
        /// Unlike the paired hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
        /// context collection, and each has a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The end hook for task data leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        /// <summary>
        /// The error hook for task data does nothing with ex. Any failure of its own is reported
        /// with code ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }

        }
        #endregion

        #region Superclass GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab, the same as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }

        /// <summary>
        /// The end hook also returns an empty string, so no hook supplies a display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error variant returns an empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        #endregion

        #region Superclass ExecuteService
        /// <summary>
        /// Returns true for any service name. sServiceName is by reference but is only read, for
        /// the label that goes with code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }

        /// <summary>
        /// The end hook returns true for any service name, whatever happened before it.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }


            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }
        /// <summary>
        /// The error variant returns true without looking at ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("supvwqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw (new Exception(Ex.Message, Ex));
            }
        }

        #endregion

        #region Superclass FillMessageObject
        /// <summary>
        /// Records an error in the message object held by the web session. It reads the session
        /// entry named SessionManager, casts it to ISessionManager, obtains the message object and
        /// adds one message with the code, the text and the method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is wrapped in a try with an empty catch, so a failure to record is
            // dropped and the caller's own rethrow or return false still takes place.
            try
            {
                ISessionManager ISManager;
                // HttpContext.Current is null outside a request, and Session may be null as well.
                // A missing entry casts to a null reference that fails on the next line, and an
                // entry of another type throws InvalidCastException; every one of these cases ends
                // in the empty catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage Msg = ISManager.GetMessageObject();
                // The arguments go in the order code, text, method label, an empty string, then
                // the literal "5". Callers pass the label first and the code second, so the order
                // is rearranged at this point.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion




        #region WebCallouts
        /// <summary>
        /// The asynchronous callouts have no try and do not call FillMessageObject. Each returns
        /// true, and this one ignores the callback and the request state it receives.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// The end of the asynchronous begin stage returns true and leaves the context items
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Receives the IAsyncResult produced by the begin side and returns true without reading
        /// it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Gets the same references as the synchronous PerformTask_End, including bServiceResult by
        /// reference, and leaves all of them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It takes the callback and request
        /// state in place of the event details and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It uses none of its
        /// references and returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Gets the service result by reference on the completion side. It returns true whatever
        /// that result is.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous error hook that returns true and neither records nor changes ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Completion-side context hook. It reads neither the IAsyncResult nor any of the
        /// references, and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Begin-side error hook that returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        #region WebCallout OOB




        /// <summary>
        /// The service hooks in this region take no context collection and, like the rest, return
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by reference, so it could hand a different result back to the
        /// caller. This body leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side service error hook. It ignores the callback, the request state and the
        /// exception, and returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Completion-side service error hook. Both the result and the exception stay as they were
        /// passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Begin-side hook after the service call, with bServiceResult by reference. It leaves the
        /// result unchanged and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion




    }




}
