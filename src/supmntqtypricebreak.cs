using System;
using System.Collections;
using System.Collections.Generic;

using System.Web.UI;
using System.Xml;

using System.Web;


using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace supmntsupplier_
{
    public class supmntqtypricebreak :  IILBO, IContext, IIlboCallOut
    {
		//********************************************************************
		//        USER CODE - To be placed between START and END tags        //
		//              Do not edit the START and END tags                   //
		//********************************************************************

        public IControl GetControl(string sControlID)
        {//START - GetControl - Do not edit this line
			try
			{
               return null;

			}
			catch( System.Exception exx )
			{
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);	
			}
		}//END - GetControl - Do not edit this line

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {//START - GetDataItem - Do not edit this line
            try
            {


            return "";
			}
			catch( System.Exception exx )
			{
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - GetDataItem - Do not edit this line

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {//START - SetDataItem - Do not edit this line
			try
			{

			}
			catch( System.Exception exx )
			{
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = "  + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message ,exx);
			}
		}//END - SetDataItem - Do not edit this line

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {//START - UpdateScreenData - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - UpdateScreenData - Do not edit this line


        public IGlobalVariable GetVariable(string sVariable)
        {//START - GetVariable - Do not edit this line
			try
			{	
				return null;

			}
			catch( System.Exception exx )
			{                
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}//END - GetVariable - Do not edit this line

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {//START - PerformTask - Do not edit this line
			sTargetURL = "";

			try
			{	
				return true;

			}
			catch( System.Exception exx )
			{                
				
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}//END - PerformTask - Do not edit this line


        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {//START - GetDataItemInstances - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - GetDataItemInstances - Do not edit this line

        public bool PreProcess1()
        {//START - PreProcess1 - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - PreProcess1 - Do not edit this line

        public bool PreProcess2()
        {//START - PreProcess2 - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - PreProcess2 - Do not edit this line

        public bool PreProcess3()
        {//START - PreProcess3 - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - PreProcess3 - Do not edit this line

        public void ResetControls()
        {//START - ResetControls - Do not edit this line
			try
			{

			}
			catch( System.Exception exx )
			{
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
                throw new System.Exception(exx.Message ,exx);	
			}
		}//END - ResetControls - Do not edit this line

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {//START - GetScreenData - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);                
            }
		}//END - GetScreenData - Do not edit this line

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {//START - GetTaskData - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);                
            }
		}//END - GetTaskData - Do not edit this line

        public string GetDisplayURL(string sTabName)
        {//START - GetDisplayURL - Do not edit this line
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - GetDisplayURL - Do not edit this line


        public void SetContextValue(string sContextName, Object sContextValue)
        {//START - SetContextValue - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - SetContextValue - Do not edit this line

        public Object GetContextValue(string sContextName)
        {//START - GetContextValue - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//END - GetContextValue - Do not edit this line

		//********************************************************************
		//        END USER CODE                                              //
		//********************************************************************
	
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {//START - Constructor_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_Start - Do not edit this line
        public bool Constructor_Start(ref Hashtable htContextItems)
        {//START - Constructor_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_Start - Do not edit this line

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {//START - Constructor_After_AddViewInfo - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_After_AddViewInfo - Do not edit this line
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {//START - Constructor_After_AddViewInfo - Do not edit this line
          try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_After_AddViewInfo - Do not edit this line

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {//START - Constructor_After_InitializeControls - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_After_InitializeControls - Do not edit this line
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {//START - Constructor_After_InitializeControls - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_After_InitializeControls - Do not edit this line

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {//START - Constructor_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_End - Do not edit this line
        public bool Constructor_End(ref Hashtable htContextItems)
        {//START - Constructor_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//END - Constructor_End - Do not edit this line

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {//START - InitializeControls_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - InitializeControls_Start - Do not edit this line
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {//START - InitializeControls_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - InitializeControls_Start - Do not edit this line

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {//START - InitializeControls_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - InitializeControls_End - Do not edit this line
        public void InitializeControls_End(ref Hashtable htContextItems)
        {//START - InitializeControls_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - InitializeControls_End - Do not edit this line
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {//START - InitializeControls_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - InitializeControls_ErrHdlr - Do not edit this line 
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {//START - InitializeControls_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - InitializeControls_ErrHdlr - Do not edit this line       

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {//START - ResetControls_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ResetControls_Start - Do not edit this line
        public void ResetControls_Start(ref Hashtable htContextItems)
        {//START - ResetControls_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ResetControls_Start - Do not edit this line

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {//START - ResetControls_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ResetControls_End - Do not edit this line
        public void ResetControls_End(ref Hashtable htContextItems)
        {//START - ResetControls_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ResetControls_End - Do not edit this line

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {//START - ResetControls_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - ResetControls_ErrHdlr - Do not edit this line 
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {//START - ResetControls_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - ResetControls_ErrHdlr - Do not edit this line       

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {//START - AddViewInfo_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_Start - Do not edit this line
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {//START - AddViewInfo_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_Start - Do not edit this line

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//START - AddViewInfo_After_Context
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_After_Context  
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//START - AddViewInfo_After_Context
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_After_Context  

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//START - AddViewInfo_End - Do not edit this line
            try

            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_End - Do not edit this line
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {//START - AddViewInfo_End - Do not edit this line
            try

            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - AddViewInfo_End - Do not edit this line       
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {//START - AddViewInfo_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - AddViewInfo_ErrHdlr - Do not edit this line 
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {//START - AddViewInfo_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - AddViewInfo_ErrHdlr - Do not edit this line

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {//START - GetControl_Start - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetControl_Start - Do not edit this line 
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {//START - GetControl_Start - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetControl_Start - Do not edit this line 

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {//START - GetControl_End - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetControl_End - Do not edit this line
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {//START - GetControl_End - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetControl_End - Do not edit this line

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {//START - GetControl_ErrHdlr - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetControl_ErrHdlr - Do not edit this line 
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {//START - GetControl_ErrHdlr - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetControl_ErrHdlr - Do not edit this line

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {//START - GetDataItem_Start - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItem_Start - Do not edit this line 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {//START - GetDataItem_Start - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItem_Start - Do not edit this line        
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {//START - GetDataItem_End - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItem_End - Do not edit this line
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {//START - GetDataItem_End - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItem_End - Do not edit this line

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {//START - GetDataItem_ErrHdlr - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetDataItem_ErrHdlr - Do not edit this line  
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {//START - GetDataItem_ErrHdlr - Do not edit this line
            try
            {


                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetDataItem_ErrHdlr - Do not edit this line        

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {//START - GetDataItemInstances_Start - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItemInstances_Start - Do not edit this line 
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {//START - GetDataItemInstances_Start - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItemInstances_Start - Do not edit this line          
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {//START - GetDataItemInstances_End - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItemInstances_End - Do not edit this line
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {//START - GetDataItemInstances_End - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDataItemInstances_End - Do not edit this line

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {//START - GetDataItemInstances_ErrHdlr - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetDataItemInstances_ErrHdlr - Do not edit this line  
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {//START - GetDataItemInstances_ErrHdlr - Do not edit this line
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("supmntqtypricebreak : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//END - GetDataItemInstances_ErrHdlr - Do not edit this line

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {//START - SetDataItem_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_Start - Do not edit this line 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {//START - SetDataItem_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_Start - Do not edit this line		
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {//START - SetDataItem_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_End - Do not edit this line
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {//START - SetDataItem_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_End - Do not edit this line  

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - SetDataItem_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_ErrHdlr - Do not edit this line   
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - SetDataItem_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetDataItem_ErrHdlr - Do not edit this line 


        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {//START - GetVariable - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetVariable - Do not edit this line 
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {//START - GetVariable - Do not edit this line
            try
            {
                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetVariable - Do not edit this line  

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {//START - PerformTask_Start - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_Start - Do not edit this line
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {//START - PerformTask_Start - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_Start - Do not edit this line

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START - PerformTask_After_Context - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_After_Context - Do not edit this line
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START - PerformTask_After_Context - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_After_Context - Do not edit this line
 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START PerformTask_Before_ExecuteService - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END PerformTask_Before_ExecuteService - Do not edit this line
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START PerformTask_Before_ExecuteService - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END PerformTask_Before_ExecuteService - Do not edit this line
        
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - PerformTask_After_ExecuteService - Do not edit this line
            sTargetURL = "";

            try
            {
                
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_After_ExecuteService - Do not edit this line
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - PerformTask_After_ExecuteService - Do not edit this line
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_After_ExecuteService - Do not edit this line
        

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - PerformTask_End - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_End - Do not edit this line
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - PerformTask_End - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_End - Do not edit this line        

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - PerformTask_ErrHdlr - Do not edit this line
            sTargetURL = "";

            try
            {                
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_ErrHdlr - Do not edit this line 
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - PerformTask_ErrHdlr - Do not edit this line
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (System.Exception exx)
            {

                FillMessageObject("supmntqtypricebreak : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//END - PerformTask_ErrHdlr - Do not edit this line       

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//START - UpdateScreenData_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_Start - Do not edit this line 
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//START - UpdateScreenData_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_Start - Do not edit this line

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//START - UpdateScreenData_Inside_SelectCase_TabName- Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_Inside_SelectCase_TabName - Do not edit this li
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//START - UpdateScreenData_Inside_SelectCase_TabName- Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_Inside_SelectCase_TabName - Do not edit this li

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//START - UpdateScreenData_End- Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_End - Do not edit this line
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//START - UpdateScreenData_End- Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_End - Do not edit this line   

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - UpdateScreenData_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_ErrHdlr - Do not edit this line 
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - UpdateScreenData_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - UpdateScreenData_ErrHdlr - Do not edit this line  

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess1_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_Start - Do not edit this line
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {//START - PreProcess1_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_Start - Do not edit this line		

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess1_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_End - Do not edit this line
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {//START - PreProcess1_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_End - Do not edit this line  

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - PreProcess1_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_ErrHdlr - Do not edit this line  
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {//START - PreProcess1_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess1_ErrHdlr - Do not edit this line 

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess2_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_Start - Do not edit this line
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {//START - PreProcess2_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_Start - Do not edit this line

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess2_After_ExecuteService - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_After_ExecuteService - Do not edit this line 
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {//START - PreProcess2_After_ExecuteService - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_After_ExecuteService - Do not edit this line

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess2_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_End - Do not edit this line
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {//START - PreProcess2_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_End - Do not edit this line

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - PreProcess2_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_ErrHdlr - Do not edit this line 
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {//START - PreProcess2_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess2_ErrHdlr - Do not edit this line

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess3_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_Start - Do not edit this line
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {//START - PreProcess3_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_Start - Do not edit this line		

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess3_After_ExecuteService - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_After_ExecuteService - Do not edit this line 
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {//START - PreProcess3_After_ExecuteService - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_After_ExecuteService - Do not edit this line

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {//START - PreProcess3_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_End - Do not edit this line
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {//START - PreProcess3_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_End - Do not edit this line  

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - PreProcess3_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_ErrHdlr - Do not edit this line 
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {//START - PreProcess3_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - PreProcess3_ErrHdlr - Do not edit this line

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {//START - GetContextValue_Start - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_Start - Do not edit this line 
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {//START - GetContextValue_Start - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_Start - Do not edit this line		
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {//START - GetContextValue_End - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_End - Do not edit this line
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {//START - GetContextValue_End - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_End - Do not edit this line 

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - GetContextValue_ErrHdlr - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_ErrHdlr - Do not edit this line 
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - GetContextValue_ErrHdlr - Do not edit this line
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetContextValue_ErrHdlr - Do not edit this line
        

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {//START - SetContextValue_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_Start - Do not edit this line 
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {//START - SetContextValue_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_Start - Do not edit this line		

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {//START - SetContextValue_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_End - Do not edit this line
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {//START - SetContextValue_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_End - Do not edit this line 

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - SetContextValue_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_ErrHdlr - Do not edit this line 
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - SetContextValue_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - SetContextValue_ErrHdlr - Do not edit 
        

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//START - GetScreenData_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_Start - Do not edit this line 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//START - GetScreenData_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_Start - Do not edit this line

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {//START - GetScreenData_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_End - Do not edit this line
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//START - GetScreenData_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_End - Do not edit this line 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - GetScreenData_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_ErrHdlr - Do not edit this line 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {//START - GetScreenData_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetScreenData_ErrHdlr - Do not edit this line

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {//START - GetTaskData_Start - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetTaskData_Start - Do not edit this line         
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {//START - GetTaskData_End - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetTaskData_End - Do not edit this line 

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {//START - GetTaskData_ErrHdlr - Do not edit this line
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetTaskData_ErrHdlr - Do not edit this line  

        public string GetDisplayURL_Start(ref string sTabName)
        {//START - GetDisplayURL_Start - Do not edit this line
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDisplayURL_Start - Do not edit this line
        public string GetDisplayURL_End(ref string sTabName)
        {//START - GetDisplayURL_End - Do not edit this line
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDisplayURL_End - Do not edit this line  

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {//START - GetDisplayURL_ErrHdlr - Do not edit this line
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - GetDisplayURL_ErrHdlr - Do not edit this line

        public bool ExecuteService_Start(ref string sServiceName)
        {//START - ExecuteService_Start - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ExecuteService_Start - Do not edit this line
        public bool ExecuteService_End(ref string sServiceName)
        {//START - ExecuteService_End - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ExecuteService_End - Do not edit this line 
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {//START - ExecuteService_ErrHdlr - Do not edit this line
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("supmntqtypricebreak : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//END - ExecuteService_ErrHdlr - Do not edit this line

        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {//START - FillMessageObject- Do not edit this line
            try
            {

                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = ISManager.GetMessageObject();
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }	
        }//END - FillMessageObject- Do not edit this line

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {//START - BeginPerformTask_Start - Do not edit this line
            return true;
        }//END - BeginPerformTask_Start - Do not edit this line

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {//START - BeginPerformTask_End - Do not edit this line
            return true;
        }//END - BeginPerformTask_End - Do not edit this line

        public bool EndPerformTask_Start(IAsyncResult ar)
        {//START - EndPerformTask_Start - Do not edit this line
            return true;
        }//END - EndPerformTask_Start - Do not edit this line
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - EndPerformTask_End - Do not edit this line
            return true;
        }//END - EndPerformTask_End - Do not edit this line

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START - BeginPerformTask_After_Context - Do not edit this line
            return true;
        }//END - BeginPerformTask_After_Context - Do not edit this line

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START - BeginPerformTask_Before_ExecuteService - Do not edit this line
            return true;
        }//END - BeginPerformTask_Before_ExecuteService - Do not edit this line

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - EndPerformTask_After_ExecuteService - Do not edit this line
            return true;
        }//END - EndPerformTask_After_ExecuteService - Do not edit this line
        

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - EndPerformTask_ErrHdlr - Do not edit this line
            return true;
        }//END - EndPerformTask_ErrHdlr - Do not edit this line

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//START - EndPerformTask_After_Context - Do not edit this line
            return true;
        }//END - EndPerformTask_After_Context - Do not edit this line

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {//START - BeginPerformTask_ErrHdlr - Do not edit this line
            return true;
        }//END - BeginPerformTask_ErrHdlr - Do not edit this line

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {//START - BeginExecuteService_Start - Do not edit this line
            return true;
        }//END - BeginExecuteService_Start - Do not edit this line
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {//START - EndExecuteService_End - Do not edit this line
            return true;
        }//END - EndExecuteService_End - Do not edit this line

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {//START - BeginExecuteService_ErrHdlr - Do not edit this line
            return true;
        }//END - BeginExecuteService_ErrHdlr - Do not edit this line

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {//START - EndExecuteService_ErrHdlr - Do not edit this line
            return true;
        }//END - EndExecuteService_ErrHdlr - Do not edit this line

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {//START - BeginPerformTask_After_ExecuteService - Do not edit this line
            return true;
        }//END - BeginPerformTask_After_ExecuteService - Do not edit this line

        
    }
}
