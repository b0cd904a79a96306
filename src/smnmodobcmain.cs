/*
 * Provides a screen-logic class that meets the IILBO, IContext and IIlboCallOut contracts without
 * doing any screen work. Apart from FillMessageObject, each method either returns a fixed value
 * (true, null, an empty string or 1) or does nothing. Most hooks come twice, once taking the
 * context items as Dictionary<string, object> and once as Hashtable, with matching bodies; their
 * name suffix marks a stage such as _Start, _After_Context, _End or _ErrHdlr. Errors follow one
 * path: a catch block calls FillMessageObject, which writes a coded entry to the message object of
 * the session manager held in the HTTP session, and most methods then rethrow a wrapping
 * Exception. The class holds no fields, so calls share no state and their order changes no result.
 */
namespace smnmodobc_
{


using System;
using Ramco.VW.RT.Web.Core;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Common;
using Ramco.VW.RT.Web.Exceptions;

using Ramco.VW.RT.State;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;
    


/// <summary>
/// Answers every call from constants or its own arguments. The members fall into three groups: the
/// interface entry points, up to the marker comment, which label their messages ep_ui_prf; the
/// stage hooks, which label theirs smnmodobcmain; and the asynchronous hooks at the end, which have
/// no try/catch at all. The prefix therefore tells which group recorded an error, while the ILBO
/// code, shared across groups, tells which operation it was.
/// </summary>
public class smnmodobcmain: IILBO, IContext, IIlboCallOut
{
//*********************************ILBO METHODS STARTS***************************************************************************

public Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID)
{
  	// GetControl finds no control for any sControlID and returns null, so a caller that looks up a
  	// control through this class must handle a missing one.
  	try
    {
		
        return null;
	}
	catch(Exception e)
	{
		// An exception raised by code placed in the try is recorded first, with code ILBO0004 and
		// a text naming the call and its argument. For sControlID "btn1" the text is ep_ui_prf :
		// GetControl(sControlID = "btn1").
		this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		// The new Exception copies the original message text and keeps the original, with its
		// stack trace, as InnerException. The other entry points and most hooks below follow the
		// same two steps, recording and then wrapping, each with its own ILBO code.
		throw new Exception(e.Message, e);
	}
}

public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
{
  	// GetDataItem returns an empty string, not null, for every link, item name and instance.
  	// Callers can use the result directly, but an empty value cannot be told apart from an item
  	// that is missing.
  	try
    {
		
        return "";
	}
	catch(Exception e)
	{
		// nInstance is a long and is appended as plain digits without quotes. For sLinkID "lnk",
		// sDataItemName "qty" and nInstance 3, the text ends with nInstance = 3).
		this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue)
{
	// The try is empty, so SetDataItem drops the value it is given; a later GetDataItem for the
	// same link and item still returns an empty string.
	try
    {
        
	}
	catch(Exception e)
	{
		// sValue is copied verbatim into the message text, so the whole value, however long, ends
		// up in the session's message entry under ILBO0007.
		this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo)
{
    // UpdateScreenData neither reads nor edits nodeScreenInfo, so the XML node reaches the caller
    // unchanged.
    try
    {
        
    }
    catch(Exception e)
    {
		// Building this text reads nodeScreenInfo.OuterXml, which needs a non-null node and places
		// the whole serialized node in the message, so the entry grows with the size of the screen
		// XML.
		this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		throw new Exception(e.Message, e);
	}
}

public IGlobalVariable GetVariable( string sVariable)
{
	// This class keeps no variable store.
	try
    {
		
        // Returns null for every variable name, so callers must check the result before using it.
        return null;
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
		throw new Exception(e.Message, e);
	}
}

public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
    // sTargetURL is assigned before the try so that the out parameter is set on every path,
    // including the one that throws. The empty string means no target address is supplied.
    sTargetURL = "";
    try
    {
        
        // Reports success for every control, event name and event detail without inspecting any of
        // them.
        return true;
    }
    catch (Exception e)
    {
        // sEventDetails is copied in full into the text recorded under ILBO0009, so large event
        // payloads produce large message entries.
        this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        throw new Exception(e.Message, e);
    }
}

public long GetDataItemInstances( string sLinkID, string sDataItemName)
{
  	try
    {
		
        // Reports one instance for any link and item. This matches GetDataItem, which gives the
        // same empty answer whatever instance number it is asked for.
        return 1;
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
		throw new Exception(e.Message, e);
	}
}

public bool PreProcess1()
{
    try
    {
        
        // PreProcess1 reports success without doing anything, so a caller that checks the result
        // always continues.
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
    }
}

public bool PreProcess2()
{
    try
    {
        
        // PreProcess2 works the same way as PreProcess1 and differs only in its error code,
        // ILBO0012.
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}

public bool PreProcess3()
{
    try
    {
        
        // PreProcess3 likewise returns true and records any failure under ILBO0013.
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}

public void ResetControls()
{
	// ResetControls has nothing to reset because the class holds no controls or fields.
	try
    {
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
	// GetScreenData adds nothing to nodeScreenInfo, so the caller receives the node exactly as it
	// passed it in.
	try
    {
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
	// GetTaskData leaves nodeScreenInfo untouched whatever sTaskName is, so no task-specific data
	// is ever added.
	try
    {
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
		throw new Exception(e.Message, e);
	}
}

public string GetDisplayURL(string sTabName)
{
	try
    {
		
        // Returns an empty string for every tab name, so no display address is offered for any
        // tab.
        return "";
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void SetContextValue(string sContextName, object sContextValue)
{
	// SetContextValue stores nothing, so GetContextValue does not reflect values set here.
	try
    {
	}
	catch(Exception e)
	{
		// sContextValue is an object, and concatenation uses its ToString result. A null value
		// adds nothing, which gives the text sContextValue = ) with no quotes.
		this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
		throw new Exception(e.Message, e);
	}
}

public object GetContextValue(string sContextName)
{
	try
    {
		
        // Returns a boxed true for every context name, while the GetContextValue hooks further
        // down return null. Callers of this entry point that cast the result get a bool, not the
        // value they asked for.
        return true;
	}
	catch(Exception e)
	{
		this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
		throw new Exception(e.Message, e);
	}
}

//*********************************ILBO METHODS ENDS***************************************************************************

public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// Constructor_Start returns true for either form of the context items, so construction
	// proceeds past this stage.
	try
	{
	//Constructor_Start
	
				return true;
	}
	catch (Exception e)
	{
		// The Constructor hooks rethrow without calling FillMessageObject, so a failure at a
		// construction stage leaves no entry in the session message store; only the wrapped
		// exception carries it.
		throw new Exception(e.Message, e);
				}

}

	/// <summary>
	/// Overloads the Dictionary version for callers that hold a non-generic Hashtable. The static
	/// type of the argument the caller passes decides which overload runs, so both bodies must be
	/// kept in step.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//Constructor_Start
		
					return true;
		}
		catch (Exception e)
		{
			// Same policy as the Dictionary overload: the exception is wrapped and rethrown, and
			// no message is recorded.
			throw new Exception(e.Message, e);
					}
	
	}

public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// Returns true after view information has been added. htContextItems comes by ref, so a body
	// placed here could replace the caller's collection and not just its entries.
	try
	{
	//Constructor_After_AddViewInfo
	
				return true;
	}
	catch (Exception e)
	{
		throw new Exception(e.Message, e);
				}

}

	/// <summary>
	/// Hashtable form of Constructor_After_AddViewInfo, with the same body and the same return
	/// value of true.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//Constructor_After_AddViewInfo
		
					return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
					}
	
	}

public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// Constructor_After_InitializeControls returns true and, like the other Constructor hooks,
	// reads nothing from the context items.
	try
	{
	//Constructor_After_InitializeControls
	
				return true;
	}
	catch (Exception e)
	{
		throw new Exception(e.Message, e);
				}

}

