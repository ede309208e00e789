/*
 * Provides a screen object whose lifecycle, data, task and service hooks return fixed values, so
 * the class itself adds no behaviour beyond reporting errors. Most hooks come as a pair, one
 * taking the context items as Dictionary<string, object> and one as Hashtable, with identical
 * bodies; many groups also have a plain overload without ref arguments. When a synchronous hook's
 * try block throws, most catches pass a method label, an ILBO code and the exception text to
 * FillMessageObject, which queues them on the session's message object, and then rethrow the
 * exception wrapped; the PerformTask phase hooks return false instead. The class declares no
 * fields, and no method calls another except FillMessageObject, so the hooks share no state and
 * any call order gives the same results.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;


namespace supvwsupplier_
{
    /// <summary>
    /// Every member is public and the class declares no fields or constructor, so C# supplies a
    /// parameterless constructor and an instance carries nothing from one call to the next.
    /// </summary>
    public class supvwsupplierent : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
		#region IILBO Implementation
		
		   #region IContext Implementation

		
				#region Constructor region

				/// <summary>
				/// Returns true without reading or changing the context table; the ref parameter
				/// would let a body replace the caller's table outright, which this body does not
				/// do. Its catch rethrows without calling FillMessageObject, unlike the
				/// InitializeControls and later hook groups, so a failure in any Constructor hook
				/// leaves no entry on the session message object.
				/// </summary>
				public  bool Constructor_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						// Wrapping keeps the caught exception as InnerException, but the caller
						// sees a plain Exception, so upstream catch clauses that filter on a
						// specific exception type will not match it and must inspect
						// InnerException instead.
						throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Same result as the Dictionary overload; the pair differs only in the
				/// context-table type, so a change made to one body has to be repeated in the other
				/// or callers using the two table types will see different behaviour.
				/// </summary>
				public  bool Constructor_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
				}
				
				/// <summary>
				/// Returns true with the table untouched. A false return is the only way this bool
				/// hook can signal its caller, and no path here produces one, because the catch
				/// rethrows rather than returning false.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
					
				}
				/// <summary>
				/// Hashtable twin of the Dictionary overload above, with the same true result and
				/// the same rethrow-only catch.
				/// </summary>
				public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
					
				}

				/// <summary>
				/// Like the other Constructor hooks it returns true on the only path that
				/// completes; an exception from code added to the try leaves through the wrapped
				/// rethrow, never as a false result.
				/// </summary>
				public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
					
				}
				/// <summary>
				/// Hashtable twin; returns true and keeps the table as passed.
				/// </summary>
				public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
					
				}
				
				/// <summary>
				/// Returns true for any table, including a null one, since the table is never
				/// dereferenced.
				/// </summary>
				public bool Constructor_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of Constructor_End, with the same true result.
				/// </summary>
				public bool Constructor_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
						throw new Exception(exx.Message, exx);
					}
				}
				
				
				
				#endregion

				#region InitializeControls
				/// <summary>
				/// The try is empty, so the method returns having changed nothing. Code added here
				/// that throws is reported under the label "supvwsupplierent :
				/// InitializeControls()" with code ILBO0001; _End and _ErrHdlr use the same label
				/// and code, so a logged entry alone does not show which of the three phases
				/// failed.
				/// </summary>
				public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
                        
					}
					catch (Exception exx)
					{
                        // FillMessageObject runs before the rethrow so the message is queued even
                        // if the caller later discards the exception; because FillMessageObject
                        // swallows its own failures, the rethrow on the next line still runs when
                        // queuing fails.
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of InitializeControls_Start, identical body and error label.
				/// </summary>
				public void InitializeControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						
                        
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Empty try; reports failures under the same label and ILBO0001 code as the _Start
				/// hook.
				/// </summary>
				public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
                        
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of InitializeControls_End.
				/// </summary>
				public void InitializeControls_End(ref Hashtable htContextItems)
				{
					try
					{
						
                        
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
	
	
				/// <summary>
				/// Receives the failing exception by ref, so a body could replace it for the
				/// caller; this body leaves exx as it came. The catch names its own exception ex to
				/// avoid clashing with the exx parameter, and it reports ex, the new failure, not
				/// the exception that was handed in.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						


					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of InitializeControls_ErrHdlr; exx is passed back unchanged.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						


					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}

				#endregion

				#region ResetControls



				/// <summary>
				/// Empty try; failures in this group are reported with code ILBO0002 under the
				/// label "supvwsupplierent : ResetControls()".
				/// </summary>
				public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of ResetControls_Start.
				/// </summary>
				public void ResetControls_Start(ref Hashtable htContextItems)
				{
					try
					{
						
					
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}	
				/// <summary>
				/// Plain overload with no ref arguments. Its error label begins with "ep_ui_prf"
				/// rather than the class name, as do the labels of every plain overload below
				/// (GetControl, GetDataItem, PerformTask and the rest), so a log search by this
				/// class name will not find entries raised from them.
				/// </summary>
				public void ResetControls()
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Empty try with the shared ILBO0002 label; returns without touching the table.
				/// </summary>
				public void ResetControls_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of ResetControls_End.
				/// </summary>
				public void ResetControls_End(ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}	
				/// <summary>
				/// Leaves the exx parameter unchanged; its catch reports and rethrows the exception
				/// caught inside it, named ex.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						
						
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of ResetControls_ErrHdlr.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						
						
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}	
				#endregion

				#region AddViewInfo
				/// <summary>
				/// Empty try; failures in the AddViewInfo group are reported with code ILBO0003.
				/// </summary>
				public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
                    
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of AddViewInfo_Start.
				/// </summary>
				public void AddViewInfo_Start(ref Hashtable htContextItems)
				{
					try
					{
                    
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
	
				/// <summary>
				/// Receives the session manager and context by ref, so a body could swap either for
				/// the caller; this one reads neither. Nothing before the try checks them for null,
				/// so code added here has to handle a null ISManager or ISMContext itself.
				/// </summary>
				public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
					
				}
				/// <summary>
				/// Hashtable twin of AddViewInfo_After_Context; the session manager and context are
				/// left as passed.
				/// </summary>
				public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
					
				}

				/// <summary>
				/// Empty try; the ref session manager and context come back unchanged.
				/// </summary>
				public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of AddViewInfo_End.
				/// </summary>
				public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Leaves the incoming exx as it was; only an exception raised inside this body is
				/// reported, under ILBO0003, and rethrown.
				/// </summary>
				public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
				{
					try
					{
					   
						
						
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of AddViewInfo_ErrHdlr.
				/// </summary>
				public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
				{
					try
					{
					   
						
						
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				#endregion

				#region GetControl
				/// <summary>
				/// Returns null for any sControlID, including null or empty, so a caller that gets
				/// null has to fall back on its own lookup. The id is quoted into the error label:
				/// sControlID = btnSave gives GetControl(sControlID = "btnSave") with code
				/// ILBO0004, and a null id concatenates as empty text, leaving empty quotes.
				/// </summary>
				public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetControl_Start, also returning null.
				/// </summary>
				public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain lookup that returns null for every id; a failure is labelled with the
				/// ep_ui_prf prefix and code ILBO0004.
				/// </summary>
				public IControl GetControl(string sControlID)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns null, so anything a caller resolved before this hook is not overridden
				/// by a control from here.
				/// </summary>
				public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetControl_End.
				/// </summary>
				public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				/// <summary>
				/// Returns null and ignores the exception passed in, so the failing lookup ends
				/// with no control rather than a rethrow from this hook.
				/// </summary>
				public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
				{
					try
					{
						return null;
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of GetControl_ErrHdlr.
				/// </summary>
				public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
				{
					try
					{
						return null;
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				
				#endregion

				#region GetDataItem
				/// <summary>
				/// Returns the empty string for every link, data item name and instance, so a
				/// caller cannot tell an empty value from an absent item by this result. nInstance
				/// is a long written as decimal text: sLinkID = L, sDataItemName = D, nInstance = 3
				/// gives the label GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 3)
				/// with code ILBO0005.
				/// </summary>
				public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetDataItem_Start, also returning empty text.
				/// </summary>
				public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload; returns empty text for any arguments, including a negative or
				/// zero nInstance, which is never checked.
				/// </summary>
				public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns empty text, the same value as _Start, so the result does not depend on
				/// which phase the caller reads.
				/// </summary>
				public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetDataItem_End.
				/// </summary>
				public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
			
				/// <summary>
				/// Returns empty text and leaves the passed exception untouched, so a failed read
				/// ends with an empty value from this hook.
				/// </summary>
				public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						return "";
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of GetDataItem_ErrHdlr.
				/// </summary>
				public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						return "";
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}

				#endregion

				#region GetDataItemInstances
				/// <summary>
				/// Reports exactly one instance for any link and data item, so a caller that loops
				/// up to the returned count makes a single pass; paired with the GetDataItem hooks
				/// returning empty text, that pass reads an empty value. Failures use code
				/// ILBO0006.
				/// </summary>
				public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return 1;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin; also returns 1.
				/// </summary>
				public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
				{
					try
					{
						return 1;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload returning 1 for every link and data item name, including null
				/// names, which only appear as empty quotes in the error label.
				/// </summary>
				public long GetDataItemInstances(string sLinkID, string sDataItemName)
				{
					try
					{
						return 1;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns 1, matching _Start, so both phases agree on the count.
				/// </summary>
				public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return 1;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetDataItemInstances_End.
				/// </summary>
				public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
				{
					try
					{
						return 1;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Returns 1 even after a failure, so a caller falling back on this hook still
				/// receives a count of one instead of zero.
				/// </summary>
				public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
				{
					try
					{
						return 1;
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}
				/// <summary>
				/// Hashtable twin of GetDataItemInstances_ErrHdlr.
				/// </summary>
				public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
				{
					try
					{
						return 1;
					}
					catch (Exception ex)
					{
                        FillMessageObject("supvwsupplierent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                        throw new Exception(ex.Message, ex);
					}
				}

				#endregion

				#region SetDataItem
				/// <summary>
				/// Accepts the value and stores nothing, so a later GetDataItem still returns empty
				/// text. sValue is placed verbatim inside quotes in the ILBO0007 error label, so a
				/// value containing quotes or a long value passes into the message as is.
				/// </summary>
				public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetDataItem_Start.
				/// </summary>
				public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload; the value is discarded and nothing observable changes.
				/// </summary>
				public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Empty try; values set in earlier phases are neither read nor confirmed here.
				/// </summary>
				public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetDataItem_End.
				/// </summary>
				public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Here the incoming exception is named ex and the caught one exx, the reverse of
				/// the InitializeControls handlers; the report uses exx, the exception raised
				/// inside this body.
				/// </summary>
				public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetDataItem_ErrHdlr.
				/// </summary>
				public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				#endregion

				#region GetVariable
				/// <summary>
				/// Returns null for any variable name. The GetVariable group has three overloads
				/// and no _Start, _End or _ErrHdlr variants; failures use code ILBO0008.
				/// </summary>
				public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload, also returning null, with the ep_ui_prf prefix on its error
				/// label.
				/// </summary>
				public IGlobalVariable GetVariable(string sVariable)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of the Dictionary GetVariable overload.
				/// </summary>
				public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				#endregion

				#region PerformTask
				/// <summary>
				/// Returns true with an empty target URL for any control, event and details. Unlike
				/// the other hook groups, a failure here is queued as an ILBO0009 message and
				/// turned into a false return, so the exception object never reaches the caller;
				/// only the queued message keeps its text.
				/// </summary>
				public bool PerformTask_Start(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
				{
				  
					// sTargetURL is an out parameter, so C# requires it to be assigned on every
					// path before returning, including the catch that returns false; assigning it
					// before the try covers both paths at once.
					sTargetURL = "";
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returning instead of rethrowing means a caller learns of the failure
                        // only through this false result and the session message queue.
                        return false;
					}
				}
				/// <summary>
				/// Hashtable twin of PerformTask_Start, with the same empty URL and
				/// false-on-failure catch.
				/// </summary>
				public bool PerformTask_Start(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
				{
				  
					sTargetURL = "";
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}
				}
				/// <summary>
				/// Differs from its phase hooks: on failure it rethrows the wrapped exception
				/// instead of returning false, so callers of this overload must catch rather than
				/// test the result. On success it returns true with an empty target URL.
				/// </summary>
				public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
				{
					sTargetURL = "";
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Receives the context, session manager, message object, screen launcher and data
				/// broker by ref and uses none of them; returns true with an empty URL, or false
				/// after queuing ILBO0009 if added code throws.
				/// </summary>
				public bool PerformTask_After_Context(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					
					sTargetURL = "";
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}
				}
				/// <summary>
				/// Hashtable twin of PerformTask_After_Context.
				/// </summary>
				public bool PerformTask_After_Context(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					
					sTargetURL = "";
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}
				}
				
				
				/// <summary>
				/// Returns true, so nothing here stops a service call that follows this phase;
				/// false would come only from an exception in the try, which currently holds just
				/// the return.
				/// </summary>
				public bool PerformTask_Before_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				/// <summary>
				/// Hashtable twin of PerformTask_Before_ExecuteService.
				/// </summary>
				public bool PerformTask_Before_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				
				
				/// <summary>
				/// bServiceResult arrives by ref and is neither read nor changed, so this hook
				/// returns true whether or not the service succeeded, and the caller's flag passes
				/// through as it was.
				/// </summary>
				public bool PerformTask_After_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				/// <summary>
				/// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is left
				/// unchanged.
				/// </summary>
				public bool PerformTask_After_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				
				/// <summary>
				/// Returns true and an empty URL, so no navigation target is produced at the end of
				/// the task either.
				/// </summary>
				public bool PerformTask_End(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				/// <summary>
				/// Hashtable twin of PerformTask_End.
				/// </summary>
				public bool PerformTask_End(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				
				
				/// <summary>
				/// Returns true and leaves the passed exception untouched, so a caller that reads
				/// this result as recovery will treat a failed task as handled.
				/// </summary>
				public bool PerformTask_ErrHdlr(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				/// <summary>
				/// Hashtable twin of PerformTask_ErrHdlr.
				/// </summary>
				public bool PerformTask_ErrHdlr(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
				{
					sTargetURL = "";
					try
					{
					   
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        return false;
					}  
				}
				
				#endregion

				#region UpdateScreenData
				/// <summary>
				/// Empty try; failures use code ILBO0010. The catch builds its label from
				/// nodeScreenInfo.OuterXml, so with a null node the catch itself throws
				/// NullReferenceException before FillMessageObject runs, and that exception is what
				/// reaches the caller; a large node also puts all of its markup into the message.
				/// </summary>
				public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of UpdateScreenData_Start, with the same dependence on a non-null
				/// node when reporting.
				/// </summary>
				public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				/// <summary>
				/// Receives the tab name and node by ref but changes neither, so the caller's tab
				/// selection and node continue as passed.
				/// </summary>
				public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
				/// </summary>
				public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload; the node is not read, so the screen data it carries is not
				/// applied anywhere.
				/// </summary>
				public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
				{
					try
					{

					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Empty try with the shared ILBO0010 label.
				/// </summary>
				public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of UpdateScreenData_End.
				/// </summary>
				public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Leaves the passed exception alone; its own report again depends on
				/// nodeScreenInfo being non-null.
				/// </summary>
				public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}	
				/// <summary>
				/// Hashtable twin of UpdateScreenData_ErrHdlr.
				/// </summary>
				public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
					   
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				#endregion

				#region PreProcess1
				/// <summary>
				/// Returns true for any table; failures in the PreProcess1 group are labelled
				/// "PreProcess1()" with code ILBO0011 and rethrown.
				/// </summary>
				public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess1_Start.
				/// </summary>
				public bool PreProcess1_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload returning true, labelled with the ep_ui_prf prefix on failure.
				/// </summary>
				public bool PreProcess1()
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				/// <summary>
				/// Returns true, matching _Start, so this phase never reports a negative outcome.
				/// </summary>
				public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess1_End.
				/// </summary>
				public bool PreProcess1_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Returns true and ignores the passed exception, so a caller that reads true as
				/// handled carries on after a PreProcess1 failure.
				/// </summary>
				public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess1_ErrHdlr.
				/// </summary>
				public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				#endregion

				#region PreProcess2
				/// <summary>
				/// Returns true; this group's failures normally use the "PreProcess2()" label and
				/// code ILBO0012.
				/// </summary>
				public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess2_Start.
				/// </summary>
				public bool PreProcess2_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Plain overload returning true, with the ep_ui_prf prefix on its label.
				/// </summary>
				public bool PreProcess2()
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				
				/// <summary>
				/// Its catch reports under the "PreProcess1()" label with code ILBO0011 rather than
				/// the PreProcess2 label and ILBO0012, so messages raised here are filed with
				/// PreProcess1 entries when searching by code.
				/// </summary>
				public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin; it also reports under the PreProcess1() label and code ILBO0011.
				/// </summary>
				public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns true with the table untouched; failures use ILBO0012.
				/// </summary>
				public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess2_End.
				/// </summary>
				public bool PreProcess2_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Returns true regardless of the exception passed in.
				/// </summary>
				public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess2_ErrHdlr.
				/// </summary>
				public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				#endregion

				#region PreProcess3
				/// <summary>
				/// Returns true; failures in this group use the "PreProcess3()" label and code
				/// ILBO0013.
				/// </summary>
				public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess3_Start.
				/// </summary>
				public bool PreProcess3_Start(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Plain overload returning true, with the ep_ui_prf prefix on its label.
				/// </summary>
				public bool PreProcess3()
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				/// <summary>
				/// Like PreProcess2_After_ExecuteService, it reports under the "PreProcess1()"
				/// label and code ILBO0011, not PreProcess3 and ILBO0013.
				/// </summary>
				public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin; same PreProcess1 label and ILBO0011 code.
				/// </summary>
				public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns true; failures use ILBO0013.
				/// </summary>
				public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess3_End.
				/// </summary>
				public bool PreProcess3_End(ref Hashtable htContextItems)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Returns true and leaves the passed exception untouched.
				/// </summary>
				public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of PreProcess3_ErrHdlr.
				/// </summary>
				public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				#endregion

				#region Context Values
				/// <summary>
				/// Returns null for any context name; failures in this group use code ILBO0014.
				/// </summary>
				public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetContextValue_Start.
				/// </summary>
				public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns the boxed bool true for every name, while the _Start, _End and _ErrHdlr
				/// variants return null. A caller that casts the result to string gets an
				/// InvalidCastException from this overload, and a caller testing for null sees a
				/// value here but not from the hooks.
				/// </summary>
				public object GetContextValue(string sContextName)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns null, so a value from the plain overload is not carried into this phase.
				/// </summary>
				public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetContextValue_End.
				/// </summary>
				public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Returns null and ignores the passed exception.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetContextValue_ErrHdlr.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						return null;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				

				/// <summary>
				/// Stores nothing, so GetContextValue does not return what is set here.
				/// sContextValue is an object joined into the ILBO0015 label without quotes: its
				/// ToString text appears, so sContextValue = 42 gives "sContextValue = 42)", and a
				/// null value appears as nothing.
				/// </summary>
				public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetContextValue_Start.
				/// </summary>
				public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload; the name and value are discarded.
				/// </summary>
				public void SetContextValue(string sContextName, object sContextValue)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				 
				/// <summary>
				/// Empty try with the shared ILBO0015 label.
				/// </summary>
				public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetContextValue_End.
				/// </summary>
				public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}

				/// <summary>
				/// Leaves the passed exception as it came; its label shows the value's ToString
				/// text.
				/// </summary>
				public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of SetContextValue_ErrHdlr.
				/// </summary>
				public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				#endregion

				#region GetScreenData
				/// <summary>
				/// Empty try, so the node is not filled with any screen data; failures use code
				/// ILBO0016 and, like UpdateScreenData, build their label from
				/// nodeScreenInfo.OuterXml, which requires a non-null node.
				/// </summary>
				public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetScreenData_Start.
				/// </summary>
				public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Plain overload; the node passed in comes back with whatever it already held.
				/// </summary>
				public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
				{
					try
					{

					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Empty try with the shared ILBO0016 label.
				/// </summary>
				public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetScreenData_End.
				/// </summary>
				public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Leaves the passed exception alone; its report also reads
				/// nodeScreenInfo.OuterXml.
				/// </summary>
				public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Hashtable twin of GetScreenData_ErrHdlr.
				/// </summary>
				public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				#endregion

				#region GetTaskData
				/// <summary>
				/// The GetTaskData group takes no context table, so it has no Dictionary and
				/// Hashtable pair. Its ILBO0017 label carries the tab, the task and the node's
				/// OuterXml, so a null node here also makes the catch throw NullReferenceException.
				/// </summary>
				public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				/// <summary>
				/// Plain overload; adds nothing to the node for any tab or task.
				/// </summary>
				public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				/// <summary>
				/// Empty try; the tab, task and node come back unchanged.
				/// </summary>
				public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Ignores the passed exception; reports only a failure raised in its own body.
				/// </summary>
				public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
				{
					try
					{
						
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
								
				#endregion

				#region GetDisplayURL

				/// <summary>
				/// Returns empty text for any tab name; failures use code ILBO0018.
				/// </summary>
				public string GetDisplayURL_Start(ref string sTabName)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				/// <summary>
				/// Plain overload, also returning empty text, so no display URL is produced for any
				/// tab.
				/// </summary>
				public string GetDisplayURL(string sTabName)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns empty text, matching _Start.
				/// </summary>
				public string GetDisplayURL_End(ref string sTabName)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns empty text and ignores the passed exception.
				/// </summary>
				public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
				{
					try
					{
						return "";
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				#endregion

				#region ExecuteService
				/// <summary>
				/// Returns true for any service name, including null or empty; failures use code
				/// ILBO0019. The name arrives by ref, so a body could redirect the caller to
				/// another service, which this one does not do.
				/// </summary>
				public bool ExecuteService_Start(ref string sServiceName)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				
				/// <summary>
				/// Returns true without checking the service name or any outcome.
				/// </summary>
				public bool ExecuteService_End(ref string sServiceName)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				/// <summary>
				/// Returns true and leaves the passed exception untouched, so a caller that treats
				/// true as recovered goes on after a service failure.
				/// </summary>
				public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
				{
					try
					{
						return true;
					}
					catch (Exception exx)
					{
                        FillMessageObject("supvwsupplierent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
					}
				}
				
				#endregion
		#region Fill LMessage Object

				/// <summary>
				/// Every reporting catch above routes through here. It takes the method label, the
				/// error code and the message text, and queues a single entry per call; it neither
				/// throws nor returns a status, so callers cannot tell whether the entry was
				/// stored.
				/// </summary>
				public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
				{
					try
					{
						// HttpContext.Current is null outside a request, Session can be null where
						// session state is off, and a missing "SessionManager" key yields null;
						// any of these, or a failed cast, throws inside this try and is discarded
						// by the empty catch, so the entry is lost silently.
						ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

						IMessage IMsg = ISManager.GetMessageObject();

						// Adds the entry with the error number, text and method label, an empty
						// string and the fixed value "5"; an exception from GetMessageObject or
						// AddMessage is swallowed like the lookup failures above.
						IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
					}
					catch (Exception)
					{

					}
				}
				#endregion

			#region Asynchrnous Region


			#region BeginPerformTask

				/// <summary>
				/// The asynchronous hooks have no try/catch and only Dictionary overloads; each
				/// returns true and ignores the callback, request state and table. An exception
				/// from code added to any of them leaves unwrapped and queues no message, unlike
				/// the synchronous hooks.
				/// </summary>
				public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
				{
					return true;
				}

				/// <summary>
				/// Returns true without invoking cb, so nothing here signals completion to the
				/// callback.
				/// </summary>
				public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
				{
					return true;
				}

				/// <summary>
				/// Receives the context, session manager, message object, launcher and broker by
				/// ref and uses none of them; returns true.
				/// </summary>
				public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					return true;
				}

				/// <summary>
				/// Returns true, so nothing in this hook holds back the asynchronous service call
				/// that follows its phase.
				/// </summary>
				public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					return true;
				}

				/// <summary>
				/// Returns true and ignores the passed exception.
				/// </summary>
				public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					return true;
				}
				#endregion

		#region EndPerformTask

				/// <summary>
				/// Returns true without reading ar or calling anything on it.
				/// </summary>
				public bool EndPerformTask_Start(IAsyncResult ar)
				{
					return true;
				}

				/// <summary>
				/// bServiceResult is passed by ref and left unchanged, so the result does not
				/// depend on the service outcome.
				/// </summary>
				public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					return true;
				}

				/// <summary>
				/// Returns true regardless of the exception handed in.
				/// </summary>
				public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
				{
					return true;
				}

				/// <summary>
				/// Returns true; none of the ref service objects is read or replaced.
				/// </summary>
				public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
				{
					return true;
				}

				/// <summary>
				/// Returns true and leaves bServiceResult as it arrived.
				/// </summary>
				public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					return true;
				}

				#endregion

		#region Async ExecuteService

				/// <summary>
				/// Returns true without using the callback or request state.
				/// </summary>
				public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
				{
					return true;
				}

				/// <summary>
				/// Returns true and ignores the passed exception.
				/// </summary>
				public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
				{
					return true;
				}

				/// <summary>
				/// ar arrives by ref, so a body could replace the caller's async result; this one
				/// leaves it unchanged and returns true.
				/// </summary>
				public bool EndExecuteService_End(ref IAsyncResult ar)
				{
					return true;
				}
				/// <summary>
				/// Returns true; neither ar nor the exception is changed.
				/// </summary>
				public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
				{
					return true;
				}
				#endregion

		#region BeginPerformTask_After_ExecuteService

				/// <summary>
				/// Returns true whatever bServiceResult holds, and leaves that flag unchanged for
				/// the caller.
				/// </summary>
				public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
				{
					return true;
				}
				#endregion


			#endregion //Asynchrnous Reqion



		
		#endregion //IContext Implementation
		
		   #region IIlboCallOut Implementation
		
		#endregion //Plf.Ramco.WebCallout.Interface.IIlboCallOut Implementation
		
		#region Member declarations

		#endregion

		#endregion //IILBO Implementation
		
		#region ucILBOInit_1 - Class
		
		#region Member declarations

		#endregion

		#endregion		//ucILBOInit_1
	}
}
