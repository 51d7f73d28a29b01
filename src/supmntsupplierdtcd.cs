/*
 * Answers the IILBO, IContext and IIlboCallOut contracts for one screen object with fixed values:
 * null controls and variables, empty strings, one instance and true for tasks, while anything
 * handed in to be set is dropped. Alongside them sit hook methods whose names end in _Start,
 * _After_Context, _Before_ExecuteService, _After_ExecuteService, _End or _ErrHdlr. Most hooks come
 * in pairs, one taking a Dictionary<string, object> of context items and one a Hashtable, with
 * identical bodies. The class has no fields, so no call order is needed and nothing carries from
 * one call to the next. Guarded methods send failures to FillMessageObject, then rethrow them
 * wrapped or, for the PerformTask hooks, return false.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.ControlExtenders;
using System.Web.UI.WebControls.WebParts;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace supmntsupplier_
{
    /// <summary>
    /// No fields are declared, so every result below comes from a literal inside the method that
    /// returns it, and a single instance gives the same answers however many times, and in whatever
    /// order, its members are called.
    /// </summary>
    public class supmntsupplierdtcd : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Members
        /// <summary>
        /// Answers null for every control ID, whether it names a real control, is empty or is null.
        /// Code that calls a member on the result gets a NullReferenceException, so callers must
        /// test for null.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                // A bare return of a constant cannot throw, so with this body the catch below is
                // not entered and null is the only result.
                return null;
            }
            catch (Exception ex)
            {
                // Interface members label their messages with the prefix ep_ui_prf, while the hook
                // methods further down use the class name. A null sControlID just leaves the
                // quotes empty, because C# string concatenation treats null as an empty string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the caught one as InnerException, with its stack trace,
                // but its own type is always plain Exception. A caller that catches a narrower
                // type such as ArgumentException therefore no longer matches and must inspect
                // InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number. For example,
        /// GetDataItem("a", "b", 3) and GetDataItem(null, null, -1) both give "" rather than null,
        /// so callers can compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The string arguments are wrapped in quotes in the label but the long nInstance
                // is not. For nInstance = 3 the text ends in "nInstance = 3)", which keeps a
                // numeric instance apart from an ID that merely looks numeric.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and drops it, because the try body is empty. A later GetDataItem for
        /// the same link, item and instance still returns an empty string, not the value set here.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is placed whole into the method label, so the length of the logged entry
                // grows with the length of the value that was passed in.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it came. The node reference is passed by value, so even
        /// reassigning the parameter here would not change the caller's variable, though edits to
        /// the node's own content would be visible to the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
             
            }

            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. With a null node, that read
                // throws NullReferenceException inside the catch, so that exception leaves the
                // method in place of the wrapped one and FillMessageObject is not called.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO Members
        #region IContext Members


        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable comes out of this overload;
        /// callers must test the result before they use it.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success for every control, event name and event details, and sends back an empty
        /// target URL. No work is done for the event itself.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns, so setting sTargetURL
            // ahead of the try covers the return inside the try. The caller therefore always
            // receives "" on the success path.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Control ID, event name and event details are joined into one quoted label across
                // two source lines, with the error code and the message passed as separate
                // arguments.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Here the failure is rethrown. The PerformTask_* hooks below end their catches
                // with return false instead, so this interface member and its hooks report failure
                // in different ways.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Always reports one instance. For example, ("grid", "code") and ("", "") both give 1, so
        /// a caller that sizes its work by this count sees exactly one entry for every link and
        /// data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //PreProcess1 method Activity after validation before data detail fetch

        public bool PreProcess1()
        {
            // Returns true with no work done, so a caller that tests the result of PreProcess1
            // sees success every time.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The error codes follow the method: ILBO0011 for PreProcess1, ILBO0012 for
                // PreProcess2 and ILBO0013 for PreProcess3. A logged code therefore points back to
                // the method that produced it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",
                ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess2 method Activity after validation before Action service execution
      
        public bool PreProcess2()
        {
            // Like PreProcess1, this returns true unconditionally and does nothing else.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess3 method Activity after validation before Action service execution(insert table )
        public bool PreProcess3()
        {
            // Returns true for every call; nothing is inserted or checked before it answers.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Resets nothing. The try body is empty, so every call returns normally at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Shares code ILBO0002 with the ResetControls_* hooks further down. Only the label
                // prefix, ep_ui_prf here against the class name there, tells the two sources apart
                // in the message list.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Leaves the node untouched. Because nodeScreenInfo is passed by value, reassigning it
        /// here could not reach the caller, unlike the ref node that GetScreenData_Start receives.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
             
            }


            catch (Exception ex)
            {
                // Uses ILBO0016, the code shared by the GetScreenData_* hooks. Like the other
                // catches that read OuterXml, it depends on nodeScreenInfo being non-null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Takes a tab name, a task name and the screen node, and changes none of them; the method
        /// returns as soon as it is entered.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

          
            }


            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Gives an empty string for any tab name, including null, so no page address is ever
        /// produced by this member.
        /// </summary>
        public string GetDisplayURL(String sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. A value set here does not come back from GetContextValue, which answers
        /// true for every name no matter what was set.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {

            try
            {
               
      
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // adds nothing, a number shows its digits, and a type without its own ToString
                // override shows its full type name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers the boxed bool true for any context name, while GetContextValue_Start, _End and
        /// _ErrHdlr answer null. A caller casting the result to bool gets true; casting it to
        /// string throws InvalidCastException.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        //Constarctor Begin
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true and leaves the dictionary alone. Because htContextItems is passed by
            // ref, assigning a new dictionary to it would replace the caller's own variable; this
            // body makes no such assignment.
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Unlike most catches in the class, the constructor hooks rethrow without calling
                // FillMessageObject. A failure here therefore reaches the caller with no entry
                // added to the session's message object.
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Same body as the Dictionary overload above. C# chooses between the two by the
        /// compile-time type of the variable the caller passes by ref, not by what it holds at run
        /// time.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Wraps and rethrows with no message-object entry, exactly as the Dictionary
                // overload does.
                throw new Exception(ex.Message, ex);

            }

        }

        //Constarctor After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            // Returns true whatever the context items hold, including an empty dictionary or a
            // null reference.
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
        /// Hashtable counterpart of the hook above, with the same result of true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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

        //Constarctor After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Returns true; the ref dictionary is neither read nor replaced.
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
        /// Same as the Dictionary version: true, with no change to the Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// The last of the constructor hooks in this class; like the others it returns true and
        /// skips FillMessageObject in its catch.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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


        //InitializeControls Begin
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            // Sets up no controls. The try body is empty, so the method returns at once and the
            // catch below only applies if something inside the try throws.
            try
            {

            }
            catch (Exception ex)
            {

                // InitializeControls_Start, _End and _ErrHdlr, in both overloads, all report the
                // label InitializeControls() with code ILBO0001, so a logged entry does not show
                // which of the six produced it.
                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //InitializeControls after end

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            // Also empty; it returns normally whatever the context items hold.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_End, equally empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //InitializeControls ErrorHandler
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // The failure arrives in exx and is neither read nor replaced. Since exx is passed by
            // ref, the caller's variable still points to the same exception object after this
            // returns.
            try
            {

            }
            catch (Exception ex)
            {

                // The catch variable is ex because the incoming failure already uses the name exx,
                // so the two names do not collide.
                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Same as the Dictionary overload: exx is left untouched and the method returns at
            // once.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //ResetControls Begin
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Resets nothing for the given context items; the empty try means a normal return on
            // every call.
            try
            {
            }
            catch (Exception ex)
            {
                // All ResetControls hooks, like the interface ResetControls, report code ILBO0002;
                // this one carries the class-name label rather than ep_ui_prf.
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        //Reset control end

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once with no change to the dictionary.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin, also empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //Reset control Exception Handler

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failure in exx and neither logs it nor clears it, so any reporting of
            // that failure is left to whoever calls this handler.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload, matching the Dictionary one above.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        // AddViewInfo method begin
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            // Adds no view information; the method returns as soon as it is entered.
            try
            {

            }
            catch (Exception ex)
            {

                // Every AddViewInfo hook, in both overloads, uses the label AddViewInfo() and code
                // ILBO0003.
                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)

        {

            // Same as the Dictionary overload: nothing is added.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //AddviewInfo After ContextValue begin 

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // ISManager and ISMContext come in by ref next to the context items but are not used,
            // so the session manager and context the caller holds stay as they were.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Hashtable version; ISManager and ISMContext are equally left alone.
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //AddviewInfo after end 
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Returns at once; none of its three ref arguments is read or assigned.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Hashtable overload with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //AddviewInfo ErrorHandler Method 

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // The incoming exception exx is ignored and the method returns normally, so no message
            // is added for that failure here.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // Hashtable twin of the handler above, equally empty.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("supmntsupplierdtcd : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //CodeGenerator GetControl begin
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Returns null like the interface GetControl. sControlID is passed by ref, so
            // assigning it would change the ID the caller holds; this body leaves it as given.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable overload, also returning null for any control ID.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetControl End
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                // Returns null for every ID, so the start, end and interface versions of
                // GetControl all agree.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            // Same null result for the Hashtable overload.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //GetControl Exception Handler

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // Returns null whatever failure exx carries. Because the parameter is named exx,
                // the catch can use ex without clashing with it.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // Hashtable version; the exception passed in is not looked at.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetData Item Begin
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" for any link, data item and instance, matching GetDataItem; none of the
            // four ref arguments is changed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Identical to the label in GetDataItem except for the prefix, so the logged text
                // tells the hook apart from the interface member.
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload; nInstance is passed by ref but keeps the value the caller
            // supplied.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Getdata item end
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Empty string again, so the start, end and interface versions of GetDataItem give
                // the same answer.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin returning "".
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //GetDataItem Exception Handler
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns "" even when a failure is passed in through exx, so the caller receives
                // an empty value rather than an error.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Same empty answer for the Hashtable overload.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDataItemInstances Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Reports one instance for any link and data item, matching GetDataItemInstances.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                // Hashtable version, also 1.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetDataItemInstances End 
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Still 1; neither the link nor the data item name affects the count.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                // Hashtable twin of GetDataItemInstances_End, returning 1.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDataItemInstances Exception Handler
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                // Reports one instance even when a failure is handed in through exx.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                // Hashtable overload, also answering 1.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //GetDataItemInstances end

        //SetDataItem Start

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // Drops the value. The link, item, instance and value are all ref but none is read or
            // changed.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue and nInstance are placed into the label just as in SetDataItem, with only
                // the prefix differing.
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable version; the value is equally discarded.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetDataItem End
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty body: returns normally for any arguments.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetDataItem Exception handler
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter already takes the name ex, and C# forbids a local in the same method
            // from reusing a parameter's name, so the catch variable is ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                // ex1.Message, the error from this handler's own body, is what gets logged; the
                // incoming ex is not included in the text.
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable version, with the same ex / ex1 naming.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //GetVariable start
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Differs from the IContext GetVariable only by its ref parameters and the context
            // items; both return null for any name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload, returning null as well.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //GetVariable End
        //PerformTask Begin
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both exits, return true and the catch's return
            // false, leave the out parameter set, as C# requires.
            sTargetURL = "";
            try
            {
                // Returns true, so a caller that tests this result goes on as if the event was
                // handled.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the interface PerformTask, the hook catches return false instead of
                // rethrowing, so the caller learns of a failure from the result while the details
                // sit in the message object.
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Hashtable version: true with an empty target URL.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // PerformTask After ContextValue

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Gives an empty target URL and true whatever the event. IContext, ISessionManager,
            // IMessage, IScreenObjectLauncher and IDataBroker all come in by ref, and none of them
            // is used or replaced.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Hashtable twin of PerformTask_After_Context, with the same result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // PerformTask before ExecuteService Start

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returns true for every service-bound event, so a caller that tests this result
                // goes on.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Same answer for the Hashtable overload.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //PerformTask After ExecuteService Start
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref and not read. Even when it is false, this hook
                // still answers true and leaves the flag unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Hashtable version; the service result flag is ignored here too.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //PerformTask End Start
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL; none of the six ref arguments is touched.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Hashtable twin of PerformTask_End.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        //PerformTask Exception Handler
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Answers true even though a failure arrives in ex, so this handler does not turn
                // that failure into a false result.
                return true;
            }
            catch (Exception ex1)
            {
                // The message uses ex1, the error from this handler's own body, and not the ex the
                // caller handed in.
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Hashtable overload, also returning true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }




        //UpdateScreenData Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Makes no change to the node or the tab name, though both are ref.
            try
            {
            }

            catch (Exception ex)
            {
                // Uses ILBO0010 like the interface UpdateScreenData. A null nodeScreenInfo makes
                // this line itself throw NullReferenceException before FillMessageObject is
                // reached.
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable version, equally empty.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //UpdateScreenData Select Case TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing for any tab name. sTabName, the node and the context items are all ref
            // and all left as given.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload, also empty.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //UpdateScreenData End
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once; the screen data is neither read nor written.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is not used; the catch takes ex1 to avoid the parameter's name.
            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable version of the handler, equally empty.
            try
            {
            }

            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //PreProcess1 Start

        //PreProcess1 method Activity after validation before data detail fetch
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Answers true for any context items, like PreProcess1.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload, also true.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        //PreProcess1 End

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True again; the start and end hooks of PreProcess1 never disagree.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                // Same result for the Hashtable overload.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess1 Exception Handler
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                // Returns true even when a failure arrives in ex, so the caller is told to go on.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable twin of PreProcess1_ErrHdlr.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }


        //PreProcess2 start

        //PreProcess2 method Activity after validation before Action service execution
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true for every call, like PreProcess2 itself.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable version, true as well.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess2 after service execution
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true whatever the dictionary holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable overload of the hook above, with the same answer.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        //PreProcess2 End

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True; the context items are not inspected.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
                ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                // Same as the Dictionary overload.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
                ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess2 Exception
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                // Answers true despite the exception passed in through ex.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable version of PreProcess2_ErrHdlr.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess2()", "ILBO0012",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        //PreProces2 End

        //PreProcess3 Start

        //PreProcess3 method Activity after validation before Action service execution(insert table )
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true with no table written or checked first.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable overload, true as well.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //PreProcess3 after service execution 
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True for any context items.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable twin of the hook above.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess1()", "ILBO0011",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        //Preprocess3 End


        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true, matching PreProcess3_Start.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                // Same answer for the Hashtable overload.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        // PreProcess3 Exception handler
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                // Gives true even with a failure handed in through ex.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable version of PreProcess3_ErrHdlr.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : PreProcess3()", "ILBO0013",
               ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        //Preprocess 3 End

        //GetContext Start
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for any name, unlike the interface GetContextValue, which returns
                // true. A caller that switches between the two sees different answers for the same
                // name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable overload, also null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //Get context End

        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null again; sContextName is ref but left unchanged.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Same null result for the Hashtable version.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Get Context Exception Handler
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Null whatever failure ex carries; the catch uses ex1 to keep clear of the
                // parameter's name.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable twin of GetContextValue_ErrHdlr.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // SetContextValue Start

        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // Stores nothing. sContextValue is a ref object, so assigning it would swap the
            // caller's value; this body keeps the original.
            try
            {


            }
            catch (Exception ex)
            {
                // A null sContextValue yields "sContextValue = )" in the label, since
                // concatenating null adds nothing.
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable version, equally empty.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetContext End
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // Returns at once; the name and value stay as the caller gave them.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            // Hashtable twin of SetContextValue_End.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //SetContext Exception Handler
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Neither the failure in ex nor the value is used; the method returns normally.
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable version of the handler.
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        //GetScreenData Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the ref node unchanged for any tab name.
            try
            {

            }


            catch (Exception ex)
            {
                // Uses ILBO0016, the same code as the interface GetScreenData; here too a null
                // node makes this line throw before any message is posted.
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload, also empty.
            try
            {

            }


            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        //GetScreenData End
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once without reading the node.
            try
            {

            }


            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {

            }


            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //GetScreenData Exception Handler
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is not logged here; only a failure of this body would be.
            try
            {

            }


            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable version of the handler.
            try
            {

            }


            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }


        //GetTaskData Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, this one has no context-items parameter and no Hashtable twin. It
            // takes only the tab, task and node, all by ref, and changes none of them.
            try
            {


            }


            catch (Exception ex)
            {
                // Code ILBO0017 matches the interface GetTaskData, with the task name quoted next
                // to the tab.
                FillMessageObject("supmntsupplierdtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //GetTaskData End
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Returns at once for any tab and task.
            try
            {


            }


            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        //GetTaskData Exception
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The failure in ex is not read; the method returns normally.
            try
            {


            }


            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }



        //GetDisplayURL Start
        public string GetDisplayURL_Start(ref String sTabName)
        {

            // Returns "" for any tab, matching GetDisplayURL, so no address is ever produced by
            // this object.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDisplayURL End
        public string GetDisplayURL_End(ref String sTabName)
        {

            // Also an empty string; the tab name is ref but not changed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supmntsupplierdtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetDisplayURL ExceptionHandler
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {

            try
            {
                // Still "" when a failure is passed in.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // Execute Service
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name, including an empty or null one; no service is
            // actually called.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Calling through this. reaches the same FillMessageObject the other catches use.
                // ILBO0019 marks the ExecuteService group.
                this.FillMessageObject("supmntsupplierdtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // True, so the start and end hooks of ExecuteService agree.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("supmntsupplierdtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Reports true even though a failure arrives in ex.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supmntsupplierdtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Posts one entry to the session's message list. Every catch that calls it then rethrows
        /// or returns false, so this method only records the failure and decides nothing.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The catch below is empty, so any failure while reporting is swallowed. The exception
            // that the calling catch is about to throw is therefore never replaced by a reporting
            // error.
            try
            {
                // HttpContext.Current is null outside a request, and a missing SessionManager key
                // yields null. Both then fail on GetMessageObject with NullReferenceException,
                // while a value of another type fails this cast with InvalidCastException, and all
                // of these end in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order matters here: the error number comes first, then the message
                // text, the method label and an empty string. Swapping the first two would record
                // the message text in place of the code.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Supported Async Methods

        /// <summary>
        /// Async hooks have no try/catch and no Hashtable overloads. Each one returns true at once,
        /// and nothing it receives is changed or reported.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is ref and left as given, so a false service result still meets a true
        /// answer here.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// True, with the session manager, context and broker untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Answers true without starting any service.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the result passed in through bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even with a failure in ex; no message is posted.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// True for any async result and context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Ignores both the callback and the exception, and answers true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with no service begun, so the callback cb is not invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref but not replaced; the method answers true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// True despite the failure in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Same as the Begin handler above: the failure is ignored and true is returned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true; the service result flag and every interface passed by ref stay as the
        /// caller gave them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion Supported Async Methods

    }
}