	/// <summary>
	/// Hashtable twin of Constructor_After_InitializeControls; changes to one overload need to be
	/// repeated in the other.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//Constructor_After_InitializeControls
		
					return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
					}
	
	}

public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// Constructor_End also returns true, so no Constructor stage in this class can report failure
	// through its return value.
	try
	{
	//Constructor_End
	
				return true;
	}
	catch (Exception e)
	{
		throw new Exception(e.Message, e);
				}

}

	/// <summary>
	/// Hashtable form of Constructor_End, identical in behaviour.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//Constructor_End
		
					return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
					}
	
	}

    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
	    // InitializeControls_Start has an empty body and returns nothing, so control setup
	    // continues with the context items as they were passed.
	    try
	    {
	    //InitializeControls_Start
	    
	    }
	    catch(Exception e)
	    {
		    // Every InitializeControls hook reports under ILBO0001 with the fixed text
		    // smnmodobcmain : InitializeControls(), so the message entry does not say which stage
		    // failed.
		    this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
		    throw new Exception(e.Message, e);
	    }
    }
    
        /// <summary>
        /// Hashtable form of InitializeControls_Start. Like the Dictionary form, it leaves the ref
        /// argument unchanged.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
	        try
	        {
	        //InitializeControls_Start
	        
	        }
	        catch(Exception e)
	        {
		        this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
		        throw new Exception(e.Message, e);
	        }
        }

    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
	    // InitializeControls_End is empty, so the state after control setup is exactly what
	    // earlier stages left.
	    try
	    {
	    //InitializeControls_End
	    
	    }
	    catch(Exception e)
	    {
		    this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
		    throw new Exception(e.Message, e);
	    }
    }
    
        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
	        try
	        {
	        //InitializeControls_End
	        
	        }
	        catch(Exception e)
	        {
		        this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
		        throw new Exception(e.Message, e);
	        }
        }

