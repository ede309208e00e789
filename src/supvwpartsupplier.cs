#region NameSpaces

using System;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using System.Resources;
using System.Xml;

using Plf.Ramco.WebCallout.Interface;
using Plf.Ramco.WebCallout.Attribute;
using Ramco.VW.RT.State;

#endregion

using System.Web;

namespace supvwsupplier_
{
    /// <summary>
    /// Call-out class for the supplier-parts screen. Every hook here is a pass-through default: it
    /// returns success, an empty string, null or one instance. The fixed Guid gives the type a
    /// stable COM identity, so changing it changes that identity.
    /// </summary>
    [CallOutAssemblyAttribute]
    [CallOutClassAttribute]
    [System.Runtime.InteropServices.GuidAttribute("247F4CEA-706C-4C29-98A1-AEEEBDDCEAC0")]
    public class supvwpartsupplier : IILBO, IContext, IIlboCallOut
		{
	    
	    /// <summary> 
	    /// This is an override function called by the web UI program to identify a control 
	    /// </summary>  
        /// <param name="sControlID">sting</param>
        /// <returns></returns>
		public IControl GetControl(string sControlID)
		{

			// Each public entry point has the same shape. On failure it records the method name,
			// its arguments and an ILBO error code in the session message list, then rethrows.
			try
			{
				 // Returning null means this call-out supplies no control of its own for the given
				 // ID.
				 return null;
			}
			catch (Exception err)
			{
				// The label uses the "ep_ui_prf" prefix, while the hook methods further down use
				// "supvwpartsupplier". Logs therefore show which layer raised the error.
				FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\""+ ")", "ILBO0004", err.Message);
				// The rethrow wraps the original as InnerException and keeps its message. The
				// thrown type is always plain Exception, so callers cannot catch a more specific
				// type from here.
				throw new Exception(err.Message,err);
			}
		}
        
	
 
		/// <summary> 
		/// This is an override function invoked by the web UI program
		/// when another program wants to read a Ramco Control belonging to this program.
		/// </summary>
		/// <param name="sLinkID">String reference of type IN.</param>
		/// <param name="sDataItemName">String reference of type IN.</param>
		/// <param name="nInstance">Int64 reference of type IN.</param>
		/// <returns></returns>
		public string  GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
	
