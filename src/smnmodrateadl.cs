/*
 * Implements IILBO, IContext and IIlboCallOut for one screen. Each operation has a plain form and
 * hook forms ending in _Start, _After_*, _Before_*, _End or _ErrHdlr: control lookup, data item
 * get/set and count, task execution, screen and task data, context values, display URL and service
 * execution. Most hooks come as a pair, one taking the context items as Dictionary<string, object>
 * and one as a non-generic Hashtable, both by ref. Apart from FillMessageObject, every method
 * returns a fixed value (null, an empty string, 1 or true) or does nothing. Exceptions caught in a
 * try block go to FillMessageObject, which posts them to the message object of the session manager
 * stored in the current HTTP session. The handler then usually rethrows a wrapping Exception,
 * though the PerformTask_* hooks return false instead and the Constructor_* hooks rethrow without
 * logging.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace smnmodobc_
{       
    /// <summary>
    /// Holds no fields and no constructor logic. Every result therefore depends only on the method
    /// body, and FillMessageObject is the one member that reaches outside state, through the
    /// current HTTP session.
    /// </summary>
    public class smnmodrateadl : IILBO, IContext, IIlboCallOut   /* Class name should not be changed.*/
    {
        #region ILBO API's

        #region Utility Methods

        /// <summary>
        /// Returns null for every control ID and never reads sControlID on this path. A caller that
        /// uses the result as a control must handle null itself.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logs a method description built from the prefix and the argument, for example
                // ep_ui_prf : GetControl(sControlID = "btn1"), under error number ILBO0004.
                // FillMessageObject swallows its own failures, so the rethrow on the next line
                // still happens.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the failure in a plain System.Exception that carries the same message. The
                // original exception survives only as InnerException, so a caller catching a
                // specific exception type will not match it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance, including zero, negative
        /// or very large instance numbers, because none of the three arguments is read.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // With sLinkID = "L1", sDataItemName = "item1" and nInstance = 2, the logged text
                // reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "item1", nInstance
                // = 2). The Int64 is concatenated through its ToString, without quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it, because nothing is stored. A later GetDataItem for
        /// the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
                ;
            }
            catch (Exception ex)
            {
                // The value being set is placed in quotes inside the logged text, so a failed
                // SetDataItem shows the exact sValue in the session message under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unread and unmodified for every tab name, so the caller's XML node
        /// comes back exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                ;
            }
            catch (Exception ex)
            {
                // The node's OuterXml is serialized into the message text here, so the logged
                // entry grows with the size of the screen XML being updated.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is created, looked up or
        /// cached.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008. The variable name appears in quotes so an empty name
                // still shows as "" in the message.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any control, event name and event details, and hands back an empty
        /// target URL.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned before any normal return. Putting it first covers the return inside the try
            // block.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This plain form rethrows after logging, unlike the PerformTask_* hooks further
                // down, which log and then return false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller that iterates up to
        /// this count sees a single instance, whose value GetDataItem gives as an empty string.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The error numbers pair with the step: ILBO0011 for PreProcess1, ILBO0012
        /// for PreProcess2 and ILBO0013 for PreProcess3, which keeps the three distinguishable in
        /// the session messages.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for every call. Failures would be logged as PreProcess2() under ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for every call. Failures would be logged as PreProcess3() under ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Has an empty try block. This class holds no control state, so there is nothing for it to
        /// reset.
        /// </summary>
        public void ResetControls()
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the node passes through unchanged.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                // Logged under ILBO0016 with both the tab name and the full OuterXml of the screen
                // node in the method text.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the tab, the task name and the node alike. ILBO0017 is the error number this
        /// group and its hooks share.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, the same result that GetDisplayURL_Start,
        /// _End and _ErrHdlr give.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the name/value pair without storing it. GetContextValue below does not reflect
        /// anything set here and returns the same value for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes, so its ToString text
                // appears in the message. Under C# string concatenation a null value contributes
                // an empty string rather than throwing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name. A direct cast of the result to
        /// bool or object succeeds, while a cast to string or any other type throws
        /// InvalidCastException. The GetContextValue_* hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        #endregion


        #region Context Utility
        

        /// <summary>
        /// Returns true without reading or replacing htContextItems. Because the dictionary is
        /// passed by ref, a body here could give the caller a different dictionary instance, not
        /// only change its entries.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {             
                // Rethrows without calling FillMessageObject first, unlike most other groups, so
                // no session message is recorded from any Constructor_* hook.
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Has the same result as the Dictionary overload. Hashtable keys and values are untyped
        /// objects, so any lookup added here must cast what it reads.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary reference and its entries as received.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of the overload above and gives the same true result.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns true. The dictionary is passed by ref, so a replacement made here would be
        /// visible to the caller.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable variant and returns true without reading the table.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns true. Like every Constructor_* hook, it has no FillMessageObject call in its
        /// catch.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns true for the Hashtable form. A failure here would surface only as the wrapping
        /// Exception thrown from the catch.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Leaves the context items untouched. The catch labels failures as InitializeControls()
        /// under ILBO0001, a label shared by the Start, End and ErrHdlr hooks, so the message text
        /// alone does not show which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of InitializeControls_Start and likewise has an empty try block.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Does nothing. It logs the same InitializeControls() label and ILBO0001 as the Start hook
        /// if its body ever throws.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart with the same empty body and the same message label.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Receives the pending exception by ref as exx but neither reads, clears nor replaces it,
        /// so the caller keeps the same exception reference. The catch variable ex is a different
        /// exception, one raised inside this handler.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form. It leaves exx as passed and adds no message of its own unless its
        /// body throws.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Has an empty body. Failures would be logged as ResetControls() under ILBO0002, the same
        /// number as the plain ResetControls but with this class name as the prefix in place of
        /// ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable form of ResetControls_Start and also does nothing with the table.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }

        /// <summary>
        /// Has an empty body. It shares the ResetControls() label and ILBO0002 with the other reset
        /// hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }  
        /// <summary>
        /// Is the Hashtable counterpart and leaves the table unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }

        /// <summary>
        /// Receives the reset failure as exx and leaves it as received. The catch handles only
        /// exceptions raised inside this method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable form of the reset error hook and does nothing with exx or the table.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Has an empty body. AddViewInfo failures from every hook in this group are logged as
        /// AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable form and likewise reads nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref alongside the items, so a body could
        /// replace either reference for the caller. Neither is read here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable form of the After_Context hook. ISManager and ISMContext are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Has the same parameters as After_Context and, like it, leaves every reference unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable form of AddViewInfo_End and has an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }

        /// <summary>
        /// Takes the same three by-ref collaborators plus the pending exception exx, and changes
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); /* DO NOT Change*/
            }
        }


        /// <summary>
        /// Returns null, matching the plain GetControl. The control ID arrives by ref, so a body
        /// here could change the ID the caller continues with.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and returns null for any control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns null regardless of what the Start hook or the caller produced, because no result
        /// is passed in to keep.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of GetControl_End and also returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns null as the control even though it is handed the failure in exx. The exception
        /// itself is left as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the GetControl error hook and returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Takes the context items last, after sLinkID, sDataItemName and nInstance, whereas the
        /// earlier groups put them first; an added overload must follow this order. Returns an
        /// empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and returns an empty string for any link, item and instance.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns an empty string. nInstance is by ref, so a body could change the instance number
        /// the caller sees afterwards.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns an empty string as the data item value when handed a failure, and leaves exx
        /// unchanged.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {   return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Reports one instance, consistent with the plain GetDataItemInstances. Both names are by
        /// ref, so they could be rewritten here.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and returns 1 for any link and item.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns 1 whatever count was reached before this hook, since no prior count is passed
        /// in.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of GetDataItemInstances_End and returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns 1 as the instance count even in the error path, with exx left as passed.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of the count error hook and also returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {   return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// sValue arrives by ref, so a body here could change the value the caller goes on to
        /// store. The empty statement leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of SetDataItem_Start and leaves sValue and the table unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Does nothing after the value is set. The by-ref arguments return to the caller as they
        /// came in.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// The incoming exception is named ex, so the catch uses ex1 to avoid a name clash. The
        /// logged message and the rethrown wrapper come from ex1, not from the exception passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   ;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the SetDataItem error hook and follows the same ex/ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   ;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        
        /// <summary>
        /// Returns null for any variable name. Unlike the plain GetVariable, this overload takes
        /// the name by ref together with the context items.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL. If its body fails, it logs under ILBO0009 and
        /// returns false rather than throwing, so a caller learns of the failure only from the
        /// Boolean and the session message.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here drops the exception object once its message has been
                // logged; no InnerException chain reaches the caller.
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable form of PerformTask_Start, with the same log-then-return-false
        /// handling.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and uses none of them. sTargetURL is still reset to an empty string.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of the After_Context hook and returns true.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without touching any collaborator. Because the result is a Boolean, the
        /// hook gives its caller a yes/no answer before the service step.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but left as received, so this hook neither inspects nor
        /// overrides the service outcome. Its own return value is true regardless of that outcome.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable form and also leaves bServiceResult unchanged.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty target URL, so no redirect target comes from this hook even
        /// after a service result is known.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable form of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed the exception ex. A failure inside this handler is
        /// named ex1, logged under ILBO0009, and turns the result into false.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of the PerformTask error hook, with the same ex/ex1 split.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Has an empty body. The tab name and the node are by ref, so a body could substitute a
        /// different node for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Has the same parameters and empty behaviour as UpdateScreenData_Start. Failures are
        /// logged with the same UpdateScreenData label and ILBO0010, so the message does not show
        /// which hook raised them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Leaves the node and the tab name as they arrive and adds nothing after the update.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   ;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Receives the failure as ex and leaves it unchanged. Its own failures are logged from ex1
        /// together with the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   ;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   ;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true. The hooks keep the plain method's number ILBO0011 but use this class name
        /// in place of ep_ui_prf as the message prefix.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and returns true.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true whatever PreProcess1_Start returned, since that result is not passed in.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true although it is handed the failure in ex. The catch variable is ex1 to keep
        /// the two apart.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched, logging under ILBO0012 on failure.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// PreProcess2 and PreProcess3 have an After_ExecuteService hook, while PreProcess1 has
        /// only Start, End and ErrHdlr. This hook takes no service result parameter and returns
        /// true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true. A failure would be logged as PreProcess2() and rethrown as a wrapping
        /// Exception.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true with ex untouched. Errors inside it are reported from ex1 under ILBO0012.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true. Every PreProcess3 hook logs under ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true after the service step, with no access to the service's result.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as received.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true without reading ex. Its own failures are wrapped from ex1.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns null, whereas the plain GetContextValue returns true. Code that reads a context
        /// value through both paths gets different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form and also returns null for any name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns null regardless of any value produced earlier, since no prior result is passed
        /// in.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {   return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns null as the context value when handed a failure, leaving ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {   return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }


        /// <summary>
        /// Has an empty body. sContextValue is a by-ref object, so a body could replace the value
        /// the caller stores, not only mutate it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of SetContextValue_Start and stores nothing in the table.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Adds nothing after the value is set. Both the name and the value go back to the caller
        /// unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Leaves ex and both by-ref arguments as passed. Failures are logged under ILBO0015 from
        /// ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Adds nothing to the screen node before the screen data is gathered, for any tab.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Leaves the node and the tab name unchanged after the screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Receives the failure as ex without reading it, and logs its own failures under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }
        /// <summary>
        /// Is the Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Takes no context items collection, so this group has a single method for each of Start,
        /// End and ErrHdlr rather than a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Has an empty body, and the tab name, task name and node go back as received.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            { }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Leaves ex as passed and logs its own failures from ex1 under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            { }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns an empty string for any tab. Like GetTaskData, this group has no context items
        /// parameter and no overloads.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns an empty string whatever the Start hook produced.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns an empty string as the URL in the error path, with ex untouched.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by this ExecuteService group.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {   return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }

        /// <summary>
        /// Returns true. The service name is by ref but left unchanged.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {   return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("smnmodrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);   // DO NOT Change
            }
        }
        /// <summary>
        /// Returns true although it receives the failure in ex. Its own errors are wrapped from
        /// ex1.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {   return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("smnmodrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);   // DO NOT Change
            }
        }

        /// <summary>
        /// Every catch above that logs comes through here. It takes the object stored under the
        /// SessionManager key of the current HTTP session, casts it to ISessionManager, and adds
        /// one entry to its message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Fill the message object with the incoming information.
                ISessionManager objSessionMgr;
                IMessage objMessage;
                // HttpContext.Current is null outside a request, and a missing session key yields
                // null. Either case, or an object of the wrong type, makes this or the next line
                // throw, and the catch below absorbs that.
                objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                objMessage = objSessionMgr.GetMessageObject();
                // Argument order is error number, message text, then the method description the
                // caller built. An empty string is passed fourth and the literal "5" fifth,
                // unchanged for every caller.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // DO NOT THROW an EXCEPTION, here. Instead, SKIPP the error, silently.
            }

            return;
        }

        #region BeginPerformTask
         /// <summary>
         /// The asynchronous Begin/End hooks have no try/catch, so nothing they raise goes through
         /// FillMessageObject. They exist only in the Dictionary form and return true.
         /// </summary>
         public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {   return true;
        }
        /// <summary>
        /// Receives the callback, the request state and the full set of by-ref collaborators, and
        /// returns true without reading any of them.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {   return true;
        }
        /// <summary>
        /// Returns true before the service step. cb and reqState are not invoked or stored.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {   return true;
        }
        /// <summary>
        /// Leaves bServiceResult as received and returns true whatever the service outcome was.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {   return true;
        }

        /// <summary>
        /// Returns true with the context items untouched.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {   return true;
        }

        /// <summary>
        /// Returns true although it is handed ex. With no catch, an exception thrown inside would
        /// propagate to the caller unlogged.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {   return true;
        }
        #endregion
        #region EndPerformTask
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the async result plus the by-ref collaborators, and changes none of them.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {   return true;
        }
        /// <summary>
        /// Returns true. bServiceResult is by ref but keeps the value the caller passed.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {   return true;
        }

        /// <summary>
        /// Returns true after the asynchronous task with all references unchanged.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {   return true;
        }

        /// <summary>
        /// Returns true for any ex and any async result, with no logging of its own.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {   return true;
        }
        #endregion

        #region BeginExecuteService
        /// <summary>
        /// Returns true without invoking cb or reading reqState.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {   return true;
        }
        /// <summary>
        /// Returns true and leaves the by-ref exception as passed.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {   return true;
        }
        #endregion

        #region EndExecuteService
        /// <summary>
        /// The async result is by ref, so a body could replace it for the caller. Here it is left
        /// unchanged and true is returned.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {   return true;
        }
        /// <summary>
        /// Returns true for the failed asynchronous service call, leaving both ar and ex unchanged.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {   return true;
        }
        #endregion

        #endregion
        #endregion
    }

}
