/*
 * Gives the runtime a screen object that answers each data, control, variable, context and task
 * request with a fixed value: null, an empty string, 1 or true. Alongside these interface methods
 * sit hook methods named after each operation plus a stage such as Start, End or ErrHdlr, most of
 * them in a Dictionary<string, object> overload and a Hashtable overload. The class has no fields,
 * so nothing passes from one call to another except through the ref arguments callers supply. Most
 * catch blocks hand a method label, an ILBO code and the exception text to FillMessageObject,
 * which adds them to the message object held in the HTTP session, and then rethrow. The
 * PerformTask hooks return false instead of rethrowing, the Constructor hooks rethrow without
 * recording anything, and the asynchronous callback methods have no try at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;



using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Core.Service;
using Plf.Ramco.WebCallout.Interface;




namespace smnmodobc_
{
   /// <summary>
   /// Implements three platform interfaces in one class, so one instance can be handed out as the
   /// screen object, as a context store and as a call-out target. It declares no fields, so values
   /// passed to SetDataItem or SetContextValue are not kept, and every getter returns the same
   /// result whatever arguments it receives.
   /// </summary>
   public class smnmodobcent :IILBO, IContext,IIlboCallOut  
   {
	#region"Methods of the class"

	#region "InitializeControls"
	/// <summary>
	/// Returns null for any control ID, including null or empty, so a caller that looks a control
	/// up here always gets no instance back. The surrounding try and catch follow the shape every
	/// IILBO method in this class uses: record a session message with this method's own ILBO code,
	/// then rethrow.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
        {
            return null;
        }

        catch (Exception exp)

        {
                // The label is built by concatenation, so sControlID "btnSave" gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"), and a null ID shows as empty quotes without
                // throwing. The message is added before the throw, so it is in the session even if
                // the caller swallows the exception.
                FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // The new Exception copies exp.Message and keeps exp as InnerException. A caller
                // that catches by a specific exception type sees only System.Exception here, and
                // has to inspect InnerException to reach the original type.
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Returns an empty string for any link, data item name and instance number. SetDataItem stores
	/// nothing, so a value written through it never comes back from this method.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
        {
            return "";
        }

        catch (Exception exp)

        {
                // The two string arguments go into the label inside quotes, but nInstance is a
                // long and is appended bare. Link "lnk1", item "qty" and instance 3 therefore read
                // sLinkID = "lnk1", sDataItemName = "qty", nInstance = 3.
                FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
        }

	}

	/// <summary>
	/// The try block is empty, so the link, item, instance and value are dropped without being
	/// stored. If the body gains code that throws, the catch records ILBO0007 and rethrows.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string  sValue )
	{
		try
        {

        }

        catch (Exception exp)

        {
                // sValue is copied into the label whole, so the message text grows with the value:
                // a 500-character value yields a label of more than 500 characters.
                FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// The try block is empty, so neither sTabName nor nodeScreenInfo is read when the call
	/// succeeds. The node is touched only if the catch runs.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
        {


        }

        catch (Exception exp)

        {
                // The catch reads nodeScreenInfo.OuterXml to build its label, so reporting depends
                // on a non-null node. With a null node, the NullReferenceException raised on this
                // line leaves the catch in place of the wrapped exception. A non-null node puts
                // its entire serialized XML into the message.
                FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Returns null for any variable name, code ILBO0008 on failure. The hook overloads further
	/// down share this name and are told apart by their ref parameters.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
        {
            return null;
        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}


	#endregion
	/// <summary>
	/// Returns true for every control, event name and event details, and sets sTargetURL to an
	/// empty string. Unlike the PerformTask hooks, whose catches return false, this one records
	/// ILBO0009 and rethrows.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// sTargetURL is set before the try because C# requires an out parameter to be assigned on
		// every path that returns. Callers that read it after a true result get "" rather than
		// null.
		sTargetURL = "";

		try
		{


			return true;

		}
		catch (Exception exp)
		{
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Reports one instance for any link and data item, so a caller that loops from 1 up to the
	/// returned count makes a single pass whatever was asked for.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
        {
            return 1;
        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}


	/// <summary>
	/// Returns true. PreProcess1, PreProcess2 and PreProcess3 use the consecutive codes ILBO0011,
	/// ILBO0012 and ILBO0013, and their hook groups further down use the same codes.
	/// </summary>
	public bool PreProcess1()
	{

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Same shape as PreProcess1: returns true, and records ILBO0012 before rethrowing if the try
	/// body throws.
	/// </summary>
	public bool PreProcess2()
	{

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Same shape again. The catch records ILBO0013 with the label ep_ui_prf : PreProcess3() and
	/// rethrows.
	/// </summary>
	public bool PreProcess3()
	{

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
	}
	/// <summary>
	/// The try block is empty, so no control state changes. Its failure code ILBO0002 is the one
	/// the ResetControls hooks also report.
	/// </summary>
	public void ResetControls()
	{
		try
        {


        }

        catch (Exception exp)

        {
                // Methods that take no arguments use a fixed label ending in "()", so every
                // recorded message for this method reads the same.
                FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// The try block is empty, so nodeScreenInfo comes back as the caller passed it. Failure code
	/// ILBO0016, with the same OuterXml requirement in the catch as UpdateScreenData.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
        {


        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// The try block is empty, so the tab, task and node come back untouched. The catch label puts
	/// all three into the message under ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
	{
		try
        {


        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Returns an empty string for any tab name, so a caller that navigates by this URL receives no
	/// address. Failure code ILBO0018.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
        {
            return "";
        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	

	/// <summary>
	/// The try block is empty, so the name and value are not kept anywhere. Later lookups of the
	/// same name go to GetContextValue, which ignores its argument.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
        {

        }

        catch (Exception exp)

        {
                // sContextValue is an object, and concatenation calls its ToString: a boxed 42
                // reads sContextValue = 42 with no quotes, and null reads as nothing after the
                // equals sign.
                FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}

	/// <summary>
	/// Returns a boxed true for every context name, while the GetContextValue_Start, _End and
	/// _ErrHdlr hooks return null. A caller that casts this result to bool gets true, and one that
	/// tests it for null never sees null.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
        {
            return true;
        }

        catch (Exception exp)

        {
                FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
        }
	}



    #region "Constructor"


    #region "Constructor_Start"
    /// <summary>
    /// Returns true. Each Constructor hook exists twice, once for Dictionary&lt;string, object&gt;
    /// and once for Hashtable, and both bodies of a pair match, so a change to one belongs in its
    /// twin as well.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            // Unlike the other hook groups, the Constructor hooks do not call FillMessageObject
            // before wrapping, so a failure here adds nothing to the session's message object.
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_Start"
    /// <summary>
    /// Hashtable twin of the Constructor_Start above. Because the table is passed by ref, assigning
    /// a new Hashtable here would replace the caller's reference, not just its contents.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_After_AddViewInfo"
    /// <summary>
    /// Returns true. Its name places it after view information is added, the point covered by the
    /// AddViewInfo hook group.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_After_AddViewInfo"
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_After_InitializeControls"
    /// <summary>
    /// Returns true for the stage after controls are initialized. Like every Constructor hook, it
    /// only wraps and rethrows on failure.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_After_InitializeControls"
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_End"
    /// <summary>
    /// Returns true for the last named Constructor stage. The Hashtable twin follows with the same
    /// body.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #region "Constructor_End"
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception exp)

        {
            throw new Exception(exp.Message, exp);
        }

    }
    #endregion

    #endregion

    #region "InitializeControls"


    #region "InitializeControls_Start"
    /// <summary>
    /// The try block is empty. All six InitializeControls hooks (Start, End and ErrHdlr, each in
    /// two overloads) report the same label smnmodobcent : InitializeControls() and code ILBO0001,
    /// so a recorded message does not say which stage failed.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            // The hook labels start with smnmodobcent rather than the ep_ui_prf prefix the
            // interface methods use, which separates failures inside a hook from failures in the
            // interface method itself.
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "InitializeControls_Start"
    /// <summary>
    /// Hashtable overload of InitializeControls_Start, with the same empty try and the same
    /// ILBO0001 reporting.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "InitializeControls_End"
    /// <summary>
    /// End-stage twin of InitializeControls_Start, also empty, recording ILBO0001 on failure.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "InitializeControls_End"
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "InitializeControls_ErrHdlr"
    /// <summary>
    /// exx arrives by ref, so a handler could replace or clear the exception the caller holds. This
    /// body does neither, and its own catch reports exp, the handler's own failure, not exx.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "InitializeControls_ErrHdlr"
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : InitializeControls()", "ILBO0001", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "ResetControls"


    #region "ResetControls_Start"
    /// <summary>
    /// The ResetControls hooks mirror the InitializeControls hooks: empty bodies, three stages in
    /// two overloads, all reporting ILBO0002 under one label.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ResetControls_Start"
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ResetControls_End"
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ResetControls_End"
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ResetControls_ErrHdlr"
    /// <summary>
    /// Error-stage hook for ResetControls. The exception passed in is not part of the message its
    /// catch builds.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ResetControls_ErrHdlr"
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ResetControls()", "ILBO0002", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "AddViewInfo"


    #region "AddViewInfo_Start"
    /// <summary>
    /// Empty AddViewInfo start hook. The AddViewInfo group reports ILBO0003 from every stage.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_Start"
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_After_Context"
    /// <summary>
    /// Beyond the context table, this stage gets the session manager and the session context by
    /// ref. Assigning either one here would swap the object the caller continues with.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                                   ref ISessionManager ISManager,
                                                   ref IContext ISMContext)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_After_Context"
    public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                                   ref ISessionManager ISManager,
                                                   ref IContext ISMContext)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_End"
    /// <summary>
    /// End stage of AddViewInfo, with the same three ref parameters as After_Context and the same
    /// ILBO0003 reporting.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
                                               ref ISessionManager ISManager,
                                               ref IContext ISMContext)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_End"
    public void AddViewInfo_End(ref Hashtable htContextItems,
                                               ref ISessionManager ISManager,
                                               ref IContext ISMContext)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_ErrHdlr"
    /// <summary>
    /// Error stage of AddViewInfo. It receives the session objects and the exception by ref and
    /// returns without changing any of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "AddViewInfo_ErrHdlr"
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : AddViewInfo()", "ILBO0003", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetControl"


    #region "GetControl_Start"
    /// <summary>
    /// Returns null. sControlID is ref, so a hook could rewrite the ID the caller goes on to use.
    /// The GetControl hooks report ILBO0004, the same code as the interface GetControl.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,

                                                    ref string sControlID)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetControl_Start"
    public IControl GetControl_Start(ref Hashtable htContextItems,

                                                    ref string sControlID)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetControl_End"
    /// <summary>
    /// End stage of GetControl, returning null. The context table comes first in the parameter list
    /// here, unlike the GetDataItem hooks, where it comes after the key arguments.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, 
                                                  ref string sControlID)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetControl_End"
    public IControl GetControl_End(ref Hashtable htContextItems, 
                                                  ref string sControlID)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetControl_ErrHdlr"
    /// <summary>
    /// Error stage of GetControl. It returns an IControl like the other two stages, here null,
    /// alongside the ref exception.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                                   ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetControl_ErrHdlr"
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,
                                                   ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetDataItem"


    #region "GetDataItem_Start"
    /// <summary>
    /// Returns an empty string. Compared with the interface GetDataItem, the three key arguments
    /// become ref and the context table is added last, so the call is GetDataItem_Start(ref link,
    /// ref item, ref instance, ref table).
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                               ref long  nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            // Same label as the interface method except for the smnmodobcent prefix. Link "lnk1",
            // item "qty" and instance 2 give GetDataItem(sLinkID = "lnk1", sDataItemName = "qty",
            // nInstance = 2) under ILBO0005.
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItem_Start"
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,
                                               ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItem_End"
    /// <summary>
    /// End stage of GetDataItem, returning an empty string. nInstance is a ref long, so a change
    /// here would alter the caller's instance index.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                              ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItem_End"
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,

                                              ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItem_ErrHdlr"
    /// <summary>
    /// Error stage of GetDataItem. It returns an empty string for any exception passed in exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                  ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception  exx)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItem_ErrHdlr"
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                  ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetDataItemInstances"


    #region "GetDataItemInstances_Start"
    /// <summary>
    /// Returns 1. All six GetDataItemInstances hooks return 1, matching the interface method, and
    /// report ILBO0006.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                          ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItemInstances_Start"
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                          ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItemInstances_End"
    /// <summary>
    /// End stage of GetDataItemInstances, with the same constant count of 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                        ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItemInstances_End"
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                        ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItemInstances_ErrHdlr"
    /// <summary>
    /// Error stage of GetDataItemInstances. The count is still 1 whatever exception exx carries.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                        ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDataItemInstances_ErrHdlr"
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                        ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "SetDataItem"


    #region "SetDataItem_Start"
    /// <summary>
    /// Empty start hook for SetDataItem. Because sValue is ref, a hook could rewrite the value
    /// before the caller uses it.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetDataItem_Start"
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetDataItem_End"
    /// <summary>
    /// End stage of SetDataItem, with an empty body and ILBO0007 reporting.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetDataItem_End"
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetDataItem_ErrHdlr"
    /// <summary>
    /// Error stage of SetDataItem. Here the exception parameter is named ex, not exx as in the
    /// groups above.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetDataItem_ErrHdlr"
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetVariable"


    #region "GetVariable_Start"
    /// <summary>
    /// These overloads are named GetVariable, not GetVariable_Start. They are told apart from the
    /// interface GetVariable(string) only by their ref parameters, so a call must write
    /// GetVariable(ref name, ref table) to reach them. Returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetVariable_Start"
    /// <summary>
    /// Hashtable twin of the ref GetVariable overload, also returning null and reporting ILBO0008.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "PerformTask"


    #region "PerformTask_Start"
    /// <summary>
    /// Returns true and sets sTargetURL to "". This catch returns false after recording, so an
    /// exception inside a PerformTask hook ends at the hook, and the caller learns of it only
    /// through the false result and the session message.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                           out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            // Because this returns instead of rethrowing, the message recorded just above is the
            // only trace of the exception, and its stack is not passed on.
            return false;
        }
    }
    #endregion

    #region "PerformTask_Start"
    /// <summary>
    /// Hashtable twin of PerformTask_Start, with the same assignment of the out URL before the try
    /// and the same false-on-failure rule.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                                           out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_After_Context"
    /// <summary>
    /// Adds five ref session objects: context, session manager, message object, screen launcher and
    /// data broker. Assigning any of them here would change the reference the caller continues
    /// with. Returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                                            out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                            ref IContext ISMContext, ref ISessionManager ISManager, 
                                                            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // The out assignment comes first for the same reason as in PerformTask: the catch path
        // returns false, and C# needs sTargetURL assigned before that return.
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;

        }
    }
    #endregion

    #region "PerformTask_After_Context"
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                                                            out string sTargetURL, ref Hashtable htContextItems,
                                                            ref IContext ISMContext, ref ISessionManager ISManager,
                                                            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;

        }
    }
    #endregion

    #region "PerformTask_Before_ExecuteService"
    /// <summary>
    /// Named for the point before the service runs. Returns true with an empty URL, given the same
    /// five ref session objects as After_Context.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                                ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_Before_ExecuteService"
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                                out string sTargetURL, ref Hashtable htContextItems,
                                                                ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_After_ExecuteService"
    /// <summary>
    /// Adds bServiceResult by ref. The body returns true whatever that flag holds, so a false
    /// service result still yields true here.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                                out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                                                ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                                ref bool  bServiceResult)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_After_ExecuteService"
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                                                                out string sTargetURL, ref Hashtable htContextItems,
                                                                ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                                                ref bool  bServiceResult)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_End"
    /// <summary>
    /// Final stage of PerformTask, with the same parameters as After_ExecuteService, including
    /// bServiceResult. Returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                              out string sTargetURL, ref Dictionary<string, object> htContextItems,
                                              ref IContext ISMContext, ref ISessionManager ISManager, 
                                              ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                              ref bool  bServiceResult)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_End"
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                                              out string sTargetURL, ref Hashtable htContextItems,
                                              ref IContext ISMContext, ref ISessionManager ISManager, 
                                              ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
                                              ref bool  bServiceResult)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_ErrHdlr"
    /// <summary>
    /// Error stage of PerformTask. It gets the exception as ref ex and returns true, so a caller
    /// that takes true as success reads this handler as having succeeded.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #region "PerformTask_ErrHdlr"
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                                                out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {


            return true;

        }
        catch (Exception exp)
        {
            FillMessageObject("smnmodobcent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
            return false;
        }
    }
    #endregion

    #endregion

    #region "UpdateScreenData"


    #region "UpdateScreenData_Start"
    /// <summary>
    /// Empty start hook for UpdateScreenData. nodeScreenInfo is passed by ref, so a hook could hand
    /// the caller a different node, and every catch in this group needs that node to be non-null to
    /// build its label.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_Start"
    public void UpdateScreenData_Start(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion
    #region "UpdateScreenData_Inside_SelectCase_TabName"
    /// <summary>
    /// A stage only UpdateScreenData has, named for a branch on the tab name. The body is empty, so
    /// every sTabName is treated alike.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_Inside_SelectCase_TabName"
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_End"
    /// <summary>
    /// End stage of UpdateScreenData, empty, reporting ILBO0010 with the node's OuterXml on
    /// failure.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_End"
    public void UpdateScreenData_End(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_ErrHdlr"
    /// <summary>
    /// Error stage of UpdateScreenData. Its message shows the tab and node, not the incoming ex.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "UpdateScreenData_ErrHdlr"
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "PreProcess1"


    #region "PreProcess1_Start"
    /// <summary>
    /// Returns true. The PreProcess1 group has Start, End and ErrHdlr stages but no
    /// After_ExecuteService stage, unlike PreProcess2 and PreProcess3.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess1_Start"
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess1_End"
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess1_End"
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess1_ErrHdlr"
    /// <summary>
    /// Error stage of PreProcess1, returning true for any ex passed in.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess1_ErrHdlr"
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess1()", "ILBO0011", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "PreProcess2"


    #region "PreProcess2_Start"
    /// <summary>
    /// Returns true. PreProcess2 adds an After_ExecuteService stage between Start and End, and all
    /// its hooks report ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_Start"
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_After_ExecuteService"
    /// <summary>
    /// After-service stage of PreProcess2. It receives only the context table, with no service
    /// result flag, and returns true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_After_ExecuteService"
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_End"
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_End"
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_ErrHdlr"
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess2_ErrHdlr"
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess2()", "ILBO0012", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "PreProcess3"


    #region "PreProcess3_Start"
    /// <summary>
    /// The PreProcess3 group has the same four stages as PreProcess2, each returning true and
    /// reporting ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_Start"
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_After_ExecuteService"
    /// <summary>
    /// After-service stage of PreProcess3, identical in shape to PreProcess2's.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_After_ExecuteService"
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_End"
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_End"
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_ErrHdlr"
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "PreProcess3_ErrHdlr"
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {

        try
        {

            return true;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : PreProcess3()", "ILBO0013", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetContextValue"


    #region "GetContextValue_Start"
    /// <summary>
    /// Returns null, while the interface GetContextValue returns a boxed true for the same name.
    /// The GetContextValue hooks report ILBO0014.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetContextValue_Start"
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetContextValue_End"
    /// <summary>
    /// End stage of GetContextValue, also returning null whatever sContextName is.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetContextValue_End"
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetContextValue_ErrHdlr"
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetContextValue_ErrHdlr"
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "SetContextValue"


    #region "SetContextValue_Start"
    /// <summary>
    /// Empty start hook for SetContextValue. sContextValue is a ref object, so a hook could swap
    /// the value, including for null.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                    ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            // In the label the object value reads as "" when null and as its ToString otherwise,
            // for example sContextValue = True for a boxed true.
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion
    #region "SetContextValue_Start"
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
                                    ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetContextValue_End"
    public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                  ref Dictionary<string, object> htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetContextValue_End"
    public void SetContextValue_End(ref string sContextName, ref object sContextValue,
                                  ref Hashtable htContextItems)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetContextValue_ErrHdlr"
    /// <summary>
    /// Error stage of SetContextValue, empty, reporting ILBO0015 on its own failure.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                      ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "SetContextValue_ErrHdlr"
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                      ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetScreenData"


    #region "GetScreenData_Start"
    /// <summary>
    /// Empty start hook for GetScreenData. The node comes in by ref, and the catches in this group
    /// read its OuterXml under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetScreenData_Start"
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetScreenData_End"
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                ref Dictionary<string, object> htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetScreenData_End"
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                            ref Hashtable htContextItems)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetScreenData_ErrHdlr"
    /// <summary>
    /// Error stage of GetScreenData, with the same non-null node requirement in its catch.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetScreenData_ErrHdlr"
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetTaskData"


    #region "GetTaskData_Start"
    /// <summary>
    /// The GetTaskData hooks take no context table and so come in a single overload each. The body
    /// is empty and failures report ILBO0017.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion
    #region "GetTaskData_End"
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetTaskData_ErrHdlr"
    /// <summary>
    /// Error stage of GetTaskData. It receives ex by ref and builds its label from the tab, task
    /// and node only.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {


        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "GetDisplayURL"

    #region "GetDisplayURL_Start"
    /// <summary>
    /// Returns an empty string. Like GetTaskData, the GetDisplayURL hooks have one overload each
    /// and take only the tab name by ref.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDisplayURL_End"
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "GetDisplayURL_ErrHdlr"
    /// <summary>
    /// Error stage of GetDisplayURL, returning an empty string whatever ex holds.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion

    #region "ExecuteService"


    #region "ExecuteService"
    /// <summary>
    /// Returns true for any service name. ILBO0019 is the only code here that no interface method
    /// in this class reports.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ExecuteService"
    /// <summary>
    /// End stage for a service call, returning true whatever sServiceName names.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #region "ExecuteService"
    /// <summary>
    /// Error stage for a service call. It returns true and leaves ex as the caller passed it.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;

        }

        catch (Exception exp)

        {
            FillMessageObject("smnmodobcent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion

    #endregion
	#region "Fill Message object"

	/// <summary>
	/// Called from catch blocks to record a failure before they rethrow or return false. It takes
	/// the message object from the session entry "SessionManager" and adds one message made of the
	/// code, the text and the label.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// The catch below is empty, so any failure while recording is discarded. That lets the
		// calling catch go on to its own throw or return instead of being replaced by a recording
		// error.
		try
		{
            // The session entry is cast to ISessionManager. Outside a request, with the entry
            // missing or with an entry of another type, the cast or the next call throws, and the
            // empty catch absorbs it, so no message is recorded.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // The arguments go in this order: code, message text, method label, an empty string
            // and the fixed string "5". The label and code come from the caller, for example
            // ILBO0009 with a PerformTask label.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


		}
		catch (Exception exp)
		{

		}
	}
	#endregion
    #endregion "Methods of the class"
	#region callback

		#region  EndPerformTask
		/// <summary>
		/// The asynchronous hooks have no try or catch and only return true, so they add no session
		/// messages. This one also receives the callback and the request state.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			
			return true;
		}

		/// <summary>
		/// End of the begin phase, with the same callback, request state and ref context table as
		/// BeginPerformTask_Start. Returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult, with no context table or session objects, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			
			return true;
		}
		/// <summary>
		/// Receives the async result together with the five ref session objects and bServiceResult,
		/// and returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
		{
			
			return true;
		}


        /// <summary>
        /// Begin-phase twin of PerformTask_After_Context. It adds the callback and request state,
        /// and the parameter list has no out URL.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

        /// <summary>
        /// Begin-phase point before the service runs, with the same ref session objects. Returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

        /// <summary>
        /// End-phase point after the service runs. bServiceResult comes in by ref, and the result
        /// is true whatever its value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			return true;
		}
		/// <summary>
		/// Error stage of the end phase, taking the async result and the ref exception and
		/// returning true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object>htContextItems, ref Exception ex)
		{
			
			return true;
		}

		
		/// <summary>
		/// End-phase twin of After_Context, with no service result parameter. Returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			return true;
		}
		/// <summary>
		/// Error stage of the begin phase, taking the callback, request state, context table and
		/// ref exception. Returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object>htContextItems,
            ref Exception ex)
		{
			
			return true;
		}
		#endregion
		#region BeginExecuteService

		/// <summary>
		/// Unlike ExecuteService_Start, this begin hook takes no service name, only the callback
		/// and request state, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			
			return true;
		}

		/// <summary>
		/// The async result comes in by ref, so a hook could replace the handle the caller holds.
		/// Returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			
			return true;
		}

		/// <summary>
		/// Error stage of the begin phase of a service call. It returns true whatever ex carries.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			
			return true;
		}
		/// <summary>
		/// Error stage of the end phase of a service call, with both the async result and the
		/// exception by ref. Returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			
			return true;
		}
		
		#endregion

		/// <summary>
		/// Begin-phase point after the service runs, declared after the ExecuteService region but
		/// with the same PerformTask parameter shape, including ref bServiceResult. Returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
			ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
    }
}
