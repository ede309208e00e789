/*
 * Answers the screen-object and callout contracts for the supvwsupplier screen with fixed results
 * and no state of its own. Lookups give null, empty strings, true or an instance count of 1, and
 * the void members do nothing. Each hook comes as a pair of overloads, one taking the context
 * items as a generic Dictionary and one as a Hashtable, with matching bodies. The try blocks share
 * one catch pattern: FillMessageObject writes the failure into the session's message object, then
 * the method either rethrows it wrapped or, for the PerformTask callouts, returns false. The class
 * holds no fields, so calls can come in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace supvwsupplier_ 
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut together, so one instance serves as both the
	/// screen object and its callout target; it declares no fields, and every answer comes from
	/// constants in the method bodies.
	/// </summary>
	public class supvwsupplierobj : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		#region IILBO method
		/// <summary>
		/// Resolves a control by id; here the body yields null for every sControlID, so any caller
		/// must handle a null IControl.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Null is returned whatever id is asked for, including an empty or null
				// sControlID.
				return null;
			}
			catch(Exception Ex)
			{
				// Records the failure before rethrowing so the message reaches the session's
				// message list even if the caller drops the exception; the method text embeds the
				// requested id, e.g. sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID
				// = "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				// Wraps the original in a plain Exception with the same message; callers catching
				// a specific type must look at InnerException to find it.
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Reads one data item by link, name and instance number; every call gets the empty string,
		/// so a missing item and an empty item look the same to the caller.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string, not null, so callers can concatenate or compare the result
				// without a null check.
				return "";
			}
			catch(Exception Ex)
			{
				// The long instance number is joined into the text by ordinary string
				// concatenation, so nInstance 2 with sLinkID "L1" and sDataItemName "code" reads
				// GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Accepts a value for a data item instance and stores nothing, so a following GetDataItem
		/// still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				// The value being written is quoted into the message text after the link, name and
				// instance, tagged ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Receives screen XML for a tab and does nothing with it; the node is left as passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				// The whole OuterXml of nodeScreenInfo is placed in the message text, so the
				// recorded message grows with the size of the screen node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		#endregion

		/// <summary>
		/// Looks up a global variable by name; the result is null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// A null IGlobalVariable is the only result, so callers must test before using it.
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Handles a control event; it reports success and sends back an empty target URL, so no
		/// navigation target is produced for any control or event.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try so it is assigned on every path, as C#
			// requires for out arguments before the method returns or throws.
			sTargetURL = "";
			try
			{
				// True is returned for every control, event and detail string.
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Reports how many instances a data item has; the answer is 1 for every link and name.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				// A count of 1 means a caller looping from the first instance up to the count
				// visits one instance, whose value from GetDataItem is the empty string.
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// The first of three preprocessing steps; it returns true with no work done, so a caller
		/// that stops on false continues.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				// True is the only result, so nothing here can halt preprocessing.
				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		
		/// <summary>
		/// Second preprocessing step; returns true and touches no state, so its order relative to
		/// the other two steps does not change the outcome.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2

		/// <summary>
		/// Third preprocessing step; returns true, and like the other two it records ILBO-tagged
		/// messages only through its catch.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3

		/// <summary>
		/// Resets the screen's controls; the body is empty, so there is no control state to clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Fills the screen XML for a tab; the node passed in comes back unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				// Tagged ILBO0016 with the tab name and the full node XML in the method text.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Fills task data for a tab and task name into the given node; the node is not altered.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				// Puts both the tab and task names, then the node XML, into the message text under
				// ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Gives the display URL for a tab; the empty string is returned for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Accepts a named context value without storing it, so a later GetContextValue does not
		/// return what was set here.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				// The value is an object joined by string concatenation; a null value becomes
				// empty text, giving sContextValue = ) at the end.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Looks up a context value by name; the boxed bool true is returned for every name, even
		/// one never set.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// Returns true as an object, so a caller casting to bool gets true and a caller
				// casting to string gets an InvalidCastException.
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

	#endregion
		#region IIlboCallOut Members

		/// <summary>
		/// Hook at the start of construction for the Dictionary form of the context items; returns
		/// true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The catch only wraps and rethrows; unlike most members here it does not call
			// FillMessageObject first, so nothing reaches the session messages from this hook.
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		/// <summary>
		/// Hashtable overload of the construction-start hook with the same body and result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		/// <summary>
		/// Construction hook named for the point after view info is added; it returns true and
		/// leaves the context items as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		/// <summary>
		/// Construction hook named for the point after controls are initialised; returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		/// <summary>
		/// Final construction hook; returns true, and like the other Constructor hooks it records
		/// no message on failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try { return true; } catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
		}

		/// <summary>
		/// Start of the InitializeControls hook set; does no work and records failures under
		/// ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				// All six InitializeControls hooks share this method text and tag, so a recorded
				// message does not tell which of Start, End or ErrHdlr raised it.
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of the InitializeControls start hook; identical behaviour.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// End hook for InitializeControls; empty body, context items untouched.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Error hook for InitializeControls; it receives the failing exception by ref but leaves
		/// it as passed, so whatever reassigning the caller expects does not happen here.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
				
		}

		/// <summary>
		/// Hashtable overload of the InitializeControls error hook.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
				
		}

		/// <summary>
		/// Start hook for ResetControls; records failures under ILBO0002, the same tag as
		/// ResetControls itself.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// End hook for ResetControls; empty body.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Error hook for ResetControls; the exception argument comes back as it went in.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
				
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
				
		}

		/// <summary>
		/// Start hook for AddViewInfo; failures are recorded under ILBO0003 with the method text
		/// supvwsupplierobj : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// AddViewInfo hook that also receives the session manager and context by ref; since they
		/// are by ref, an assignment here would replace the caller's references, and the body makes
		/// none.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// End hook for AddViewInfo with the session manager and context; empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Error hook for AddViewInfo; takes the exception by ref along with session manager and
		/// context and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
				
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
				
		}

		/// <summary>
		/// Start hook for GetControl; the control id is by ref, so a hook could rename the id the
		/// caller goes on to use, but this one returns null and leaves it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// Hashtable overload of the GetControl start hook; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// End hook for GetControl; returns null for every id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// Error hook for GetControl; returns null, so a caller using its result as a fallback
		/// control still gets none.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Start hook for GetDataItem; the link, name and instance are all by ref and are left as
		/// passed, and the empty string is returned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				// Same method text and ILBO0005 tag as GetDataItem, built from the by-ref values
				// as they stand when the catch runs.
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// End hook for GetDataItem; returns the empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// Error hook for GetDataItem; returns the empty string and leaves the exception argument
		/// as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Start hook for GetDataItemInstances; returns an instance count of 1, matching
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// End hook for GetDataItemInstances; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// Error hook for GetDataItemInstances; also returns 1, so the count stays at one instance
		/// on the error path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		

		/// <summary>
		/// Start hook for SetDataItem; every argument is by ref, including the value, so a hook
		/// could change what gets stored, though this one leaves all of them.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				// Records under ILBO0007 with the value quoted in the text, the same format as
				// SetDataItem.
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// End hook for SetDataItem; empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		/// <summary>
		/// Error hook for SetDataItem; the exception parameter is named ex and the caught one Ex,
		/// which C# treats as two separate names.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Callout overload of GetVariable taking the name and context items by ref; returns null
		/// for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the GetVariable callout; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Start hook for PerformTask; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out value is set on both the success path and the
			// return false path of the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				// Records the event's control, name and details under ILBO0009 before the error is
				// turned into a return value.
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				// Unlike the other hook families, the PerformTask hooks do not rethrow; the caller
				// sees false and the message that FillMessageObject recorded.
				return false;
			}
		}
		/// <summary>
		/// Hashtable overload of the PerformTask start hook, with the same empty URL and
		/// false-on-failure handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask hook named for the point after context is set up; receives context, session
		/// manager, message object, launcher and data broker by ref, changes none of them, and
		/// returns true.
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask hook named for the point before the service runs; returns true, so a caller
		/// that skips the service on false goes ahead.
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// PerformTask hook named for the point after the service runs; bServiceResult is by ref,
		/// so a hook could override the service outcome, but this one leaves it and returns true.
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Final PerformTask hook; same arguments as the after-service hook, returns true with an
		/// empty URL.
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Error hook for PerformTask; returns true and leaves the exception argument unchanged,
		/// and a failure inside it returns false like the other PerformTask hooks.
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
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Start hook for UpdateScreenData; tab name and node are by ref and both come back as
		/// passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				// Same text and ILBO0010 tag as UpdateScreenData, with the node's full XML
				// embedded.
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// UpdateScreenData hook named for the branch on the tab name; empty body, so no tab gets
		/// special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// End hook for UpdateScreenData; empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Error hook for UpdateScreenData; leaves the exception and the node as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Start hook for PreProcess1; returns true and, like PreProcess1, rethrows after recording
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		/// <summary>
		/// Hashtable overload of the PreProcess1 start hook.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		/// <summary>
		/// End hook for PreProcess1; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		/// <summary>
		/// Error hook for PreProcess1; returns true and leaves the exception argument as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess1
		
		/// <summary>
		/// Start hook for PreProcess2; returns true and records under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2
		/// <summary>
		/// PreProcess2 hook named for the point after the service runs; returns true and leaves the
		/// context items as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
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
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// End hook for PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2
		/// <summary>
		/// Error hook for PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess2

		/// <summary>
		/// Start hook for PreProcess3; returns true and records under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3

		/// <summary>
		/// PreProcess3 hook named for the point after the service runs; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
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
				FillMessageObject("supvwsupplierobj : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// End hook for PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3
		/// <summary>
		/// Error hook for PreProcess3; returns true and does not alter the exception argument.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}//end of PreProcess3

		/// <summary>
		/// Start hook for GetContextValue; returns null for every name, unlike GetContextValue,
		/// which gives true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				// Null here rather than true, so a caller that uses a non-null hook result in
				// place of its own lookup falls through to that lookup.
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// End hook for GetContextValue; returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Error hook for GetContextValue; returns null and leaves the exception as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Start hook for SetContextValue; name and value are by ref, so a hook could rewrite the
		/// value before it is stored, but this body leaves both.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				// A null sContextValue concatenates as empty text, so the recorded method text
				// still forms.
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// End hook for SetContextValue; empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Error hook for SetContextValue; empty body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Start hook for GetScreenData; leaves the tab name and node as passed and records under
		/// ILBO0016 on failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// End hook for GetScreenData; empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Error hook for GetScreenData; empty body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Start hook for GetTaskData; unlike the other hooks it has a single overload and takes no
		/// context items.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// End hook for GetTaskData; empty body, single overload.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Error hook for GetTaskData; leaves the exception and node as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}
		
		/// <summary>
		/// Start hook for GetDisplayURL; returns the empty string and has no context-items
		/// parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// End hook for GetDisplayURL; returns the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

		/// <summary>
		/// Error hook for GetDisplayURL; returns the empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			
			}
		}

	
	

		/// <summary>
		/// Start hook for ExecuteService; returns true for any service name, and records under
		/// ILBO0019 then rethrows on failure.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// End hook for ExecuteService; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Error hook for ExecuteService; returns true and leaves the exception argument as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("supvwsupplierobj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		


		#endregion

		#region methods

		//'fill ep_messages fro error and warnings
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Writes one message to the session's message object; everything sits in a try with an
			// empty catch, so a failure while reporting cannot replace the exception that the
			// calling catch is about to rethrow.
			try
			{
				// Reads the session manager from the current request's session under the key
				// SessionManager; with no current HttpContext or session this throws, and the
				// empty catch below absorbs it, so the message is lost quietly.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so messages gather per
				// session rather than per instance of this class.
				IMessage ep_messages = ISManager.GetMessageObject();
				// Passes the error number, the message text and the method text, then an empty
				// string and the literal "5" for the last two arguments, whose meaning lies in
				// IMessage.AddMessage.
				ep_messages.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			
			}
		}//end of FillMessage Objecf

		#endregion

		/// <summary>
		/// Start hook for the asynchronous PerformTask begin step; takes the callback and request
		/// state and returns true with no try/catch, so any failure here would reach the caller
		/// unrecorded.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Start hook for the asynchronous PerformTask end step; receives the async result and
		/// returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// End hook for the asynchronous PerformTask end step; gets the same context, session,
		/// message, launcher, broker and service result references as the synchronous end hook, and
		/// returns true without changing them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Begin-side async hook named for the point after context is set up; returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// End-side async hook named for the point after the service runs; bServiceResult comes
		/// back as passed and the hook returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the asynchronous end step; returns true and leaves the exception as
		/// passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Start hook for the asynchronous ExecuteService begin step; returns true with no message
		/// recording, unlike the synchronous ExecuteService hooks.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// End hook for the asynchronous ExecuteService end step; the async result is by ref and
		/// left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the asynchronous ExecuteService begin step; returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Begin-side async hook named for the point after the service runs; returns true and
		/// leaves bServiceResult and the other references as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
