/*
 * Implements the runtime's screen-object, context and callout interfaces with fixed results. Every
 * lookup yields null, an empty string, 1 or true, and no method changes the ref arguments it
 * receives. The methods form two groups. One is the direct interface calls such as GetControl and
 * PerformTask. The other is the phase hooks named _Start, _After_*, _Before_*, _Inside_*, _End and
 * _ErrHdlr, most offered as a Dictionary<string, object> overload and a Hashtable overload with
 * matching bodies. The class declares no fields, so calls share no state and their order does not
 * change any result. Guarded bodies send exceptions to FillMessageObject, which records a numbered
 * ILBO message in the session's message object, then rethrow a wrapping Exception, or return false
 * in the PerformTask hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using System.Security.Policy;
using System.Security.Permissions;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection.Emit;
using System.Linq.Expressions;

using Ramco.VW.RT.Web.Controls.TabularReport;
using Ramco.VW.RT.Web.AppException;
using System.Runtime.Remoting.Lifetime;

using DataTreeSpace;

using System.Security.Cryptography;
using System.Security;




namespace supmntsupplier_
{
    #region ILBO Members
    /// <summary>
    /// The same screen can be reached through the direct interface methods and through the hook
    /// methods, and the two paths never consult each other. For example, GetContextValue answers
    /// true while GetContextValue_Start answers null for the same name. A change to one path does
    /// not show up in the other unless it is made in both. The ILBO codes used across the class
    /// follow one scheme: 0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
    /// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable,
    /// 0009 PerformTask, 0010 UpdateScreenData, 0011 to 0013 PreProcess1 to 3, 0014
    /// GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018
    /// GetDisplayURL, 0019 ExecuteService.
    /// </summary>
    public class CostDetailLbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    { 
        #region Public Methods
        /// <summary>
        /// Returns null for every sControlID, so no control is handed back to the host for any ID,
        /// and callers must cope with a null result. The catch below sets the reporting shape that
        /// any lookup logic placed in the try will follow.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {   
            return null;
            }
            catch(Exception e)
            {
                // The label embeds the requested ID. For sControlID = "btn" it reads ep_ui_prf :
                // GetControl(sControlID = "btn"). The ep_ui_prf prefix appears only in the direct
                // interface methods, while the hook methods use a different prefix, so a message
                // shows which path raised it. Logging comes before the throw, so the message is
                // recorded even if a caller higher up swallows the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The original exception becomes InnerException, so its type and stack trace stay
                // reachable. Callers filtering on a specific exception type see only
                // System.Exception at the outer level, however, and must inspect InnerException to
                // find the real cause.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Answers an empty string for any link, item name and instance number, so every data item
        /// on this screen reads as blank. This is consistent with SetDataItem, which keeps nothing
        /// that could later be read back.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {   
                return "";  
            }
            catch(Exception e)
            {
                // Worked label: sLinkID = "L1", sDataItemName = "qty", nInstance = 2 gives
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                // The long instance number is concatenated bare, while the two strings are wrapped
                // in escaped quotes. A null string argument concatenates as empty text, giving
                // sLinkID = "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Accepts a value for a data item and keeps nothing. sValue is discarded, so a later
        /// GetDataItem call for the same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {   
           
            }
            catch(Exception e)
            {
                // The full sValue being written is copied into the message label. Whatever text
                // the caller tried to store is therefore placed in the session message object if
                // this method ever reports an error.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The tab name and screen node are neither read nor modified, so the XML the host passes
        /// in comes back exactly as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {   
           
            }
            catch(Exception e)
            {
                // OuterXml is read while building the label. If nodeScreenInfo is null, this line
                // raises NullReferenceException inside the catch, and that exception leaves the
                // method instead of the wrapped one. The same holds for every catch below that
                // reads nodeScreenInfo.OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")" , "ILBO0010",e.Message);
                throw new Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Returns no global variable for any name. The overloads further down that take the name
        /// and a context map by ref also return null, so neither path exposes variables.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {        
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// sTargetURL is an out parameter and must be definitely assigned before the method can
        /// return. Setting it ahead of the try covers every exit with one assignment.
        /// </summary>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
             sTargetURL = "";
            try
            {   
                // Reports success for every control and event combination and leaves sTargetURL
                // empty, so the host gets no redirect target from this screen.
                return true;
            }
            catch(Exception e)
            {
               FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                throw new Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Always reports exactly one instance, whatever the link or data item. A caller that loops
        /// from 1 to the returned count therefore visits a single instance, and GetDataItem returns
        /// an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {
                return 1;
            } 
            catch(Exception e)
            {
               FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Returns true unconditionally. PreProcess2 and PreProcess3 below have the same shape and
        /// differ only in their label and in codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
         {
            try
            {           
               return true;
               
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }            
        }
        #endregion
        /// <summary>
        /// Same contract as PreProcess1: it returns true and reports any failure under ILBO0012
        /// before rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }            
        }
        /// <summary>
        /// Same contract again, with code ILBO0013. All three preprocess entry points agree, so any
        /// order of calls among them yields true each time.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }        
        #region FW Methods

        /// <summary>
        /// Has an empty guarded body. The ILBO0002 code it would report is shared with the
        /// ResetControls_* hooks, so messages from either path carry the same number and differ
        /// only in the label prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {   
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so a caller that expects this method to fill the node
        /// with screen values receives the node exactly as it passed it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {   
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Ignores the tab, task and node. Any failure would be reported under ILBO0017 with all
        /// three values embedded in the label.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {   
       
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {           
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The name and value are not stored anywhere. The class has no fields to hold them, which
        /// is why GetContextValue cannot reflect a value set here.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {   
           
            }
            catch(Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString() and turns null
                // into empty text. A value of 42 produces sContextValue = 42) with no surrounding
                // quotes, unlike the quoted string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Answers a boxed true for any context name, including names never set. Callers casting
        /// the result to bool get true, and a cast to any other type throws InvalidCastException at
        /// the caller. The hook GetContextValue_Start returns null instead, so the answer depends
        /// on which path the host takes.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {   
                return true;
           
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region IContext to VW Calls Mapping
        /// <summary>
        /// Returns true and leaves the context map untouched. Its catch rethrows without calling
        /// FillMessageObject, so unlike most methods here, a failure in any Constructor_* hook
        /// leaves no ILBO message in the session.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {              
                // Wrapping keeps the original as InnerException. No label or error code is
                // recorded for this phase.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above with the same body, so the result does not depend
        /// on which map type the host passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true without reading the map. Together with the other Constructor_* hooks, no
        /// construction phase ever signals failure through its return value.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, identical in result and error handling.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the map alone. Errors are rethrown unlogged, like every other
        /// Constructor_* hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Final constructor hook. It returns true, so the host sees every construction phase
        /// report success.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End with the same unlogged rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #region InitializeControls
        /// <summary>
        /// The Start, End and ErrHdlr hooks for control initialization all report under the same
        /// label and code ILBO0001. A logged message therefore does not show which of the three
        /// phases raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {}
            catch(Exception e)
            {
                // The label has no arguments because the hook's only input is the context map,
                // which is not written into the message.
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin with an identical empty body and the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty guarded body. The context map passed by ref comes back to the caller as the same
        /// reference it supplied.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {   }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx. The body neither clears nor replaces it,
        /// so the caller's variable still holds the same exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook, leaving exx as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion InitializeControls
        #region ResetControls
        /// <summary>
        /// ResetControls hooks share ILBO0002 and the edpbhusgcostdtl : ResetControls() label
        /// across Start, End and ErrHdlr. The label prefix is what separates them from the direct
        /// ResetControls method's messages.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {   }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty guarded body. Nothing is reset, so the state of the screen's controls after a
        /// reset is whatever the host itself sets.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves exx unchanged, so the reset failure passed in is neither handled nor replaced
        /// here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {}
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {   }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion ResetControls
         #region AddViewInfo
        /// <summary>
        /// AddViewInfo hooks all report under ILBO0003. This Start hook sees only the context map,
        /// while the later phases also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
  
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the session manager and the IContext by ref. Because both are by ref, assigning
        /// either parameter here would replace the caller's reference, but the body assigns
        /// neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
         }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Last AddViewInfo phase. It takes the same three ref arguments as the context phase and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
                
 
            }
            catch(Exception e)
            {
                 FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception e) 
            {
                 FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error phase for view setup. exx arrives last and by ref and is left as received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
 
            }
            catch(Exception e)
            {
                 FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
  
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
	    #endregion AddViewInfo
  
      	#region GetControl
        /// <summary>
        /// Returns null whatever the ID. sControlID is by ref, so the hook could redirect the
        /// lookup to another ID, but it leaves the caller's string as it was.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;   
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End phase of the control lookup. It returns null too, so neither phase supplies a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error phase of the control lookup. It returns null and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion GetControl
        #region GetDataItem
        /// <summary>
        /// Unlike the other hooks, the data-item hooks take the context map as their last argument.
        /// Link, item name and instance are all by ref and come back unchanged with an empty-string
        /// result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
      
            }
            catch(Exception e)
            {
                // The label matches the direct GetDataItem one apart from its prefix. For sLinkID
                // = "L1", sDataItemName = "qty", nInstance = 2 the argument part is identical in
                // both paths.
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {      
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End phase of reading a data item. It returns "", agreeing with the Start phase and with
        /// the direct method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return "";
     
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error phase of a data-item read. It returns "" and leaves exx in place.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
   
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetDataItem
        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance in every phase. A host taking this count as an upper bound
        /// processes a single instance, numbered as the host numbers them.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {   
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End phase. It returns 1 again, so the count cannot change between phases.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                     
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error phase. It still answers 1 rather than 0, so a caller using this return value after
        /// a failure still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
   
                return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion GetDataItemInstances
        #region SetDataItem
        /// <summary>
        /// Takes the value to write by ref along with its link, name and instance. None is changed
        /// or stored, so the value reaches the host exactly as the caller supplied it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {   
              
            }
            catch (Exception e)
            {
                // sValue is placed verbatim in the label, so the attempted value appears in the
                // session message if this ever reports an error.
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End phase of a data-item write. It has an empty guarded body and the same ILBO0007
        /// reporting.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
        {   
               
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error phase of a write. The exception parameter is named ex here and is left as
        /// received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   
             
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion SetDataItem
        #region GetVariable
        /// <summary>
        /// An overload of GetVariable rather than a _Start hook. A call with one string argument
        /// binds to the direct method above, and a call passing a name and a context map by ref
        /// binds here. Both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {
  
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
   
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetVariable
        #region PerformTask
        /// <summary>
        /// PerformTask hooks differ from the rest of the class. Their catch logs under ILBO0009 and
        /// returns false instead of throwing, so failure reaches the host as a return value and the
        /// exception itself is not passed on.
        /// </summary>
        public bool PerformTask_Start(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the success return and the false return in the
            // catch satisfy the out rule with a single assignment.
            sTargetURL = "";
            try
            {      
                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here means the caller receives no exception object. Only the
                // message text logged just above records what went wrong.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-error contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID,String sEventName,String sEventDetails,out String sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {         
                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Context phase of a task. It receives the context, session manager, message object,
        /// screen launcher and data broker by ref, reads none of them, and returns true with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,String sEventName,String sEventDetails,out String sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs with the same five framework objects. Returning true signals the host to go on, and
        /// a false return occurs only if the try body throws.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
  
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
      
                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult carries the service outcome by ref, but the body does not read it. The
        /// hook therefore returns true whether the service succeeded or failed, and the outcome
        /// passes back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {   

                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, which also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {   

                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task phase. It returns true with sTargetURL empty, so the task never names a page
        /// to go to next.
        /// </summary>
        public bool PerformTask_End(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {  

                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Error phase of a task. It returns true and leaves ex as received, so the outcome depends
        /// on how the host treats a true result from an error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {   
                
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception e)
            {
                // The label is split across two source lines, but it concatenates to the same text
                // as the other PerformTask labels, e.g. sControlID = "save" gives edpbhusgcostdtl
                // : PerformTask(sControlID = "save", ...).
                FillMessageObject("edpbhusgcostdtl : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion PerformTask
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData hooks take the tab name and screen node by ref. Reassigning the node
        /// here would hand the caller a different node, but the body leaves it as it was.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   
                
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   
                
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook for the per-tab phase of a screen update. Its body is empty, so every tab name is
        /// handled the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {}
            catch(Exception e) 
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
                                   
        /// <summary>
        /// End phase of the screen update. It reports under ILBO0010 and is subject to the
        /// null-node case in its catch.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   
               
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
                                   
        /// <summary>
        /// Error phase. It leaves ex and the node as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   
               
            }
            catch(Exception e)   
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion UpdateScreenData
        #region PreProcess1
        /// <summary>
        /// PreProcess1 hooks return true in all phases and rethrow wrapped exceptions after logging
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
          
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End phase. It returns true, matching the direct PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
       
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error phase. It returns true and leaves ex in place.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
      
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion PreProcess1
        #region PreProcess2
        /// <summary>
        /// PreProcess2 hooks report under ILBO0012, except the After_ExecuteService pair below.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
          /// <summary>
          /// Its catch uses the PreProcess1() label and code ILBO0011, the same pair as the
          /// PreProcess1 hooks. A message from this hook is recorded under PreProcess1's code
          /// rather than ILBO0012.
          /// </summary>
          public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, also reporting under the PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End phase of PreProcess2. It returns true with ILBO0012 reporting.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error phase. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return true;
            }
            catch(Exception e)
            {
                 FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// PreProcess3 hooks return true and report under ILBO0013, except the After_ExecuteService
        /// pair.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {   
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
          /// <summary>
          /// Like the PreProcess2 counterpart, its catch reports as PreProcess1() with ILBO0011,
          /// not ILBO0013.
          /// </summary>
          public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, with the same PreProcess1() label and ILBO0011 code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
   
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End phase of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error phase. It returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {   
                return true;
            }
            catch(Exception e)
            {
                 FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion PreProcess3

        #region GetContextValue
        /// <summary>
        /// Returns null for every name, whereas the direct GetContextValue returns true. A host
        /// reading through the hook gets no value, and casting that null to bool throws at the
        /// caller.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {   
                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End phase. It returns null again, so no phase of the hook path yields a context value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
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
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error phase. It returns null and leaves ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {   
            
                return null;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetContextValue
        #region SetContextValue
        /// <summary>
        /// The value arrives by ref as an object. Nothing is stored or replaced, so the caller's
        /// value is unchanged after the hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
  
            }
            catch(Exception e)
            {
                // As in the direct method, the value is concatenated through ToString(). A null
                // value appears as empty text after sContextValue = .
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
  
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End phase of setting a context value. It has an empty guarded body and ILBO0015
        /// reporting.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
   
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
           
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error phase. It leaves ex and the value as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {  
                
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
 
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion SetContextValue

        #region GetScreenData
        /// <summary>
        /// The node is by ref, so the hook could swap in another node for the host to read screen
        /// data from, but it leaves the reference as received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {   

            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+"\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {   
                 
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End phase of gathering screen data. It reports under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
  
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
  
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error phase. It leaves ex and the node as they arrived.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
 
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
 
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetScreenData
        #region GetTaskData
        /// <summary>
        /// GetTaskData hooks take no context map, so each phase has a single overload instead of a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
 
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End phase. It changes neither the task name nor the node and reports under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error phase. It leaves ex as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
   
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetTaskData
        #region GetDisplayURL
        /// <summary>
        /// The GetDisplayURL hooks take only the tab name and return an empty string in every
        /// phase, matching the direct GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {           
               
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End phase. It returns "" for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
       
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error phase. It returns "" and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {   
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetDisplayURL

        /// <summary>
        /// ExecuteService hooks are the only users of ILBO0019, since no direct method in this
        /// class carries that code. They return true and rethrow after logging.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End phase of a service call. It returns true without regard to the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Error phase of a service call. It returns true and leaves ex in place.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
return true;
            }
            catch(Exception e)
            {
                FillMessageObject("edpbhusgcostdtl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Sends a numbered error message to the session's message object and never throws. Every
        /// guarded method calls it first, so a failure while logging cannot replace the exception
        /// that method is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
             
            	// HttpContext.Current is null when no request is in progress, and the session
            	// entry may be missing or of another type. Each of these cases throws here and is
            	// absorbed by the empty catch, so the message is silently dropped.
            	ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            	// If the stored session manager is null, this call throws NullReferenceException,
            	// which the catch absorbs.
            	IMessage IMsg = ISManager.GetMessageObject();
            	// Arguments go in the order error number, message text, method label, an empty
            	// string, then "5". For example, FillMessageObject("X", "ILBO0004", "boom") adds
            	// ILBO0004 with text boom and label X.
            	IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            }
        } 

        #endregion

        #region Asynch Methods for "PerformTask"

        /// <summary>
        /// The asynchronous PerformTask hooks take only Dictionary context maps and have no
        /// try/catch. They return true, and any exception from code placed in them would reach the
        /// caller without an ILBO message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the callback, request state and the same five framework objects as the
        /// synchronous context hook, uses none of them, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true without
        /// touching its ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Start of an asynchronous service call. It ignores the callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives the IAsyncResult by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an asynchronous service call. It leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for finishing an asynchronous service call. It leaves the async result and
        /// the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref but not read, so the asynchronous path also answers true
        /// whatever the service outcome.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Final phase of starting an asynchronous task. It returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Error phase of starting an asynchronous task. It returns true and leaves ex in place.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// First phase of completing an asynchronous task. The IAsyncResult is passed by value and
        /// not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Completion-side counterpart of the after-service hook. It ignores bServiceResult and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        /// <summary>
        /// Error phase of completing an asynchronous task. It leaves ex untouched and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Completion-side context hook. It leaves all five framework objects as received.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Last completion phase. It returns true, so the asynchronous path, like the synchronous
        /// one, reports success for every task.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
         #endregion Asynch Methods for "PerformTask"
    }
    #endregion
}
