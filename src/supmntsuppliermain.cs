/*
 * Implements a screen-level handler that a hosting runtime drives through the IILBO, IContext and
 * IIlboCallOut interfaces: plain entry points such as GetControl, PerformTask and GetScreenData,
 * plus _Start, _End, _After_…, _Before_… and _ErrHdlr hooks around each of those steps. Apart from
 * FillMessageObject, every method returns a fixed value or nothing, and reads its arguments only
 * to build an error label. The synchronous methods share one error path: a failure inside the try
 * block is logged through FillMessageObject with a label, an ILBO error code and the exception
 * text, then is either rethrown wrapped or, for the PerformTask hooks, turned into a false result.
 * FillMessageObject is the only code that reaches shared state: the session's message object,
 * taken from the current HTTP session. The IIlboCallOut members at the end have no error handling
 * at all and just return true.
 */
namespace supmntsupplier_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Ramco.VW.RT.State;
    using System.Web;
    using Ramco.VW.RT.Web.State;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Utility;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Core.UBF;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web.Localization;
    using Ramco.VW.RS;

    using System.Xml;

    /// <summary>
    /// The class holds no fields, so each call is independent of earlier calls and there is no
    /// required call order inside the class itself. Most hook families come as pairs that differ
    /// only in taking a Dictionary&lt;string, object&gt; or a Hashtable for htContextItems. The two
    /// bodies in each pair are identical, so a change to one overload has to be copied to its twin,
    /// or the behaviour will depend on which collection type the caller happens to use.
    /// </summary>
    public class supmntsuppliermain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller asking this handler for a control never
        /// gets one and must cope with a null IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {

                return null;
            }
            catch(Exception ex)
            {
                // The label starts with the ep_ui_prf prefix used by the plain entry points, not
                // the class name used by the hooks further down. It quotes the control id, so for
                // sControlID "btn1" the message method becomes ep_ui_prf : GetControl(sControlID =
                // "btn1") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException with its stack trace,
                // but the thrown type is always System.Exception. A caller that catches a specific
                // exception type will therefore not match, and must inspect InnerException
                // instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link id, data item name and instance number, so the data
        /// item reads as blank whatever was set before. SetDataItem stores nothing, so the two do
        /// not round-trip.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                // Worked label: sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The Int64 is
                // turned into decimal text by string concatenation, and a null string argument
                // concatenates as empty text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it, so nothing written here is visible to GetDataItem,
        /// which returns an empty string regardless.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {

            }
            catch(Exception ex)
            {
                // The value being written is copied verbatim into the label, so whatever sValue
                // holds ends up in the session message text shown under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the tab name and screen XML but leaves the node untouched, so the XML the
        /// caller passed comes back exactly as it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // OuterXml is read only inside the catch. If nodeScreenInfo is null at that point,
                // this line throws a NullReferenceException before FillMessageObject runs, and
                // that exception escapes in place of the wrapped one below.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// handler.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event and detail string, and hands back an empty
        /// target URL. Unlike the PerformTask_* hooks below, its catch rethrows instead of
        /// returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that returns normally.
            // Assigning it before the try covers the return inside the try, and it would also
            // cover any later path added to the catch.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always reports exactly one instance, whatever link id or data item name is asked for, so
        /// any loop a caller drives from this count runs over a single instance.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true with nothing done. Their catch
        /// blocks use codes ILBO0011, ILBO0012 and ILBO0013 respectively, which lets the message
        /// log show which pre-process step failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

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
        /// Nothing is reset, because the class keeps no control state. A failure would be logged
        /// under ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received. Any screen data the caller expects to find added to
        /// the node has to come from elsewhere.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab name, and the label quotes both plus the node XML,
        /// under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is neither stored nor inspected, so a later GetContextValue call does not see
        /// it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // adds nothing, giving sContextValue = ) at the end of the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, whereas GetContextValue_Start, _End
        /// and _ErrHdlr further down return null. A caller casting the result of this method will
        /// get a bool.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {


                // The name is not looked up, so asking for any key, including an empty or null
                // one, still yields true.
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Constructor_* hooks return true in both overloads. Their catch blocks, unlike every
        /// other synchronous method here, do not call FillMessageObject, so a failure during
        /// construction leaves no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                // Rethrows wrapped without logging; the only record of the failure is the
                // exception itself and its InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body and the same
        /// unlogged rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The name places this hook after view information has been added; it returns true and
        /// leaves htContextItems as it was.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The name places this hook after controls have been initialised; it returns true without
        /// touching the context collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook; it returns true, and like the other three constructor stages it
        /// logs nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Start, End and ErrHdlr hooks around InitializeControls return void and are all
        /// empty. Because htContextItems is passed by ref, code added here could replace the
        /// caller's collection object, not just change its entries.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // All six InitializeControls hooks log the same label and code ILBO0001, so the
                // message alone does not show whether Start, End or ErrHdlr failed.
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref and is neither read nor reassigned, so the caller's exception
        /// variable keeps the exception it held before the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls hooks mirror the InitializeControls set, sharing the label
        /// ResetControls() and code ILBO0002 with the plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The label has no arguments, because these hooks receive nothing but the context
                // collection.
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named exx here, so the catch variable ex does not clash with
        /// it. Compare SetDataItem_ErrHdlr, where the parameter takes the name ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all log under AddViewInfo() with code ILBO0003. Only the
        /// _After_Context, _End and _ErrHdlr stages also receive the session manager and the
        /// IContext.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref and are left unchanged. Assigning to them here
        /// would replace the caller's references, which the later AddViewInfo_End hook would then
        /// receive if the caller passes the same variables on.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The widest AddViewInfo hook: it receives context items, session manager, context and the
        /// pending exception, all by ref, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control id. Because sControlID is by ref, code here could rewrite
        /// the id seen by the caller before the lookup continues.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                // Same label shape as the plain GetControl, but prefixed with the class name
                // instead of ep_ui_prf, so the two paths can be told apart in the message log.
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage control hook; it also returns null, so a caller taking the last non-null
        /// result from Start and End still gets null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error-stage control hook returns null and leaves exx as passed, so it neither
        /// supplies a fallback control nor clears the error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Parameter order differs from the plain GetDataItem: the three identifiers and instance
        /// come first by ref, and the context collection comes last. Calls must match that order
        /// for overload resolution.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                // The logged label uses the same text as the plain method, so for sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 the message reads supmntsuppliermain :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, matching the Start stage, so either stage's result reads as
        /// blank.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path as well, so a caller that uses this return as
        /// a fallback value gets blank text.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Both the Start and End instance hooks return 1, the same constant as the plain
        /// GetDataItemInstances, so every stage agrees on a single instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also returns 1, so even after a failure the reported instance count stays
        /// at one.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty in both overloads; sValue is by ref, so code added here could change the value
        /// before it is written.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The label again embeds sValue verbatim under ILBO0007, matching the plain
                // SetDataItem text but with the class-name prefix.
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage write hook, likewise empty in both overloads.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch has to use ex1. C# rejects a
        /// catch variable that reuses the name of a parameter still in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                // Only ex1, the failure inside this hook, is logged. The exception passed in
                // through ex is not added to the message object here.
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This overload of GetVariable differs from the plain one by its extra by-ref context
        /// collection, so the three GetVariable methods coexist. All of them return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch(Exception ex)
            {
                // Logged with ILBO0008, the same code as the plain GetVariable, under the
                // class-name prefix.
                FillMessageObject("supmntsuppliermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every PerformTask_* hook returns true on success but returns false from its catch
        /// instead of rethrowing. The false result, plus the logged message, is the only signal a
        /// caller gets that the hook failed.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so that both the success path and the catch's return false leave
            // the out parameter definitely assigned, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // Worked label: control "save", event "click" and empty details give
                // supmntsuppliermain : PerformTask(sControlID = "save",  sEventName = "click",
                // sEventDetails = ""), with two spaces before sEventName, as the literal has them.
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The exception is dropped after logging; its stack trace is not kept anywhere the
                // caller can reach.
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
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// After the context is set up, this hook receives the context, session manager, message
        /// object, screen launcher and data broker, all by ref, and uses none of them before
        /// returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs with the same collaborators as the _After_Context stage, before the service call.
        /// Returning true here does nothing to stop that call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so this hook returns true
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The last PerformTask stage also receives bServiceResult and ignores it, so it reports
        /// success independently of the service outcome.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The error-stage PerformTask hook returns true after an error and leaves ex untouched.
        /// The catch uses ex1 because the parameter already takes the name ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // A failure inside the error hook itself is logged and turned into false, so this
                // hook never throws as written.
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
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks leave the tab name, screen node and context collection as
        /// received. All of them log under ILBO0010, the same code as the plain method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Reading OuterXml here has the same null caveat as in UpdateScreenData: a null
                // node makes the catch throw before logging.
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The name ties this hook to the per-tab branch of a screen update. It takes the same
        /// by-ref arguments as _Start and _End and is empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage screen update hook, empty in both overloads.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter named ex is the pending exception and is left as passed; ex1 is the hook's
        /// own failure, and only ex1 is logged and wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start stage of the first pre-process step; it returns true and logs under ILBO0011 if
        /// its try block throws.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of the first pre-process step; it returns true, matching the plain
        /// PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the PerformTask error hook, this one rethrows on its own failure, so a problem
        /// here propagates wrapped instead of becoming false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start stage of the second pre-process step; it logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook placed after a service call within the second pre-process step; it returns true in
        /// both overloads.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of the second pre-process step; it returns true under the same ILBO0012
        /// reporting as the plain method.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of the second pre-process step; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start stage of the third pre-process step; it logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Post-service hook for the third pre-process step; it returns true in both overloads.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of the third pre-process step; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of the third pre-process step; the pending ex is untouched, and its own
        /// failure is rethrown wrapped.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any name, unlike the plain GetContextValue, which returns true. Code
        /// comparing the two results will therefore see different values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                // The label quotes the requested context name under ILBO0014.
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage context lookup; it returns null as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error-stage lookup returns null and does not substitute a default for the failed
        /// read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is by ref as an object, so code added here could replace the value the
        /// caller goes on to store.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Labelling follows SetContextValue: the object's ToString output, or nothing for
                // null, fills the sContextValue slot under ILBO0015.
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage context write hook, empty in both overloads.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage context write hook; the pending ex is left as passed, and only the hook's
        /// own failure, ex1, is logged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The GetScreenData hooks leave the node unchanged and log under ILBO0016 with the tab
        /// name and node XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of screen data retrieval, empty in both overloads.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of screen data retrieval; like the other ErrHdlr hooks it names the incoming
        /// exception ex and its own catch variable ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike most hook families, the GetTaskData hooks take no context collection and so have
        /// no Dictionary/Hashtable overload pair; there is one method per stage.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The label quotes tab name, task name and node XML, with a space before
                // nodeScreenInfo and one before the closing parenthesis, as the literal has them.
                FillMessageObject("supmntsuppliermain : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of task data retrieval, empty.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of task data retrieval; it leaves ex as passed and rethrows only its own
        /// failure.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The GetDisplayURL hooks take only the tab name by ref and return an empty string at
        /// every stage, including the error stage.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                // Logged under ILBO0018, the same code as the plain GetDisplayURL.
                FillMessageObject("supmntsuppliermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// ExecuteService appears only as these three hooks, with no plain entry point in this
        /// class. Each returns true, and ILBO0019 is used nowhere else.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of service execution; it returns true, so nothing here marks a service call as
        /// failed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("supmntsuppliermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error stage returns true and leaves ex as passed, so it does not turn a service
        /// failure into a false result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("supmntsuppliermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Every logging catch block in the class passes through this method. It adds one entry to
        /// the message object held by the session's manager: error code, message text and the
        /// method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session entry
                // may be missing or of another type. In those cases a NullReferenceException or
                // InvalidCastException is raised here and is absorbed by the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go as code, text, then label, in a different order from this
                // method's own parameters, followed by an empty string and the fixed value "5" for
                // every message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch(Exception)
            {

            }
        }

        #region IlboCallOut Methods

        /// <summary>
        /// The IIlboCallOut members have no try/catch and never call FillMessageObject. Code added
        /// to them that throws will propagate unwrapped and unlogged, unlike the synchronous hooks
        /// above.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End stage of starting an asynchronous task; reqState and cb are not used, and it returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult; it does not complete or inspect the asynchronous operation,
        /// and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }
        /// <summary>
        /// Receives the same collaborators and bServiceResult as the synchronous PerformTask_End,
        /// by ref, and ignores them all.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; it returns true with the
        /// collaborators untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; returning true does not
        /// start or block any service call itself.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref but returns true whatever it holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Error hook for ending an asynchronous task; it returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Context-stage hook for ending an asynchronous task; it returns true with every by-ref
        /// argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Error hook for starting an asynchronous task; it returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// The asynchronous service hooks take no service name, unlike ExecuteService_Start; each
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// ar is passed by ref, so code here could replace the IAsyncResult the caller keeps; as
        /// written it is left alone.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Error hook for starting an asynchronous service call; it returns true and leaves ex as
        /// passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Error hook for ending an asynchronous service call; it returns true and leaves both ar
        /// and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Post-service hook on the begin side of the asynchronous task; it returns true regardless
        /// of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