			// ILBO0005 is shared by GetDataItem and every GetDataItem_* hook, so the code alone
			// does not tell which of them failed.
			try
			{
				 // An empty string is returned for any link, data item or instance, including a
				 // null name or a zero or negative instance.
				 return "";
			}
			catch (Exception err)
			{
				// nInstance is a long, so it is concatenated into the message without quotes,
				// unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		

/// <summary> 
		/// Overloaded function invoked by the web UI program
		/// when another program wants to write a control in this program.
		/// </summary>
		/// <param name="sLinkID">String reference of type IN.</param>
		/// <param name="sDataItemName">String reference of type IN.</param>
		/// <param name="nInstance">Int64 reference of type IN.</param>
		/// <param name="sValue">String reference of type IN.</param>
		/// <returns></returns>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance, string sValue)
		{
	
			// The body is empty, so the written value is accepted and discarded.
			try
			{
			}
			catch (Exception err)
			{
                // sValue appears in full in the message text, whatever its length.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		 
		/// <summary> 
		/// This is an override function called by the web UI program 
		/// to update the Attributes of Task,Controls etc., 
		/// </summary>
		/// <param name="sTabName">String reference of type IN.</param>
		/// <param name="nodeScreenInfo"> XmlNode reference of type IN.</param>
		/// <returns></returns>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
	
			// The empty body leaves nodeScreenInfo exactly as it was received.
			try
			{

			}
			catch (Exception err)
			{
				// The message embeds the whole OuterXml of nodeScreenInfo, so its length grows
				// with the screen description.
				FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			}	
			
		}
		/// <summary> 
		/// This is an override function called by the web UI program 
		/// to get a global variable of this program.
		/// </summary>
		/// <param name="sVariable">String reference of type IN.</param>
		/// <returns></returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
	
			// ILBO0008 covers this method and both GetVariable(ref ...) overloads.
			try
			{
				 // A null result means no global variable is supplied for any name.
				 return null;
			}
			catch (Exception err)
			{
				FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary> 
		/// This is an override function called by the web UI program 
		/// when a control executes its Javascript fucntion for command, row select for grid control etc.,
		/// </summary>
		/// <param name="sControlID">String reference of type IN.</param>
		/// <param name="sEventName">String reference of type IN.</param>
		/// <param name="sEventDetails">String reference of type IN.</param>
		/// <param name="sTargetURL">String reference of type OUT.</param>
		/// <returns>A boolean value indicating whether the operation succeeded, (return true) or failed. (return false, and fill the error in Message Object )</returns>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
		{           

            // An out parameter must be assigned on every path. Assigning it before the try covers
            // the catch path as well. An empty string here means no redirect target.
            sTargetURL = "";

			// This method rethrows on failure. The PerformTask_* hooks below instead log and
			// return false.
			try
			{	
				// True reports that the task succeeded, with no target URL.
				return true;
			}
			catch (Exception err)
			{
                // sTargetURL is left out of the message because it is an output, not an input.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", err.Message);
	
				throw new Exception(err.Message,err);
			}
			
		}

        /// <summary> 
		/// This is an override function invoked by the web UI program 
		/// to get the number of instances of a data item of this program.
		/// </summary>
		/// <param name="sLinkID">String reference of type IN.</param>
		/// <param name="sDataItemName">String reference of type IN.</param>
		/// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                // Every data item reports exactly one instance.
                return 1;
			}
			catch (Exception err)
			{
				// ILBO0006 is shared with all GetDataItemInstances_* hooks.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message,err);
			}
		}


		/// <summary>
		///This is an override Function to implement custom Data Pre-Process logic before 'LOADCONINFO' call - for future use
		/// </summary>
		/// <returns></returns>
		public bool PreProcess1()
		{
	
			//Invokes before a 'LOADCONINFO' request

			try
			{			
				// Returning true lets the LOADCONINFO request go ahead unchanged.
				return true;
		    }
			catch (Exception ex)
			{
				// PreProcess1, PreProcess2 and PreProcess3 use the consecutive codes ILBO0011,
				// ILBO0012 and ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		///This is an override Function to implement custom Data Pre-Process logic before 'MODELCHANGED' call - for future use
		/// </summary>
		/// <returns></returns>
		public bool PreProcess2()
		{
	
			//Invokes before a 'MODELCHANGED' request				

			try
			{
				// Returning true lets the MODELCHANGED request go ahead unchanged.
				return true;
		    }
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		///This is an override Function to implement custom Data Pre-Process logic before 'EXECNEXT' call - for future use
		/// </summary>
		/// <returns></returns>
		public bool PreProcess3()
		{
	
			//Invokes before a 'EXECNEXT' request				

			try
			{
				// Returning true lets the EXECNEXT request go ahead unchanged.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}	

		/// <summary> 
		/// This is an override function called by the web UI program 
		/// to reset the value of a control.
		/// </summary>
		/// <returns></returns>
		public void ResetControls()
		{
	
			// The empty body means no control values are changed by this call-out.
			try
			{
	
			}
			catch (Exception excep)
			{
				// ILBO0002 is also used by every ResetControls_* hook.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message,excep);
			}
		
		}		
		
        /// <summary>
        /// This is an override function called by the web UI program after Action(PERFORMTASK) and 
        /// before Page(Web Form) got refreshed in HTML. This function is used to give the attributes of the  particular Task ,Control etc.
        /// </summary>
        /// <param name="sTabName">String reference of type IN.</param>
        /// <param name="nodeScreenInfo">XmlNode reference of type IN.</param>
        /// <returns></returns>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
	       			
			// nodeScreenInfo is passed by reference to an XmlNode, so any edit made here would
			// reach the caller's document. Nothing is changed at present.
			try
			{			

			}
			catch (Exception excep)
			{
				// ILBO0016 is shared with the GetScreenData_* hooks.
				FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
				throw new Exception(excep.Message,excep);
			}
		
		}
        /// <summary>
        /// This is an override function to get the Task and its attributes
        /// </summary>
        /// <param name="sTabName">String reference of type IN.</param>
        /// <param name="sTaskName">String reference of type IN.</param>
        /// <param name="nodeScreenInfo">XmlNode reference of type IN.</param>
        /// <returns></returns>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
	       			
			// The task attributes in nodeScreenInfo are left exactly as received.
			try
			{			
				
			}
			catch (Exception excep)
			{
				// The message lists the tab, the task and the full node XML together.
				FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
				throw new Exception(excep.Message,excep);
			}
			
		}

        /// <summary>
        /// This is an override function to get the display url for the tab
        /// </summary>
        /// <param name="sTabName">String reference of type IN.</param>
        /// <returns></returns>
		public string GetDisplayURL(string sTabName) 
		{
		
			try
			{			
				// An empty string means no display URL is given for any tab.
				return "";
			}
			catch (Exception excep)
			{
				// ILBO0018 is shared with the GetDisplayURL_* hooks.
				FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
				throw new Exception(excep.Message,excep);
			}
			
		}

        /// <summary>
        /// This function is used to set the context value
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <returns></returns>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
		
			// The empty body means the context value is not stored.
			try
			{
			}
			catch (Exception err)
			{
				// sContextValue is concatenated as an object, so its ToString form appears in the
				// message, and a null value shows as nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message,err);
			}

		}
        /// <summary>
        /// This function is used to get the context value
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
		public Object GetContextValue(string sContextName )
		{   
		    // ILBO0014 is shared with the GetContextValue_* hooks.
		    try
			{
			   // Every context name yields the boxed boolean true, never null.
			   return true;
			}
			catch (Exception err)
			{				
				// Only the context name is logged, since no value has been produced yet.
				FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message,err);
			}		     
		}

        #region Hook routine construct

        /// <summary>
        /// Call-out hook invoked at the start of the Constructor.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure here
            // leaves nothing in the session message list.
            try
            {
                // Returning true lets construction carry on.
                return true;
            }
            catch (Exception ex)
            {
                {
                    // The extra braces around the throw only form a nested block and change
                    // nothing.
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of the Constructor.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload behaves the same as the Dictionary overload, so either call
            // path gets identical results.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        ///  This is an override function to perform custom operations after AddViewInfo in the custom Constructor code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // This runs after AddViewInfo during construction. Returning true continues the
            // sequence.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }
        /// <summary>
        ///  This is an overloaded function to perform custom operations after AddViewInfo in the custom Constructor code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        ///  This is an override function to perform custom operations after InitializeControls in the custom Constructor code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // This runs after InitializeControls during construction. It has no effect on the
            // controls.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after InitializeControls in the custom Constructor code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of Constructor code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // This is the last constructor hook before control returns to the factory. True leaves
            // the result as it is.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of Constructor code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    throw new Exception(ex.Message, ex);
                }

            }

        }

        /// <summary>
        /// Call-out hook invoked at the start of InitializeControls.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The InitializeControls_* hooks log ILBO0001 under the label "InitializeControls()",
            // whichever phase failed.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of InitializeControls.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of InitializeControls code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before InitializeControls hands control back.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of InitializeControls code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom InitializeControls code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is passed by reference but not touched, so the caller's exception stays as it
            // was.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom InitializeControls code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above, and exx is likewise left unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : InitializeControls()", "ILBO0001", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of ResetControls.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls_* hooks all report ILBO0002, matching ResetControls itself.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of ResetControls.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of ResetControls code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before ResetControls hands control back.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of ResetControls code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom ResetControls code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is left as received.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom ResetControls code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ResetControls()", "ILBO0002", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of AddViewInfo.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo_* hooks report ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of AddViewInfo.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after the context is set in the custom AddViewInfo code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context are passed by reference but are not reassigned, so
            // the caller keeps its own instances.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after the context is set in the custom AddViewInfo code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of AddViewInfo code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Nothing is done before AddViewInfo hands control back. The references are returned
            // unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of AddViewInfo code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom AddViewInfo code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The exception and the session references are all left unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom AddViewInfo code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetControl.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is passed by reference but not reassigned.
            try
            {
                 // Null means this hook supplies no control.
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of GetControl.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetControl code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Null leaves the control lookup result unsupplied.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of GetControl code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetControl code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Null is returned after an error, and exx is left as received.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom GetControl code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetDataItem.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The link ID, data item name and instance are passed by reference but not changed, so
            // the caller's values go on unaltered.
            try
            {
                 // An empty string is the value supplied for any data item.
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of GetDataItem.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetDataItem code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // An empty string is returned before GetDataItem hands control back.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of GetDataItem code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetDataItem code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // An empty string is returned after an error, and exx is left as received.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom GetDataItem code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetDataItemInstances.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Every GetDataItemInstances_* hook returns 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of GetDataItemInstances.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetDataItemInstances code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 before GetDataItemInstances hands control back.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of GetDataItemInstances code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetDataItemInstances code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 after an error, and exx is left as received.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom GetDataItemInstances code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of SetDataItem.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value passed by reference is not changed, so the caller's sValue goes on
            // unaltered.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of SetDataItem.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of SetDataItem code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before SetDataItem hands control back.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of SetDataItem code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom SetDataItem code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter ex is the caller's exception. The catch uses ex1 so that the two do
            // not collide.
            try
            {
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom SetDataItem code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook for GetVariable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overloads the public GetVariable by taking ref arguments. Null means no
            // variable is supplied.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook for GetVariable.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                 return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of PerformTask.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This is assigned before the try, so the out parameter is set even when the catch
            // returns false.
            sTargetURL = "";

            // The PerformTask_* hooks log and return false rather than rethrow, so a failure shows
            // up as a false result.
            try
            {	
				// True lets the task go ahead.
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    // False reports the failure to the caller after the message has been recorded.
                    return false;
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of PerformTask.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after the context is set in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The session, message, launcher and broker references are not reassigned.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after the context is set in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before the service is executed in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True lets the service run.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before the service is executed in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after the service is executed in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by reference but not changed, so the service's own result
            // stands.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after the service is executed in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of PerformTask code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // This is the last PerformTask hook before control returns. bServiceResult is left as
            // it is.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of PerformTask code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned after an error, and the caller's exception ex is left as received.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
                    return false;
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom PerformTask code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            sTargetURL = "";

            try
            {	
				return true;
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
                    return false;
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData_* hooks report ILBO0010.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after SelectCaseTabName statement in the custom UpdateScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This runs inside the tab-name selection. sTabName is not reassigned.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after SelectCaseTabName statement in the custom UpdateScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of UpdateScreenData code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before UpdateScreenData hands control back.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of UpdateScreenData code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom UpdateScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as received.
            try
            {

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom UpdateScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of PreProcess1.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets the LOADCONINFO pre-processing continue.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of PreProcess1.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of PreProcess1 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // True is returned before PreProcess1 hands control back.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of PreProcess1 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom PreProcess1 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned after an error, and ex is left as received.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom PreProcess1 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of PreProcess2.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets the MODELCHANGED pre-processing continue.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of PreProcess2.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after execute service in the custom PreProcess2 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // This runs after the service in PreProcess2. True leaves the outcome as it is.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after execute service in the custom PreProcess2 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of PreProcess2 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // True is returned before PreProcess2 hands control back.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of PreProcess2 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom PreProcess2 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned after an error, and ex is left as received.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom PreProcess2 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess2()", "ILBO0012", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of PreProcess3.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets the EXECNEXT pre-processing continue.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of PreProcess3.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations after execute service in the custom PreProcess3 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // This runs after the service in PreProcess3. True leaves the outcome as it is.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations after execute service in the custom PreProcess3 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of PreProcess3 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // True is returned before PreProcess3 hands control back.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of PreProcess3 code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom PreProcess3 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // True is returned after an error, and ex is left as received.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom PreProcess3 code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : PreProcess3()", "ILBO0013", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetContextValue.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // These hooks return null. GetContextValue itself returns true.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of GetContextValue.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetContextValue code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Null is returned before GetContextValue hands control back.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of GetContextValue code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetContextValue code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Null is returned after an error, and ex is left as received.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom GetContextValue code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of SetContextValue.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The context value passed by reference is not changed.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of SetContextValue.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of SetContextValue code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before SetContextValue hands control back.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of SetContextValue code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom SetContextValue code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as received.
            try
            {
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom SetContextValue code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetScreenData.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is passed by reference but not reassigned.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>        
        /// Overloaded call-out hook invoked at the start of GetScreenData.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetScreenData code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is done before GetScreenData hands control back.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom operations before returning the control of GetScreenData code to Factory.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as received.
            try
            {

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        ///  This is an overloaded function to perform custom error handling in the custom GetScreenData code.     
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same behaviour as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetTaskData.
        /// </summary>
        /// <returns></returns>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData_* hooks take no context collection, so each one has only a single
            // form.
            try
            {
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetTaskData code to Factory.     
        /// </summary>
        /// <returns></returns>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Nothing is done before GetTaskData hands control back.
            try
            {

            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetTaskData code.     
        /// </summary>
        /// <returns></returns>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left as received.
            try
            {
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of GetDisplayURL.
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // An empty string means no display URL for the tab.
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of GetDisplayURL code to Factory.     
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // An empty string is returned before GetDisplayURL hands control back.
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom GetDisplayURL code.     
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // An empty string is returned after an error, and ex is left as received.
            try
            {
				return "";
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        /// <summary>
        /// Call-out hook invoked at the start of ExecuteService.
        /// </summary>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ILBO0019 is used only by the ExecuteService_* hooks. True lets the service run.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom operations before returning the control of ExecuteService code to Factory.     
        /// </summary>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // True is returned before ExecuteService hands control back.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                {
                    FillMessageObject("supvwpartsupplier : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }

        /// <summary>
        ///  This is an override function to perform custom error handling in the custom ExecuteService code.     
        /// </summary>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // True is returned after an error, and ex is left as received.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                {
                    FillMessageObject("supvwpartsupplier : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }

            }
        }

        #endregion Hook routine construct

		#region Error Handling
 
	    
	   /// <summary> 
		/// Writes error information to the session manager's message object
	    /// </summary>
		/// <param name="sMethod">String reference of type IN.</param>
		/// <param name="sErrNumber">String reference of type IN.</param>
		/// <param name="sErrMessage">String reference of type IN.</param>
	    /// <returns></returns>
		public void FillMessageObject( string sMethod,string sErrNumber,string sErrMessage)
		{
			
		    // Any failure while logging is swallowed by the empty catch, so a logging problem
		    // never replaces the exception that the caller rethrows.
		    try
			{
			    ISessionManager hSessionMgr;
				// The session manager is read from the session key "SessionManager" and cast to
				// ISessionManager.
				hSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			    IMessage objMsg;
				// The message object is taken from the session manager, so messages are collected
				// per user session.
				objMsg = hSessionMgr.GetMessageObject() ;
				// The arguments go in the order error number, message, method label, an empty
				// string, and "5", which is passed as given.
				objMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");	
				
			}
			catch
			{
			
			}
		
		}
	#endregion
        #region Methods
            
            /// <summary>
	        /// This function provides a call-out mechanism that is invoked before the begin invokes the ILBO's PerformTask function 
            /// </summary>
            /// <param name="cb"></param>
            /// <param name="reqState"></param>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                // The asynchronous Begin and End hooks below have no try/catch, so any exception
                // they raise goes straight to the caller without being logged here.
                return true;
            }
            
            /// <summary>
            /// This function provides a call-out mechanism that is invoked after the begin invokes the ILBO's PerformTask function
            /// </summary>
            /// <param name="cb"></param>
            /// <param name="reqState"></param>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                // True lets BeginPerformTask continue.
                return true;
            }

            /// <summary>
            /// This function provides a call-out mechanism that is invoked before the end invokes the ILBO's PerformTask function
            /// </summary>
            /// <param name="ar"></param>
            /// <returns></returns>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                // True lets EndPerformTask proceed.
                return true;
            }
            
            /// <summary>
            /// This function provides a call-out mechanism that is invoked after the end invokes the ILBO's PerformTask function
            /// </summary>
            /// <param name="ar"></param>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                // bServiceResult is passed by reference but not changed.
                return true;
            }


            /// <summary>
            ///  This is an override function to perform custom operations after the context is set in the custom BeginPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // The references are not reassigned.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom operations before the service is executed in the custom BeginPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // True lets the service run.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom operations after the service is executed in the custom EndPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                // bServiceResult is left as it is.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom error handling in the custom EndPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                // ex is left as received.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom operations after context values are set in the custom EndPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // True lets EndPerformTask continue.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom error handling in the custom BeginPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                // ex is left as received.
                return true;
            }

            /// <summary>
            /// This function provides a call-out mechanism that is invoked before the Begin invokes the ILBO's ExecuteService function.
            /// </summary>
            /// <param name="cb"></param>
            /// <param name="reqState"></param>
            /// <returns></returns>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                // True lets BeginExecuteService proceed.
                return true;
            }

            /// <summary>
            /// This function provides a call-out mechanism that is invoked after the End invokes the ILBO's ExecuteService function.
            /// </summary>
            /// <param name="ar"></param>
            /// <returns></returns>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                // ar is passed by reference but not reassigned.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom error handling in the custom BeginExecuteService code.     
            /// </summary>
            /// <returns></returns>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                // ex is left as received.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom error handling in the custom EndExecuteService code.     
            /// </summary>
            /// <returns></returns>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                // Both ar and ex are left as received.
                return true;
            }

            /// <summary>
            ///  This is an override function to perform custom operations after execute service in the custom BeginPerformTask code.     
            /// </summary>
            /// <param name="htContextItems"></param>
            /// <returns></returns>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                // bServiceResult is left as it is.
                return true;
            }

            #endregion

        }
}