/// <summary>
/// exx arrives by ref and is neither read nor replaced here, so the exception the caller holds
/// stays exactly as it was passed.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
{
	try
	{
	//InitializeControls_ErrHdlr
	
	}
	catch (Exception e)
	{
		// An exception thrown inside the error hook is itself recorded under ILBO0001 and wrapped,
		// so that wrapper carries the hook's failure, not exx.
		this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of InitializeControls_ErrHdlr, which also leaves exx untouched.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		//InitializeControls_ErrHdlr
		
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// ResetControls_Start does nothing before the reset and needs no state, since the class has
	// none.
	try
	{
	//ResetControls_Start
	
	}
	catch(Exception e)
	{
		// These hooks share ILBO0002 with the ResetControls entry point. The smnmodobcmain prefix,
		// in place of ep_ui_prf, tells the entries apart.
		this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//ResetControls_Start
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// ResetControls_End is empty as well, so a reset through the hooks changes nothing.
	try
	{
	//ResetControls_End
	
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//ResetControls_End
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
{
	// ResetControls_ErrHdlr leaves exx unchanged and returns normally, adding no handling of its
	// own.
	try
	{
	//ResetControls_ErrHdlr
	
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		//ResetControls_ErrHdlr
		
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// AddViewInfo_Start takes only the context items; the session objects appear in the later
	// AddViewInfo stages.
	try
	{
	//AddViewInfo_Start
	
	}
	catch(Exception e)
	{
		// All AddViewInfo hooks record under ILBO0003 with the text smnmodobcmain : AddViewInfo().
		this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//AddViewInfo_Start
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
{
	// ISManager and ISMContext come by ref together with the context items, so a body here could
	// use or replace the session manager and context that the caller holds. The empty body leaves
	// both as they were.
	try
	{
	//AddViewInfo_After_Context
	
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of AddViewInfo_After_Context, with the same three ref parameters.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		//AddViewInfo_After_Context
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
{
	// AddViewInfo_End receives the same session manager and context as the After_Context stage and
	// leaves them unchanged.
	try
	{
	//AddViewInfo_End
	
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		//AddViewInfo_End
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
{
	// AddViewInfo_ErrHdlr adds exx to the session parameters and changes none of the four.
	try
	{
	//AddViewInfo_ErrHdlr
	
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		//AddViewInfo_ErrHdlr
		
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
{
  	// GetControl_Start returns null. sControlID is passed by ref, so a body here could change
  	// which ID the caller goes on to use.
  	try
    {
		//GetControl_Start
		
        return null;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetControl_Start, which also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
	  	try
	    {
			//GetControl_Start
			
	        return null;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
{
  	// GetControl_End returns null as well, so no GetControl stage in this class yields a control.
  	try
    {
		//GetControl_End
		
        return null;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetControl_End.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
	  	try
	    {
			//GetControl_End
			
	        return null;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
{
  	// Even the error hook returns null, which matches the normal path, so callers cannot tell
  	// success from failure by the result.
  	try
    {
		//GetControl_ErrHdlr
		
        return null;
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetControl_ErrHdlr.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	{
	  	try
	    {
			//GetControl_ErrHdlr
			
	        return null;
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  	// Here the context items come last, after sLinkID, sDataItemName and nInstance, which are all
  	// passed by ref. The stage returns an empty string.
  	try
    {
		//GetDataItem_Start
		
        return "";
	}
	catch(Exception e)
	{
		// Same text layout as GetDataItem above, but with the smnmodobcmain prefix; for example
		// smnmodobcmain : GetDataItem(sLinkID = "lnk", sDataItemName = "qty", nInstance = 3).
		this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItem_Start.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	  	try
	    {
			//GetDataItem_Start
			
	        return "";
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  	// GetDataItem_End also returns an empty string and leaves the ref keys unchanged.
  	try
    {
		//GetDataItem_End
		
        return "";
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	  	try
	    {
			//GetDataItem_End
			
	        return "";
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
{
  	// GetDataItem_ErrHdlr returns an empty string, the same value as the normal path, and leaves
  	// exx as passed.
  	try
    {
		//GetDataItem_ErrHdlr
		
        return "";
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	  	try
	    {
			//GetDataItem_ErrHdlr
			
	        return "";
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  	// GetDataItemInstances_Start reports one instance, in line with the entry point's answer.
  	try
    {
		//GetDataItemInstances_Start
		
        return 1;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItemInstances_Start.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	  	try
	    {
			//GetDataItemInstances_Start
			
	        return 1;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  	// GetDataItemInstances_End also returns 1.
  	try
    {
		//GetDataItemInstances_End
		
        return 1;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	  	try
	    {
			//GetDataItemInstances_End
			
	        return 1;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
{
  	// The error hook returns 1 as well, so a failed count still reads as one instance.
  	try
    {
		//GetDataItemInstances_ErrHdlr
		
        return 1;
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	  	try
	    {
			//GetDataItemInstances_ErrHdlr
			
	        return 1;
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// SetDataItem_Start receives the value by ref before the set. A body here could alter sValue
	// or nInstance for the caller; this one leaves them as given.
	try
    {
        //SetDataItem_Start
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
	    {
	        //SetDataItem_Start
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// SetDataItem_End does nothing after the set, so nothing is stored at any SetDataItem stage.
	try
    {
        //SetDataItem_End
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
	    {
	        //SetDataItem_End
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// This error hook names its exception parameter ex rather than exx; the parameter is not used
	// either way.
	try
    {
        //SetDataItem_ErrHdlr
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetDataItem_ErrHdlr.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
	    {
	        //SetDataItem_ErrHdlr
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

/// <summary>
/// Overloads the one-argument interface GetVariable with ref parameters and the context items. It
/// too returns null for every name.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	try
	{
	//GetVariable
	
        return null;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of the two-argument GetVariable.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//GetVariable
		
	        return null;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // Assigned before the try so that the out parameter is set on every path, including the catch
    // that returns false.
    sTargetURL = "";
    try
    {
        //PerformTask_Start
        
        return true;
    }
    catch (Exception e)
    {
        // Unlike most hooks, a PerformTask hook records the failure and then returns false instead
        // of throwing. The caller therefore learns of the error only from the return value and the
        // session message.
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        // Returning false here discards the exception object itself; only its message survives, in
        // the ILBO0009 entry.
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_Start, with the same return-false policy.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_Start
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
    // PerformTask_After_Context adds the context, session manager, message object, screen launcher
    // and data broker by ref, so a body could use or replace any of them. This one sets only
    // sTargetURL.
    sTargetURL = "";
    try
    {
        //PerformTask_After_Context
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_After_Context
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
    // PerformTask_Before_ExecuteService returns true, so nothing in this class stops the service
    // call that its name refers to.
    sTargetURL = "";
    try
    {
        //PerformTask_Before_ExecuteService
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_Before_ExecuteService
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
    // bServiceResult arrives by ref and is left unchanged, so the caller's service result passes
    // through exactly as it was.
    sTargetURL = "";
    try
    {
        //PerformTask_After_ExecuteService
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_After_ExecuteService
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
    // PerformTask_End takes the same parameters as the After_ExecuteService stage and returns true
    // with an empty target.
    sTargetURL = "";
    try
    {
        //PerformTask_End
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_End
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
    // The error hook returns true and leaves ex unchanged, so a caller that relies on its result
    // sees the failure as handled.
    sTargetURL = "";
    try
    {
        //PerformTask_ErrHdlr
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
    }
}

	/// <summary>
	/// Hashtable form of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    sTargetURL = "";
	    try
	    {
	        //PerformTask_ErrHdlr
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
	        return false;
	    }
	}

public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // UpdateScreenData_Start gets nodeScreenInfo by ref, so a body could hand the caller a
    // different node; this one leaves the node as passed.
    try
    {
        //UpdateScreenData_Start
        
    }
    catch(Exception e)
    {
		this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //UpdateScreenData_Start
	        
	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // Despite its name, this hook does not branch on sTabName, so every tab is treated the same.
    try
    {
        //UpdateScreenData_Inside_SelectCase_TabName
        
    }
    catch(Exception e)
    {
		this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //UpdateScreenData_Inside_SelectCase_TabName
	        
	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // UpdateScreenData_End does nothing, so no UpdateScreenData stage reads the screen XML.
    try
    {
        //UpdateScreenData_End
        
    }
    catch(Exception e)
    {
		this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //UpdateScreenData_End
	        
	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
    // UpdateScreenData_ErrHdlr leaves ex and the node as passed.
    try
    {
        //UpdateScreenData_ErrHdlr
        
    }
    catch(Exception e)
    {
		this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	        //UpdateScreenData_ErrHdlr
	        
	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("smnmodobcmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // Every PreProcess hook returns true, so none of them halts processing through its return
    // value.
    try
    {
        //PreProcess1_Start
        
        return true;
    }
    catch (Exception e)
    {
        // PreProcess1 hooks share ILBO0011 and the fixed text smnmodobcmain : PreProcess1(), with
        // no arguments listed.
        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess1_Start
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess1_End returns true.
    try
    {
        //PreProcess1_End
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess1_End
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
    // PreProcess1_ErrHdlr returns true and leaves ex unchanged.
    try
    {
        //PreProcess1_ErrHdlr
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	        //PreProcess1_ErrHdlr
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess1()", "ILBO0011", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess2_Start returns true; failures in the PreProcess2 hooks use ILBO0012.
    try
    {
        //PreProcess2_Start
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess2_Start
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess2 has an After_ExecuteService stage that PreProcess1 lacks, and it too returns
    // true.
    try
    {
        //PreProcess2_After_ExecuteService
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess2_After_ExecuteService
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess2_End returns true.
    try
    {
        //PreProcess2_End
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess2_End
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
    // PreProcess2_ErrHdlr returns true and leaves ex as passed.
    try
    {
        //PreProcess2_ErrHdlr
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	        //PreProcess2_ErrHdlr
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess2()", "ILBO0012", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess3 hooks repeat the PreProcess2 stages under ILBO0013.
    try
    {
        //PreProcess3_Start
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess3_Start
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess3_After_ExecuteService returns true.
    try
    {
        //PreProcess3_After_ExecuteService
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess3_After_ExecuteService
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
    // PreProcess3_End returns true.
    try
    {
        //PreProcess3_End
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	        //PreProcess3_End
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
    // PreProcess3_ErrHdlr returns true and leaves ex unchanged.
    try
    {
        //PreProcess3_ErrHdlr
        
        return true;
    }
    catch (Exception e)
    {
        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}

	/// <summary>
	/// Hashtable form of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	        //PreProcess3_ErrHdlr
	        
	        return true;
	    }
	    catch (Exception e)
	    {
	        this.FillMessageObject("smnmodobcmain : PreProcess3()", "ILBO0013", e.Message);
	        throw new Exception(e.Message, e);
	    }
	}

public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// GetContextValue_Start returns null, unlike the GetContextValue entry point, which returns
	// true; code that reads both must expect either value.
	try
	{
	//GetContextValue_Start
	
        return null;
	}
	catch(Exception e)
	{
		// Failures in the GetContextValue hooks are recorded under ILBO0014, with the context name
		// in quotes.
		this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//GetContextValue_Start
		
	        return null;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// GetContextValue_End also returns null for every name.
	try
	{
	//GetContextValue_End
	
        return null;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//GetContextValue_End
		
	        return null;
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// The error hook returns null, the same value as the normal path.
	try
	{
	//GetContextValue_ErrHdlr
	
        return null;
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		//GetContextValue_ErrHdlr
		
	        return null;
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// sContextValue is a ref object here, so a body could swap the value before it is set. This
	// one leaves it unchanged and stores nothing.
	try
	{
	//SetContextValue_Start
	
	}
	catch(Exception e)
	{
		// As in the entry point, a null sContextValue adds nothing to the text, which gives
		// sContextValue = ) under ILBO0015.
		this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//SetContextValue_Start
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// SetContextValue_End does nothing after the set.
	try
	{
	//SetContextValue_End
	
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		//SetContextValue_End
		
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// SetContextValue_ErrHdlr leaves ex and the value as passed.
	try
	{
	//SetContextValue_ErrHdlr
	
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		//SetContextValue_ErrHdlr
		
		}
		catch (Exception e)
		{
			this.FillMessageObject("smnmodobcmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// GetScreenData_Start adds nothing to nodeScreenInfo, and the node's serialized XML appears in
	// any ILBO0016 message.
	try
    {
        //GetScreenData_Start
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
	    {
	        //GetScreenData_Start
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
	// GetScreenData_End does nothing.
	try
    {
        //GetScreenData_End
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
	    {
	        //GetScreenData_End
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// GetScreenData_ErrHdlr leaves ex and the node unchanged.
	try
    {
        //GetScreenData_ErrHdlr
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
		throw new Exception(e.Message, e);
	}
}

	/// <summary>
	/// Hashtable form of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
	    {
	        //GetScreenData_ErrHdlr
	        
		}
		catch(Exception e)
		{
			this.FillMessageObject("smnmodobcmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}

public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	// The GetTaskData hooks take no context items and have no Hashtable form. Their only inputs
	// are the tab name, the task name and the node, all by ref.
	try
    {
        //GetTaskData_Start
        
	}
	catch(Exception e)
	{
		// Failures are recorded under ILBO0017 with both the tab name and the task name in the
		// text.
		this.FillMessageObject("smnmodobcmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	// GetTaskData_End does nothing, so no task data is supplied at any stage.
	try
    {
        //GetTaskData_End
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
		throw new Exception(e.Message, e);
	}
}

public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
{
	// GetTaskData_ErrHdlr leaves ex unchanged.
	try
    {
        //GetTaskData_ErrHdlr
        
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
		throw new Exception(e.Message, e);
	}
}

public string GetDisplayURL_Start(ref string sTabName)
{
	// GetDisplayURL_Start returns an empty string and, like the other GetDisplayURL hooks, takes
	// only the tab name.
	try
	{
	//GetDisplayURL_Start
	
        return "";
	}
	catch(Exception e)
	{
		// Recorded under ILBO0018, with sTabName quoted in the text.
		this.FillMessageObject("smnmodobcmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		throw new Exception(e.Message, e);
	}
}

public string GetDisplayURL_End(ref string sTabName)
{
	// GetDisplayURL_End also returns an empty string.
	try
	{
	//GetDisplayURL_End
	
        return "";
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		throw new Exception(e.Message, e);
	}
}

public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
{
	// The error hook returns an empty string, the same value as the normal path.
	try
	{
	//GetDisplayURL_ErrHdlr
	
        return "";
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		throw new Exception(e.Message, e);
	}
}

public bool ExecuteService_Start(ref string sServiceName)
{
	// ExecuteService_Start returns true, so the service call is not held back. This class has no
	// ExecuteService entry point; only these hooks carry the name.
	try
	{
	//ExecuteService_Start
	
        return true;
	}
	catch(Exception e)
	{
		// Failures are recorded under ILBO0019 with the service name in quotes, for example
		// smnmodobcmain : ExecuteService(sServiceName = "svc").
		this.FillMessageObject("smnmodobcmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
		throw new Exception(e.Message, e);
	}
}

public bool ExecuteService_End(ref string sServiceName)
{
	// ExecuteService_End returns true and leaves sServiceName as passed.
	try
	{
	//ExecuteService_End
	
        return true;
	}
	catch(Exception e)
	{
		this.FillMessageObject("smnmodobcmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
		throw new Exception(e.Message, e);
	}
}

public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
{
	// ExecuteService_ErrHdlr returns true and leaves ex unchanged.
	try
	{
	//ExecuteService_ErrHdlr
	
        return true;
	}
	catch (Exception e)
	{
		this.FillMessageObject("smnmodobcmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
		throw new Exception(e.Message, e);
	}
}

/// <summary>
/// Every catch block that records an error in this class routes through here, passing a call
/// description, an ILBO code and the exception message.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	// Any failure in the lookup or in AddMessage is caught and discarded, so recording never
	// throws and the caller's own rethrow or return of false still runs. Outside a web request,
	// HttpContext.Current is null and nothing is recorded.
	try
	{
		// Reads the session entry stored under the key SessionManager. A missing entry or one of
		// another type makes the cast or the next call fail, and that failure is discarded.
		ISessionManager mySessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
		IMessage myMessageManager = mySessionManager.GetMessageObject();
		// The arguments go in this order: error code, message, call description, an empty string,
		// then the literal "5".
		myMessageManager.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
	}
	catch(Exception e)
	{
	}
}

//*********************************IILBO Extra METHODS STARTS***************************************************************************

public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  // Returns true without using cb or reqState. None of the asynchronous hooks has a try/catch, so
  // an exception from code added to them reaches the caller without being recorded through
  // FillMessageObject.
  return true;
}

public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
{
  // BeginPerformTask_End returns true. The asynchronous hooks have only the Dictionary form of the
  // context items, with no Hashtable overloads.
  return true;
}

public bool EndPerformTask_Start(IAsyncResult ar)
{
    // EndPerformTask_Start receives only the IAsyncResult and returns true without reading it.
    return true;
}

public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
  // EndPerformTask_End takes the same session objects and service result by ref as PerformTask_End
  // and leaves all of them unchanged.
  return true;
}

public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
  // BeginPerformTask_After_Context returns true and changes none of its ref session objects.
  return true;
}

public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
  // BeginPerformTask_Before_ExecuteService returns true, so nothing here stops the service step.
  return true;
}

public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
  // EndPerformTask_After_ExecuteService leaves bServiceResult as passed and returns true.
  return true;
}

public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
  // EndPerformTask_ErrHdlr returns true and leaves ex unchanged.
  return true;
}

public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
  // EndPerformTask_After_Context returns true without touching the ref objects.
  return true;
}

public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
{
  // BeginPerformTask_ErrHdlr returns true and leaves ex as passed.
  return true;
}

public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
    // BeginExecuteService_Start takes no context items or service name, only the callback and
    // request state, and returns true.
    return true;
}

public bool EndExecuteService_End(ref IAsyncResult ar)
{
    // The IAsyncResult comes by ref, so a body could replace the caller's handle; this one returns
    // true without using it.
    return true;
}

public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
{
    // BeginExecuteService_ErrHdlr returns true and leaves ex unchanged.
    return true;
}

public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
{
  // EndExecuteService_ErrHdlr returns true, leaving both ar and ex as passed.
  return true;
}

public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
  // BeginPerformTask_After_ExecuteService carries bServiceResult by ref like its synchronous
  // counterpart, leaves it unchanged and returns true.
  return true;
}

}


}
