	/*
	 * Supplies a screen call-out object that answers the IILBO, IContext and IIlboCallOut members
	 * with fixed results: true, 1, null, an empty string, or no action at all, leaving the ref
	 * context items, screen XML nodes and service objects as they arrive. The plain interface
	 * methods come first, then _Start, _End, _ErrHdlr and _After_/_Before_ hook variants, most of
	 * them in pairs that take the context items either as Dictionary<string, object> or as
	 * Hashtable. On failure most of them pass a method label, a code and the exception text to
	 * FillMessageObject, which adds a message to the session's message object, and then rethrow
	 * the exception wrapped; the PerformTask hooks return false instead. The class has no fields,
	 * so no state carries from one call to the next.
	 */
	using System;
	using System.Xml;
	using System.Collections.Generic; 
	using System.Collections;
	
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;
	
 	namespace supmntsupplier_
	{
		//CallOutClass Declaration///
		public class mncaraccntinfosupcus: IILBO, IContext, IIlboCallOut
		{	
			/// <summary>
			/// Returns null for any sControlID, so this object never hands out a control. If the
			/// body fails, the catch reports the failure under code ILBO0004 with the label prefix
			/// ep_ui_prf and then rethrows.
			/// </summary>
			public IControl GetControl(string sControlID)
			 {
				try
				{ 
					return null;
				}
				catch(Exception ex)
				{
					// The label embeds the argument in quotes, so sControlID = "txtName" gives
					// ep_ui_prf : GetControl(sControlID = "txtName"). A null id concatenates as an
					// empty string and gives sControlID = "".
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					// Wrapping keeps the message text and stores the caught exception as
					// InnerException, so its type and stack trace stay reachable. The thrown type
					// becomes plain Exception, so callers that catch a specific exception type
					// will not match it.
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns an empty string, not null, for every link, data item and instance, so
			/// callers can use the result without a null check.
			/// </summary>
			public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
			 {
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					// nInstance is a long and is appended through ToString without quotes. Link
					// "L1", item "qty" and instance 2 give GetDataItem(sLinkID = "L1",
					// sDataItemName = "qty", nInstance = 2).
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );

				}	
			}	
			 
			/// <summary>
			/// Accepts the value and stores nothing. A later GetDataItem for the same link, item
			/// and instance still returns "", whatever was set here.
			/// </summary>
			public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
			 {	
				try
				{
				}
				catch(Exception ex)
				{
					// sValue is quoted in full inside the label, so the complete value being set
					// appears in the text handed to the session message object.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex );

				}	
			}

			/// <summary>
			/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any change made to
			/// the node here would be visible to the caller, but none is made.
			/// </summary>
			public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
					
				}
				catch(Exception ex)
				{
					// OuterXml serialises the node together with all of its children, so a large
					// screen node produces an equally long message label.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}

			/// <summary>
			/// Returns null for every variable name, so any caller that dereferences the returned
			/// IGlobalVariable must check for null first.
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
					throw new Exception( ex.Message, ex );

				}
	
			}
			
			/// <summary>
			/// Reports success with an empty target URL for every control, event name and event
			/// details string.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				// An out parameter must be assigned before the method returns normally, so it is
				// set before the try and holds "" on the success path.
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					// All three event arguments are quoted into the label, and sEventDetails is
					// copied in whole, so long details strings make long messages.
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					throw new Exception( ex.Message, ex );
					
				}	
			}

			/// <summary>
			/// Returns 1 for every link and data item, which tells the caller there is exactly one
			/// instance. This agrees with GetDataItem, which returns "" whatever instance is asked
			/// for.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}

			/// <summary>
			/// Returns true unconditionally; failures are reported under ILBO0011 before being
			/// rethrown.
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
					throw new Exception( ex.Message, ex );

				}
	
			}

			/// <summary>
			/// Returns true unconditionally; failures are reported under ILBO0012 before being
			/// rethrown.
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
					throw new Exception( ex.Message, ex );

				}
	
			}

			/// <summary>
			/// Returns true unconditionally; failures are reported under ILBO0013 before being
			/// rethrown.
			/// </summary>
			public bool PreProcess3()
			{
				try
				{
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception( ex.Message, ex );

				}
			}
			
			/// <summary>
			/// Changes no controls. Its failure code ILBO0002 is also used by every ResetControls_
			/// hook further down, so messages from the plain method and its hooks differ only in
			/// the label prefix.
			/// </summary>
			public void ResetControls()
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
					
				}	
			}
			
			/// <summary>
			/// Adds nothing to nodeScreenInfo, so the caller's screen node comes back exactly as it
			/// was passed in; failures use ILBO0016.
			/// </summary>
			public void GetScreenData( string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex );
					
				}	
			}			

			/// <summary>
			/// Does nothing with the tab, the task or the node. The failure label quotes both
			/// sTabName and sTaskName ahead of the node XML and uses code ILBO0017.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}			

			/// <summary>
			/// Returns "" as the display URL for any tab name; failures use ILBO0018.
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
					throw new Exception( ex.Message, ex );
				}
			}	
			
			/// <summary>
			/// Ignores both the name and the value, so nothing is recorded that GetContextValue
			/// could later return.
			/// </summary>
			public void SetContextValue(string sContextName, object sContextValue)
			 {
				try
				{
				}
				catch(Exception ex)
				{
					// sContextValue is an object, so concatenation calls its ToString and adds no
					// quotes: an int 5 appears as sContextValue = 5, while a null value appears as
					// sContextValue = followed by nothing.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex );

				}	
			}
			
			/// <summary>
			/// Returns a boxed true for every context name, unlike GetContextValue_Start, _End and
			/// _ErrHdlr, which return null. Casting the result to bool gives true; casting it to
			/// string throws InvalidCastException.
			/// </summary>
			public object GetContextValue(string sContextName)
			 {
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex );

				}	
			}
			
			/// <summary>
			/// Returns true. Unlike most members, the catch in the Constructor_ hooks rethrows
			/// without calling FillMessageObject, so a failure here adds no message to the
			/// session's message object.
			/// </summary>
			public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					// Only the wrap-and-rethrow happens here; the caught exception is kept as the
					// new exception's InnerException.
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of Constructor_Start; returns true and leaves htContextItems
			/// unchanged even though it is passed by ref.
			/// </summary>
			public bool Constructor_Start(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true and leaves the context dictionary unchanged. It has the same
			/// rethrow-only catch as the other Constructor_ hooks.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable counterpart of Constructor_After_AddViewInfo with the same fixed true
			/// result.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true; htContextItems is passed by ref but never reassigned, so the caller
			/// keeps the same dictionary instance.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable counterpart; returns true and reports nothing on failure, only rethrowing.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true; like every Constructor_ hook it reports failures only through the
			/// rethrown exception.
			/// </summary>
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of Constructor_End with the same fixed true result.
			/// </summary>
			public bool Constructor_End(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action. Every InitializeControls_ hook shares the label
			/// mncaraccntinfosupcus : InitializeControls() and code ILBO0001, so a message does not
			/// say which hook failed.
			/// </summary>
			public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; same label and code as its Dictionary counterpart.
			/// </summary>
			public void InitializeControls_Start(ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action at the end stage; failures are reported under ILBO0001 with the
			/// class-name prefix.
			/// </summary>
			public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of InitializeControls_End.
			/// </summary>
			public void InitializeControls_End(ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The incoming failure arrives as ref Exception exx, so the catch variable has to be
			/// named ex, because C# does not let a local share a parameter's name. exx is never
			/// reassigned, so the caller's exception variable is left as it was.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of the error handler; it has the same parameter naming and the
			/// same ILBO0001 reporting.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action. Failures use ILBO0002, the same code as the plain ResetControls,
			/// but with the mncaraccntinfosupcus prefix instead of ep_ui_prf.
			/// </summary>
			public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of ResetControls_Start.
			/// </summary>
			public void ResetControls_Start(ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action at the end stage, so controls stay as they were.
			/// </summary>
			public void ResetControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of ResetControls_End.
			/// </summary>
			public void ResetControls_End(ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Receives the failure by ref as ex and leaves it untouched, so whatever the caller
			/// holds remains its exception.
			/// </summary>
			public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of the ResetControls error handler.
			/// </summary>
			public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action. All AddViewInfo_ hooks report under ILBO0003 with the identical
			/// label mncaraccntinfosupcus : AddViewInfo().
			/// </summary>
			public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of AddViewInfo_Start.
			/// </summary>
			public void AddViewInfo_Start(ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Receives the session manager and the context by ref. Neither is reassigned, so the
			/// caller's ISManager and ISMContext references are the same objects after the call.
			/// </summary>
			public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also leaves the ref session manager and context references
			/// unchanged.
			/// </summary>
			public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action at the end of view setup; the three ref arguments keep their values.
			/// </summary>
			public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of AddViewInfo_End.
			/// </summary>
			public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes the failure as ref exx and the session objects by ref, and changes none of
			/// them.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of the AddViewInfo error handler.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns null and leaves the ref sControlID unchanged. All GetControl_ hooks share
			/// code ILBO0004 with the plain GetControl.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns null for any control id.
			/// </summary>
			public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns null at the end stage as well, so no stage of this object supplies a
			/// control.
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetControl_End.
			/// </summary>
			public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Even the error handler returns null rather than a fallback control. The incoming
			/// exception in exx is left unchanged.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetControl_ErrHdlr.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns "". The link, item name and instance are passed by ref but not reassigned,
			/// so the caller's lookup keys stay the same.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns "" for every lookup.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns "" at the end stage, matching the plain GetDataItem.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetDataItem_End.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler also yields "", so callers get the same result whether or not a
			/// failure was passed in.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetDataItem_ErrHdlr.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns 1 for any link and item, consistent with the plain GetDataItemInstances.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns 1.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns 1 at the end stage; failures use ILBO0006 with the class-name prefix.
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetDataItemInstances_End.
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler still reports one instance, whatever exception arrives in exx.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetDataItemInstances_ErrHdlr.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
			{
				try
				{
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Stores nothing. sValue and the keys are passed by ref and left as given, so the
			/// caller's value is not altered.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of SetDataItem_Start.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Stores nothing at the end stage either.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of SetDataItem_End.
			/// </summary>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Here the parameter holding the failure is named ex, so the catch variable is exx,
			/// and the report and the rethrow use exx.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload with the same swapped ex/exx naming.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns null for any variable name; failures use ILBO0008 with the class-name
			/// prefix.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of the ref GetVariable.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true with an empty target URL. Unlike most members, a failure here is
			/// reported and then turned into a false return instead of a rethrow.
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				// Assigned before the try so that the catch can return false with the out
				// parameter already set to "".
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns true with sTargetURL = "".
			/// </summary>
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Receives the context, session manager, message object, launcher and data broker by
			/// ref and reassigns none of them, so the caller's references are unchanged.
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
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload of PerformTask_After_Context with the same fixed true result.
			/// </summary>
			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Returns true for every service call, so nothing here reports a failure to the caller
			/// before the service runs.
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
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload of PerformTask_Before_ExecuteService.
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Returns true whatever bServiceResult holds; a false service result, for example, is
			/// neither changed nor answered with false.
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
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload; bServiceResult is left as passed.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Returns true with an empty URL, so no navigation target comes from this stage.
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
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload of PerformTask_End.
			/// </summary>
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
					return false;
				}
			}
			
			/// <summary>
			/// The error handler returns true and leaves ref ex unchanged. Its catch uses exx
			/// because ex already names the parameter, and it returns false after reporting.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Hashtable overload of PerformTask_ErrHdlr.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
			}
			
			/// <summary>
			/// Leaves the tab name and the node as passed; all UpdateScreenData_ hooks report under
			/// ILBO0010.
			/// </summary>
			public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of UpdateScreenData_Start.
			/// </summary>
			public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Receives the tab name but does not branch on it, so every tab gets the same result:
			/// no change.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action at the end stage; the node XML is left as is.
			/// </summary>
			public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of UpdateScreenData_End.
			/// </summary>
			public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The failure is passed in as ex and left alone; the catch variable is exx.
			/// </summary>
			public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of the UpdateScreenData error handler.
			/// </summary>
			public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns true; PreProcess1_ hooks report under ILBO0011.
			/// </summary>
			public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess1_Start.
			/// </summary>
			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true at the end stage.
			/// </summary>
			public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess1_End.
			/// </summary>
			public bool PreProcess1_End(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler returns true, whatever exception arrives in ex.
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess1_ErrHdlr.
			/// </summary>
			public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns true; failures are reported under ILBO0012.
			/// </summary>
			public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess2_Start.
			/// </summary>
			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true after the service step, leaving the context dictionary unchanged.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns true.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true at the end stage of PreProcess2.
			/// </summary>
			public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess2_End.
			/// </summary>
			public bool PreProcess2_End(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler returns true and leaves ex unchanged.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess2_ErrHdlr.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns true; failures are reported under ILBO0013.
			/// </summary>
			public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess3_Start.
			/// </summary>
			public bool PreProcess3_Start(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true after the service step, with no change to the context items.
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns true.
			/// </summary>
			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true at the end of PreProcess3.
			/// </summary>
			public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess3_End.
			/// </summary>
			public bool PreProcess3_End(ref Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler returns true whatever is passed in ex.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of PreProcess3_ErrHdlr.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns null for every name, not the boxed true that the plain GetContextValue
			/// returns, so the two paths give different results for the same name.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; it also returns null.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns null at the end stage.
			/// </summary>
			public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetContextValue_End.
			/// </summary>
			public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler also returns null.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return null;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetContextValue_ErrHdlr.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
					return null;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Does not copy sContextValue into htContextItems, so the dictionary gains no entry
			/// for sContextName.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload; the Hashtable is likewise left without a new entry.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Stores nothing at the end stage; failures use ILBO0015.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of SetContextValue_End.
			/// </summary>
			public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Leaves the ref value and the ref exception as passed.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of SetContextValue_ErrHdlr.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Adds nothing to the screen node; GetScreenData_ hooks report under ILBO0016.
			/// </summary>
			public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetScreenData_Start.
			/// </summary>
			public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Leaves the node unchanged at the end stage.
			/// </summary>
			public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetScreenData_End.
			/// </summary>
			public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// The error handler also leaves the node and the incoming exception as given.
			/// </summary>
			public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetScreenData_ErrHdlr.
			/// </summary>
			public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Unlike most hooks, the GetTaskData_ hooks take no context items, only the tab, the
			/// task and the node, and they come without a Hashtable twin.
			/// </summary>
			public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Takes no action at the end of task data collection.
			/// </summary>
			public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Error handler for task data; the incoming ex is left unchanged and the catch uses
			/// exx.
			/// </summary>
			public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns "" and takes only the tab name, with no context items.
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns "" at the end stage as well.
			/// </summary>
			public string GetDisplayURL_End(ref string sTabName)
			{
				try
				{
					return "";
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Even the error handler yields an empty URL.
			/// </summary>
			public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
				try
				{
					return "";
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			
			/// <summary>
			/// Returns true for any service name; the ExecuteService_ hooks report under ILBO0019.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			
			/// <summary>
			/// Returns true after any service, whatever its name.
			/// </summary>
			public bool ExecuteService_End(ref string sServiceName)
			{
				try
				{
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("mncaraccntinfosupcus : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
					throw new Exception( ex.Message, ex );
				}
			}
			
			/// <summary>
			/// Returns true whatever failure is passed in ex.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception exx)
				{
					FillMessageObject("mncaraccntinfosupcus : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception( exx.Message, exx );
				}
			}
			

			//This methods used to log messages and display in client side
			public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage) 
			{
				// The empty catch below swallows every failure, so FillMessageObject never throws
				// and each caller's catch block always goes on to its rethrow or its false return.
				try
				{
					// If there is no current HTTP request, HttpContext.Current is null and this
					// line throws. If the session holds no "SessionManager" entry, the cast yields
					// null and the next line throws. Both cases end in the swallowing catch.
					ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					IMessage IMsgObj		  = ISManager.GetMessageObject();
					// Passes the code, the exception text and the method label, then string.Empty
					// and the fixed "5", in the order the message object's AddMessage expects.
					IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				}
				catch( Exception )
				{
				}

			}
			#region
			/// <summary>
			/// The members in this region take only Dictionary context items and have no try/catch,
			/// so nothing is sent through FillMessageObject from here. BeginPerformTask_Start
			/// returns true.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }

            /// <summary>
            /// Returns true and does not use the callback or the request state.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }

            /// <summary>
            /// Returns true for any IAsyncResult.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves all the ref service objects and bServiceResult as passed.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true and reassigns none of the ref context, session, message, launcher or
            /// broker references.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true before the service step for every request.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true whatever value bServiceResult holds.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves the ref exception unchanged.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true after the context stage of ending the task.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves the ref exception as given.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true for any callback and request state.
            /// </summary>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }

            /// <summary>
            /// Returns true, and the ref IAsyncResult is not reassigned.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves the ref exception unchanged.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true for any IAsyncResult and exception.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true, and bServiceResult and the service references come back as passed.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
		#endregion	
		}
		
	}
