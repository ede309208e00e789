/*
 * Supplies a screen class with the members its interfaces require, plus paired hook methods for
 * each stage of a request. Every interface member and hook returns a fixed value: true, 1, null or
 * an empty string, or nothing for void members. Most bodies sit in a try block. Its catch builds a
 * text label from the method name and its arguments, posts it with an ILBO code through
 * FillMessageObject into the session's message object, and rethrows the error wrapped in a new
 * Exception. The PerformTask_ hooks return false after reporting instead of rethrowing, the
 * Constructor hooks rethrow without reporting, and the asynchronous Begin/End hooks have no
 * handler at all. The class keeps no fields, so no call depends on an earlier one and the order of
 * calls changes no result.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml; 
using System.Web;          
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace supvwsupplier_
{
	/// <summary>
	/// Declares no fields and no constructor, so every member works only from its arguments and,
	/// when reporting, from the session reached inside FillMessageObject; two instances behave
	/// identically.
	/// </summary>
	public class supvwsupplierrosv: IILBO, IContext, IIlboCallOut
	{
	/// <summary>
	/// Answers every control ID, including null or an empty string, with null, so a caller looking
	/// a control up here gets no IControl and must check for null before using the result.
	/// </summary>
	public IControl GetControl(string sControlID) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    // Builds the report label from the method name and the quoted ID: for ID btn1 the text
		    // is ep_ui_prf : GetControl(sControlID = "btn1"), posted with code ILBO0004 before the
		    // rethrow. A null ID concatenates as nothing, giving empty quotes.
		    FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    // Wraps rather than rethrows, so the caller receives a plain System.Exception with the
		    // same message; the original exception type and its stack trace survive only as
		    // InnerException, and catch blocks filtering on a specific type won't match.
		    throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Returns an empty string, never null, for every link, data item and instance number, so
	/// callers can compare or concatenate the result directly.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        // nInstance is a long and appears as unquoted decimal text, unlike the string
	        // arguments: for link L1, item qty and instance 3 the label ends with nInstance = 3).
	        FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}
	/// <summary>
	/// Discards the value it is given; nothing is stored, so a following GetDataItem for the same
	/// link, item and instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
	{
        try
        {
        }
    	catch(Exception ex)
        {
	        // The whole of sValue is copied into the report, quoted, so a large value yields an
	        // equally large message under code ILBO0007.
	        FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
	}
	/// <summary>
	/// Reads neither the tab name nor the XML on success, and leaves nodeScreenInfo exactly as
	/// passed.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            // The report reads nodeScreenInfo.OuterXml, so it expects a non-null node; with null,
            // this line itself raises NullReferenceException, and that exception, not the wrapped
            // one, leaves the method.
            FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}
	/// <summary>
	/// Returns null for any variable name, so no IGlobalVariable is ever handed out from here.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable) 
	{
	    try
         {            
            return null;
         }
        catch(Exception ex)
        {
	        FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}
	/// <summary>
	/// Reports success for every control, event and detail string, and offers no target URL because
	/// sTargetURL is always the empty string.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
	{
    // Assigned ahead of the try because C# refuses a method that can return normally before its
    // out parameter is set; here the only normal return sits inside the try.
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           // Adds sEventDetails to the label along with the control ID and event name, so event
           // details of any length go into the ILBO0009 message.
           FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       throw new Exception(ex.Message, ex);
        } 
	}
	/// <summary>
	/// Reports exactly one instance for every link and data item, so a caller iterating over the
	/// count handles a single instance.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        // Both names go in quoted; for link L1 and item qty the label reads ep_ui_prf :
	        // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty").
	        FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	// Service Pre Processors...
    public bool PreProcess1()
    {       
        // Returns true without doing any work, so the result carries no information about the
        // state of any service.
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        // Parameterless methods report a fixed label with no argument values, here under code
	        // ILBO0011.
	        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
	        throw new Exception(ex.Message, ex);
        }

       
    }
    /// <summary>
    /// Returns true unconditionally; failures would be reported under code ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
	        throw new Exception(ex.Message, ex);
        }

     
    }
    /// <summary>
    /// Same pattern as PreProcess2, with its own code ILBO0013.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
	        throw new Exception(ex.Message, ex);
        }

      
    }

	/// <summary>
	/// Resets nothing: with an empty try, the call has no effect on controls or on the class, which
	/// holds no state.
	/// </summary>
	public void ResetControls() 
	{
        try
    	{
        }
        catch(Exception ex)
        {
	        // Shares code ILBO0002 with the ResetControls hooks further down, so a message with
	        // this code can come from any of them.
	        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
	        throw new Exception(ex.Message, ex);
		}
  
	}
	
	/// <summary>
	/// Writes nothing into nodeScreenInfo for any tab, so the node comes back to the caller
	/// unchanged.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            // Like UpdateScreenData, the report needs a non-null nodeScreenInfo, since it reads
            // OuterXml to build the label under ILBO0016.
            FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}
	/// <summary>
	/// Takes a task name as well as a tab name, yet leaves nodeScreenInfo untouched for every pair
	/// of them.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            // The label carries both names and the node's full OuterXml, under code ILBO0017.
            FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
 
	}
	/// <summary>
	/// Returns an empty string for any tab name, never null.
	/// </summary>
	public string GetDisplayURL(string sTabName) 
	{
        try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
    
	}
	/// <summary>
	/// Stores nothing, so GetContextValue doesn't reflect any value set through here.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue) 
	{
        try
        {
        }
        catch(Exception ex)
        {
	        // sContextValue is an object concatenated into the text, so its ToString result
	        // appears unquoted; a null value leaves nothing after the equals sign, as in
	        // sContextValue = ).
	        FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
   
	}
	/// <summary>
	/// Returns boxed true for every context name, including names never set; a caller casting the
	/// result to bool gets true, while a cast to string or int throws InvalidCastException.
	/// </summary>
	public object GetContextValue(string sContextName) 
	{	    
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        // Code ILBO0014 marks failures from the context lookup.
	        FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
      
	}

	//Adding extra parameter to the Execute methods - Dictionary<string, object> htContextItems,
	
	public bool Constructor_Start( ref Dictionary<string, object> htContextItems) 
	{
	// The Constructor hooks alone skip FillMessageObject: their catch only wraps and rethrows, so
	// a failure here leaves no entry in the session message object.
	try
	{
            return true;	
    }
    catch (Exception ex)
    {           
    	// A new Exception with ex as InnerException reaches the caller; the message text is
    	// unchanged.
    	throw new Exception(ex.Message, ex);
    }
  
	}

	/// <summary>
	/// Hashtable twin of the Dictionary overload; C# picks the overload from the argument's static
	/// type, so logic put into only one of the pair never runs for callers passing the other
	/// collection type.
	/// </summary>
	public bool Constructor_Start( ref System.Collections.Hashtable htContextItems) 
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
	/// Returns true and leaves the context dictionary as given; since htContextItems is by ref, a
	/// body here could also replace the caller's dictionary object itself.
	/// </summary>
	public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems) 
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
	/// Returns true; the Hashtable reaches the body by ref but is neither read nor replaced.
	/// </summary>
	public bool Constructor_After_AddViewInfo( ref System.Collections.Hashtable htContextItems) 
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
    /// Returns true without touching the context items; like every Constructor hook, it wraps
    /// without reporting.
    /// </summary>
    public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems) 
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
    /// Hashtable counterpart returning the same constant true.
    /// </summary>
    public bool Constructor_After_InitializeControls( ref System.Collections.Hashtable htContextItems) 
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
	/// Returns true; the entries of htContextItems are not read or changed.
	/// </summary>
	public bool Constructor_End( ref Dictionary<string, object> htContextItems) 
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
	/// Hashtable form of Constructor_End with identical behaviour.
	/// </summary>
	public bool Constructor_End( ref System.Collections.Hashtable htContextItems) 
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
    /// Void hook: the empty try does nothing, and htContextItems, though passed by ref, keeps both
    /// its identity and its entries.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    // Every InitializeControls hook uses the same label and code ILBO0001, so the message
		    // doesn't say whether the Start, End or ErrHdlr stage failed.
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// Hashtable twin of InitializeControls_Start, equally empty.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// End stage of the same hook set; the body is empty, so it has no effect.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// Hashtable twin of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

 	/// <summary>
 	/// Receives the failing exception as exx by ref; the empty body leaves it as passed, so the
 	/// caller's exception reference is unchanged.
 	/// </summary>
 	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    // The catch variable is ex, separate from the exx parameter, so this report and
		    // rethrow concern a failure inside this hook, not the exception it was handed.
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

 	/// <summary>
 	/// Hashtable form of the error hook; exx is likewise left as given.
 	/// </summary>
 	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : InitializeControls()", "ILBO0001", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Empty hook; its reports use code ILBO0002, like ResetControls itself.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}

	/// <summary>
	/// Hashtable twin of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}

	/// <summary>
	/// End stage for ResetControls; it does nothing.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}

	/// <summary>
	/// Hashtable twin of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}
    
    /// <summary>
    /// Receives the exception by ref as exx and leaves it untouched; nothing is reset.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}
    
    /// <summary>
    /// Hashtable twin of the ResetControls error hook.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx) 
	{
	    try 
		{			
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : ResetControls()", "ILBO0002", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
		
	}

	/// <summary>
	/// Empty start hook; failures would be reported under code ILBO0003 with the fixed
	/// AddViewInfo() label.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// ISManager and ISMContext arrive by ref alongside the context items, so a body could swap the
    /// session manager or context the caller goes on to use; this one leaves all three as given.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
    }

    /// <summary>
    /// Hashtable twin; the session manager and context are likewise left as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
    }

	/// <summary>
	/// Takes the same session manager and context as the After_Context hook, and likewise changes
	/// none of them.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}	
	
	/// <summary>
	/// Error stage for AddViewInfo; the extra exx parameter, like the others, is left as passed.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}
    
    /// <summary>
    /// Hashtable twin of the AddViewInfo error hook.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
	{
	    try 
		{		
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : AddViewInfo()", "ILBO0003", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}	

	/// <summary>
	/// Returns null for any ID; sControlID is by ref, so a body could rewrite the ID the caller
	/// continues with, which this one doesn't.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    // The label names GetControl, not the hook stage, so Start, End and ErrHdlr reports
		    // all read alike under ILBO0004.
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}
    /// <summary>
    /// Hashtable twin, also returning null.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// End hook for control lookup, also returning null whatever the ID.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

    /// <summary>
    /// Hashtable twin of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}
    
    /// <summary>
    /// Even when given an exception, returns null rather than a fallback control.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}
    
    /// <summary>
    /// Hashtable twin of the GetControl error hook.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx) 
	{
	    try 
		{			
	          return null;
		}
		catch(Exception ex)
		{
		    FillMessageObject("supvwsupplierrosv : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);						
		    throw new Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Takes the context collection last, after link, item and instance, whereas the control hooks
	/// take it first; returns an empty string for every combination.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        // nInstance is passed by ref but only read here, for the label.
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

	/// <summary>
	/// Hashtable twin, with the same empty-string result.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

    /// <summary>
    /// End hook returning an empty string, never null.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

    /// <summary>
    /// Hashtable twin of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

    /// <summary>
    /// Returns an empty string even when handed an exception in exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}
    
    /// <summary>
    /// Hashtable twin of the GetDataItem error hook.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) 
	{
    	try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

	/// <summary>
	/// Returns 1 for every link and item, matching GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	/// <summary>
	/// Hashtable twin, also fixed at 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	/// <summary>
	/// End stage, also fixed at 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	/// <summary>
	/// Hashtable twin of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	/// <summary>
	/// The error stage returns 1 as well, so an instance count stays at one after a failure.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}
    
    /// <summary>
    /// Hashtable twin of the instance-count error hook.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) 
	{
	    try
      	  {            
            return 1;
      	  }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
	}

	/// <summary>
	/// sValue arrives by ref, so a body could rewrite the value the caller goes on to store; this
	/// one leaves it as passed.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
    	catch(Exception ex)
        {
	        // The value is copied into the ILBO0007 label in full, quoted.
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// Hashtable twin of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
    	catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// End hook; nothing is stored or changed.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
    	catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
    	catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Here the incoming exception parameter is named ex and the catch variable exx, the reverse of
    /// the InitializeControls error hooks; the report uses exx, the hook's own failure.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
	{
        try
        {
        }
    	catch(Exception exx)
        {
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    
	}
    
    /// <summary>
    /// Hashtable twin with the same naming of ex and exx.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
	{
        try
        {
        }
    	catch(Exception exx)
        {
	        FillMessageObject("supvwsupplierrosv : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    
	}

	/// <summary>
	/// Overload of GetVariable distinguished by ref parameters and the context collection; returns
	/// null for any name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable,  ref Dictionary<string, object> htContextItems) 
	{
	    try
         {            
            return null;
         }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

	/// <summary>
	/// Hashtable twin, also returning null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable,  ref System.Collections.Hashtable htContextItems) 
	{
	    try
         {            
            return null;
         }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
    	    throw new Exception(ex.Message, ex);
        }
      
	}

	/// <summary>
	/// Unlike most hooks, the PerformTask hooks don't rethrow: on failure they post code ILBO0009
	/// and return false, so the caller learns of it only through the result and the session
	/// message.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
	{
    // Set before the try so the out value is assigned on both the true and the false return paths.
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       // Returns false after reporting; sTargetURL, set before the try, is still empty on this
	       // path.
	       return false;
        }  
	}

	/// <summary>
	/// Hashtable twin with the same report-and-return-false handling.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}
    
    /// <summary>
    /// Gets the context, session manager, message object, launcher and data broker by ref but uses
    /// none of them; returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}
    
    /// <summary>
    /// Hashtable twin of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

	/// <summary>
	/// Returns true with an empty URL; the by-ref collaborators stay as passed.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}
    
    /// <summary>
    /// Hashtable twin of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

    /// <summary>
    /// Returns true whatever bServiceResult holds: with bServiceResult false, the hook still
    /// reports success and leaves the flag false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

    /// <summary>
    /// Hashtable twin; bServiceResult is likewise ignored.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

    /// <summary>
    /// Final PerformTask hook; like After_ExecuteService, it returns true regardless of
    /// bServiceResult.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

    /// <summary>
    /// Hashtable twin of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
    sTargetURL ="";            
        try
        {
            return true;
         }
        catch(Exception ex)
        {
           FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	       return false;
        }  
	}

    /// <summary>
    /// Returns true even though it is handed an exception, and leaves ex as passed.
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
            // The report uses exx, the catch variable, not the ex parameter.
            FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of the PerformTask error hook.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Empty hook; the tab name, node and context collection all come back unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            // Needs a non-null nodeScreenInfo to build its ILBO0010 label, because it reads
            // OuterXml.
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// Takes the same arguments as the Start hook and, like it, changes nothing.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// Hashtable twin of the tab-name hook.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// End hook for UpdateScreenData; empty.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Error stage; ex is left as passed, and a report would use exx.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    	throw new Exception(exx.Message, exx);
        }
    
	}

    /// <summary>
    /// Hashtable twin of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
	{
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	    	throw new Exception(exx.Message, exx);
        }
    
	}

    //Pre Processors....

    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        // Returns true; the context collection passes through untouched.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Reports use the fixed label PreProcess1() and code ILBO0011.
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// The end stage returns true as well.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// Returns true even with an exception in ex, so the error stage signals success.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }

       
    }

    /// <summary>
    /// Hashtable twin of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }

       
    }

    /// <summary>
    /// Returns true; failures would be reported under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }

     
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }

     
    }

    /// <summary>
    /// Returns true; the context items pass through unchanged.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// Hashtable twin, also returning true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// End stage for PreProcess2, returning true.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }

     
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }

     
    }

    /// <summary>
    /// Returns true even when handed an exception.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }

       
    }

    /// <summary>
    /// Hashtable twin of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }

       
    }

    /// <summary>
    /// Returns true; reports use code ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }

      
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }

      
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// Hashtable twin, also returning true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }

       
    }

    /// <summary>
    /// End stage for PreProcess3, returning true.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }

      
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }

      
    }

    /// <summary>
    /// Returns true with the exception in ex left as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }

      
    }

    /// <summary>
    /// Hashtable twin of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }

      
    }

    /// <summary>
    /// Returns null for every name, unlike GetContextValue, which returns boxed true; code reading
    /// this hook's result must handle null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {	    
        try
        {
            return null;
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
      
	}
    
    /// <summary>
    /// Hashtable twin, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {	    
        try
        {
            return null;
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
      
	}

	/// <summary>
	/// End hook, also null for every name.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
	{	    
        try
        {
            return null;
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
      
	}

    /// <summary>
    /// Hashtable twin of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) 
	{	    
        try
        {
            return null;
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
      
	}
    
    /// <summary>
    /// Returns null even when handed an exception.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{	    
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
      
	}
    
    /// <summary>
    /// Hashtable twin of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
	{	    
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
      
	}

	
	/// <summary>
	/// sContextValue is an object passed by ref, so a body could replace the value the caller goes
	/// on to store; nothing is changed here.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
   
	}

    /// <summary>
    /// Hashtable twin of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
   
	}

    /// <summary>
    /// End hook; the name, value and collection are left as given.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
   
	}

    /// <summary>
    /// Hashtable twin of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
   
	}
    
    /// <summary>
    /// Error stage; ex stays as passed, and a report would use exx.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
        try
        {
        }
         catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
   
	}
    
    /// <summary>
    /// Hashtable twin of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
	{
        try
        {
        }
         catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
   
	}
	/// <summary>
	/// Empty; nodeScreenInfo is returned to the caller unchanged.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Hashtable twin of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// End hook for GetScreenData; it writes nothing into the node.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Hashtable twin of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
    
	}

	/// <summary>
	/// Error stage; the node and ex are both left as passed.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    	throw new Exception(exx.Message, exx);
        }
    
	}
    
    /// <summary>
    /// Hashtable twin of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
	{
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	    	throw new Exception(exx.Message, exx);
        }
    
	}

	/// <summary>
	/// The GetTaskData hooks take no context collection and so have no Hashtable twin; each stage
	/// exists once.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
 
	}
    
    /// <summary>
    /// End hook; the tab name, task name and node are left as given.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
	{
        try
        {
        }
        catch(Exception ex)
        {
            FillMessageObject("supvwsupplierrosv : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	    	throw new Exception(ex.Message, ex);
        }
 
	}
    
    /// <summary>
    /// Error stage; ex stays as passed, and a report would carry code ILBO0017.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
	{
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	    	throw new Exception(exx.Message, exx);
        }
 
	}
    
    /// <summary>
    /// Like GetTaskData, the GetDisplayURL hooks have a single form with no context collection;
    /// this one returns an empty string for any tab.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) 
	{
        try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// End hook, also returning an empty string.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName) 
	{
        try
        {
            return "";
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Returns an empty string even when handed an exception.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
	{
        try
        {
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
    
	}

    /// <summary>
    /// Returns true for any service name; sServiceName is by ref, so a body could change the name
    /// the caller goes on to use.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName) 
	{
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        // ILBO0019 is used only by the ExecuteService hooks.
	        FillMessageObject("supvwsupplierrosv : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// End hook, returning true for any service name.
    /// </summary>
    public bool ExecuteService_End(ref String sServiceName) 
	{
        try
        {
            return true;
        }
        catch(Exception ex)
        {
	        FillMessageObject("supvwsupplierrosv : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	        throw new Exception(ex.Message, ex);
        }
    
	}

    /// <summary>
    /// Returns true even when handed an exception in ex.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) 
	{
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("supvwsupplierrosv : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	        throw new Exception(exx.Message, exx);
        }
    
	}

	//Method to fill the messages...	
	public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
    {
        // All failure reports in the class go through here; the body is guarded and any exception
        // it raises is discarded, so reporting can't replace the exception the caller is about to
        // throw.
        try
        {
            // HttpContext.Current is null outside a request, the session may be unavailable, and
            // the entry may hold another type; each case throws here and the empty catch swallows
            // it, so the message is lost.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // A missing session entry casts to null, so the failure then shows up here as
            // NullReferenceException and is swallowed the same way.
            IMessage msg = ISManager.GetMessageObject();
	        // Arguments go in the order code, message, label: the caller's label, such as
	        // GetControl(sControlID = "x"), lands third, with an empty string fourth.
	        msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) { }
    }

    //Task invocation methods for threads....
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)     
    {
        // The asynchronous hooks have only Dictionary forms, no try/catch and no call to
        // FillMessageObject; this one returns true without invoking cb or reading reqState.
        return true;
    }

   /// <summary>
   /// Returns true; neither cb nor reqState is used.
   /// </summary>
   public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)     
    {
        return true;
    }

    /// <summary>
    /// Returns true without reading ar.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds; the by-ref collaborators stay as passed.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the context, session manager and other by-ref arguments are left untouched.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true without using cb, reqState or any collaborator.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)    
    {
        return true;
    }

    /// <summary>
    /// Returns true regardless of bServiceResult, leaving the flag as passed.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true even when handed an exception; with no catch here, an exception thrown in this
    /// body would propagate unreported.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true without reading ar or the by-ref collaborators.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true; 
    }

    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)    
    {
        return true;
    }

    /// <summary>
    /// Returns true without invoking cb.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// ar arrives by ref but is neither read nor replaced.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true even when handed an exception.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true; ar and ex are left as passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, without invoking cb.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }   
    
    }
}
