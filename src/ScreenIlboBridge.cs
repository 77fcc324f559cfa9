using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Xml;
using System.Collections;
using System.Web;
using System.Security.Principal;
using Ramco;
using Ramco.VW;

namespace App.ScreenHandlers
{
    /// <summary>
    /// Hook class for one inquiry screen: the screen framework calls these methods before, during
    /// and after each of its steps. Every hook here returns a value that lets the step go ahead
    /// unchanged. Most hooks come in pairs, one taking a Dictionary and one a Hashtable of context
    /// items, and a change to one should be made to its twin as well. Failures in most hooks are
    /// written to the session message list through FillMessageObject.
    /// </summary>
    public class ScreenIlboBridge : IILBO, IContext, IIlboCallOut
    {
        #region Members

        /// <summary>
        /// This method helps to get the control.
        /// </summary>
        /// <param name="sControlID">ID of the control</param>
        /// <returns>IControl object of a control</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                // The failure is recorded in the session message list before the exception leaves,
                // so the user sees it even if a caller higher up catches the rethrown exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                // The new exception keeps the same message and holds the caught one as
                // InnerException, so the original stack trace stays reachable.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        ///This method helps to get the value of dataitem.
        /// </summary>
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <returns>Value of the data item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {            
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                // The text passed to FillMessageObject carries the call's arguments, so a message
                // in the session list shows which data item and instance failed.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to set the value to dataitem.
        /// </summary>
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value for the data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                


            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to update the screen with data to client.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData to be updated in UI</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
              



            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to get the variable.
        /// </summary>
        /// <param name="sVariable">Name of the variable</param>
        /// <returns>IGlobalVariable object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method supports Parent Child communication between two inquiry or two update screens. 
        /// </summary>
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Name of the event to be fired</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>true - if success, false - if failed.</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned on every path, including the catch path, so it
            // is set before the try block.
            sTargetURL = string.Empty;
            try
            {
                

                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to get the instances of data items.
        /// </summary>
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <returns>Instance number of the data item</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {                
                // Reports a single instance for every link and data item name it is given.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region PreProcess Events

        /// <summary>
        /// This event will be executed before ExecuteService.
        /// This event will not be triggered, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <returns>true - if success, false - if failed.</returns>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This event will be executed before ExecuteService and after PreProcess1().
        /// This event will not be triggered, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <returns>true - if success, false - if failed.</returns>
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
        /// This event will be executed before ExecuteService and after PreProcess1() and PreProcess2().
        /// This event will not be triggered, if another event has execution order preceding the PreProcess3.
        /// </summary>
        /// <returns>true - if success, false - if failed.</returns>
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
        #endregion

        #endregion

        /// <summary>
        /// This method helps to reset the controls.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                

                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method helps to communicate new screen with the client.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to communicate new screen with the client.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to get the display URL of the screen.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <returns>Empty string</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        #region SetContextValue and GetContextValue

        /// <summary>
        /// This method helps to set dotnet or COBOL session variable value in current instance of ILBO.
        /// </summary>
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <param name="sContextValue">Value for the dotnet or COBOL session variable</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {               
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method helps to get dotnet or COBOL session variable value from current instance of ILBO.
        /// </summary>
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <returns>Value of the dotnet or COBOL session variable</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {                
                // Returns a boxed true for any context name, whatever the name.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO Members with Context.

        #region IILBO.Constructor_Start

        /// <summary>
        /// This method helps to perform some action before executing Constructor method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the Dictionary overload above. Both overloads have to return the same
        /// value, or the result depends on which one the framework calls.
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
        #endregion

        #region IILBO.Constructor_After_AddViewInfo

        /// <summary>
        /// This method helps to perform some action after executing AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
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
        #endregion

        #region IILBO.Constructor_After_InitializeControls

        /// <summary>
        /// This method helps to perform some action after executing InitializeControls.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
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
        #endregion

        #region IILBO.Constructor_End

        /// <summary>
        /// This method helps to perform some action after executing Constructor method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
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
        #endregion

        #region IILBO.InitializeControls_Start

        /// <summary>
        /// This method helps to perform some action before executing InitializeControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception e)
            {
                // The label names InitializeControls, not this hook, so every InitializeControls
                // hook reports under the same label and code ILBO0001.
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.InitializeControls_End

        /// <summary>
        /// This method helps to perform some action after executing InitializeControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.InitializeControls_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing InitializeControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="exx">Exception</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.ResetControls_Start

        /// <summary>
        /// This method helps to perform some action before executing ResetControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.ResetControls_End

        /// <summary>
        /// This method helps to perform some action after executing ResetControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.ResetControls_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing ResetControls method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="exx">Exception</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.AddViewInfo_Start

        /// <summary>
        /// This method helps to perform some action before executing AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {             
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.AddViewInfo_After_Context

        /// <summary>
        /// This method helps to perform some action after executing AddViewInfo and also some parameters of the ILBO contructor are available.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {				
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.AddViewInfo_End

        /// <summary>
        /// This method helps to perform some action after executing AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {				
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.AddViewInfo_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="exx">Exception</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {				
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetControl_Start

        /// <summary>
        /// This method helps to perform some action before executing GetControl method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <returns>IControl object which is equivalent to receiving custom user control in User Interface layer</returns>
        /// <remarks>This method actually shares the IControl type of object which is equivalent to receiving custom user control in User Interface layer,
        /// if this method returns non-null value. Otherwise the GetControl method exceutes and returnts the IControl object.</remarks>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {               
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetControl_End

        /// <summary>
        /// This method helps to perform some action after executing GetControl method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <returns>IControl object which is equivalent to receiving custom user control in User Interface layer</returns>
        /// <remarks>This method actually shares the IControl type of object which is equivalent to receiving custom user control in User Interface layer,
        /// if this method returns non-null value. Otherwise the GetControl method exceutes and returnts the IControl object.</remarks>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetControl_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetControl method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="exx">Exception</param>
        /// <returns>IControl object which is equivalent to receiving custom user control in User Interface layer</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {               
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItem_Start

        /// <summary>
        /// This method helps to perform some action before executing GetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <returns>Value of the data item</returns>
        /// <remarks>This method actually shares the value of the data item with GetDataItemValue method,
        /// if the return value of this method is null or empty string. Otherwise the ReadDataItem and GetDataItemValue methods execute
        /// and return the value of the data item.</remarks>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItem_End

        /// <summary>
        /// This method helps to perform some action after executing GetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <returns>Value of the data item</returns>
        /// <remarks>This method actually shares the value of the data item with GetDataItemValue method,
        /// if the return value of this method is null or empty string. Otherwise the ReadDataItem and GetDataItemValue methods execute
        /// and return the value of the data item.</remarks>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItem_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="exx">Exception</param>
        /// <returns>Value of the data item</returns>
        /// <remarks>This method actually shares the value of the data item with GetDataItemValue method,
        /// if the return value of this method is null or empty string. Otherwise the ReadDataItem and GetDataItemValue methods execute
        /// and return the value of the data item.</remarks>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItemInstances_Start

        /// <summary>
        /// This method helps to perform some action before executing GetDataItemInstances method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <returns>Instance number of the data item</returns>
        /// <remarks>This method actually shares the instance number of data items with GetDataItemInstances method,
        /// if the return value of this method is less than zero. Otherwise the GetDataItemInstances methods execute
        /// and return the instance number of data items.</remarks>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItemInstances_End

        /// <summary>
        /// This method helps to perform some action after executing GetDataItemInstances method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <returns>Instance number of the data item</returns>
        /// <remarks>This method actually shares the instance number of data items with GetDataItemInstances method,
        /// if the return value of this method is less than zero. Otherwise the GetDataItemInstances methods execute
        /// and return the instance number of data items.</remarks>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object>
            htContextItems)
        {
            try
            {                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable
            htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetDataItemInstances_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetDataItemInstances method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="exx">Exception</param>
        /// <returns>Instance number of the data item</returns>
        /// <remarks>This method actually shares the instance number of data items with GetDataItemInstances method,
        /// if the return value of this method is less than zero. Otherwise the GetDataItemInstances methods execute
        /// and return the instance number of data items.</remarks>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
            ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                    + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.SetDataItem_Start

        /// <summary>
        /// This method helps to perform some action before executing SetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value for the data item</param>
        /// <remarks>This method actually shares the value of the data item with SetDataItem method,
        /// if the data-type of the data item not matches with the allowed type.Otherwise the WriteDataItem method executes
        /// and sets the value of the data item.</remarks>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.SetDataItem_End

        /// <summary>
        /// This method helps to perform some action after executing SetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value for the data item</param>
        /// <remarks>This method actually shares the value of the data item with SetDataItem method,
        /// if the data-type of the data item not matches with the allowed type.Otherwise the WriteDataItem method executes
        /// and sets the value of the data item.</remarks>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.SetDataItem_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing SetDataItem method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sLinkID">Business Component reference name</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value for the data item</param>
        /// <param name="ex">Exception</param>
        /// <remarks>This method actually shares the value of the data item with SetDataItem method,
        /// if the data-type of the data item not matches with the allowed type.Otherwise the WriteDataItem method executes
        /// and sets the value of the data item.</remarks>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetVariable

        /// <summary>
        /// This method helps to perform some action during executing GetVariable method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sVariable">Name of the variable</param>
        /// <returns>IGlobalVariable object which holds the value of this variable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.PerformTask_Start

        /// <summary>
        /// This method helps to perform some action before executing PerformTask method, but after
        /// validating the controls and dataitems parameters.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>
            htContextItems)
        {
            // Assigned before the try block so that the catch path, which returns false, still
            // leaves the out parameter set.
            sTargetURL = string.Empty;
            try
            {
                

                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the non-PerformTask hooks, the PerformTask hooks do not rethrow. They
                // record the failure and return false, and the existing returns text says false
                // tells the framework not to run the other methods.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable
            htContextItems)
        {
            sTargetURL = string.Empty;
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region IILBO.PerformTask_After_Context

        /// <summary>
        /// This method helps to perform some action after executing PerformTask method and also some parameters of the ILBO contructor are available.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session manager, message, launcher and broker objects are passed by
            // ref, so a hook that replaces one of them replaces it for the framework as well.
            sTargetURL = string.Empty;
            try
            {
                

             
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        #endregion

        #region IILBO.PerformTask_Before_ExecuteService

        /// <summary>
        /// This method helps to perform some action before the service of PerformTask method starts executing.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                
         				
                               
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        #endregion

        #region IILBO.PerformTask_After_ExecuteService

        /// <summary>
        /// This method helps to perform some action after the service of PerformTask method has executed.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so a change made here reaches the framework.
            sTargetURL = string.Empty;
            try
            {
                
							           
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager
            ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        #endregion

        #region IILBO.PerformTask_End

        /// <summary>
        /// This method helps to perform some action after executing PerformTask method and also some parameters of the ILBO contructor are available.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage
            IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage
            IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;

            }
        }
        #endregion

        #region IILBO.PerformTask_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing PerformTask method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sControlID">ID of the control</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Details</param>
        /// <param name="ex">Exception</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                

                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region IILBO.UpdateScreenData_Start

        /// <summary>
        /// This method helps to perform some action before executing UpdateScreenData method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData to be updated in UI</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {             
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// This method helps to perform some action after updating screen in UI and before executing UiUpdated event.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData to be updated in UI</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {              
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.UpdateScreenData_End

        /// <summary>
        /// This method helps to perform some action after updating screen in UI.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData to be updated in UI</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            try
            {             
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.UpdateScreenData_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing UpdateScreenData method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData to be updated in UI</param>
        /// <param name="ex">Exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess1_Start

        /// <summary>
        /// This event will not be executed, if another event(whether in ILBO or in client) has execution order preceding the PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess1_End

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess1_ErrHdlr

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="ex">Exception</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess2_Start

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess2_After_ExecuteService

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess2_End

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess2_ErrHdlr

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="ex">Exception</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess3_Start

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess3_After_ExecuteService

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess3_End

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.PreProcess3_ErrHdlr

        /// <summary>
        /// This event will not be executed, if another event (whether in ILBO or in client) has execution order preceding the PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="ex">Exception</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetContextValue_Start

        /// <summary>
        /// This method helps to perform some action before executing GetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <returns>Value of the dotnet or COBOL session variable</returns>
        /// <remarks>This method actually shares the value of the session variable with the calling layer,
        /// if the return value of this method is non-null nullable.Otherwise the GetContextValue method executes
        /// and returns the value of the session variable.</remarks>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetContextValue_End

        /// <summary>
        /// This method helps to perform some action after executing GetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <returns>Value of the dotnet or COBOL session variable</returns>
        /// <remarks>This method actually shares the value of the session variable with the calling layer,
        /// if the return value of this method is non-null nullable.Otherwise the GetContextValue method executes
        /// and returns the value of the session variable.</remarks>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetContextValue_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Value of the dotnet or COBOL session variable</returns>
        /// <remarks>This method actually shares the value of the session variable with the calling layer,
        /// if the return value of this method is non-null nullable.Otherwise the GetContextValue method executes
        /// and returns the value of the session variable.</remarks>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.SetContextValue_Start

        /// <summary>
        /// This method helps to perform some action before executing SetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <param name="sContextValue">Value for the dotnet or COBOL session variable</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.SetContextValue_End

        /// <summary>
        /// This method helps to perform some action after executing SetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <param name="sContextValue">Value for the dotnet or COBOL session variable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.SetContextValue_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing SetContextValue method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sContextName">Name of the dotnet or COBOL session variable</param>
        /// <param name="sContextValue">Value for the dotnet or COBOL session variable</param>
        /// <param name="ex">Exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                    sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetScreenData_Start

        /// <summary>
        /// This method helps to perform some action before executing GetScreenData method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UIn</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {              
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetScreenData_End

        /// <summary>
        /// This method helps to perform some action after executing GetScreenData method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetScreenData_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetScreenData method.
        /// </summary>
        /// <param name="htContextItems">Reference of Dictionary Collection</param> 
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        /// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO.GetTaskData_Start

        /// <summary>
        /// This method helps to perform some action before executing GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetTaskData_End

        /// <summary>
        /// This method helps to perform some action after executing GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetTaskData_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetTaskData method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="sTaskName">Name of the task</param>
        /// <param name="nodeScreenInfo">ScreenData for updating in UI</param>
        /// <param name="ex">Exception</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetDisplayURL_Start

        /// <summary>
        /// This method helps to perform some action before executing GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <returns>Empty string</returns>
        /// <remarks>This method actually shares the URL path of the current assembly with the calling layer,
        /// if the return value of this method is non-null nullable. Otherwise the GetDisplayURL method executes
        /// and returns the URL path of the current assembly.</remarks>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetDisplayURL_End

        /// <summary>
        /// This method helps to perform some action after executing GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <returns>Empty string</returns>
        /// <remarks>This method actually shares the URL path of the current assembly with the calling layer,
        /// if the return value of this method is non-null nullable. Otherwise the GetDisplayURL method executes
        /// and returns the URL path of the current assembly.</remarks>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.GetDisplayURL_ErrHdlr

        /// <summary>
        /// This method helps to perform some action after executing GetDisplayURL method.
        /// </summary>
        /// <param name="sTabName">Name of the screen</param>
        /// <param name="ex">Exception</param>
        /// <returns>Empty string</returns>
        /// <remarks>This method actually shares the URL path of the current assembly with the calling layer,
        /// if the return value of this method is non-null nullable. Otherwise the GetDisplayURL method executes
        /// and returns the URL path of the current assembly.</remarks>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {                
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.ExecuteService_Start

        /// <summary>
        /// This event will be executed before executing service of the program.
        /// </summary>
        /// <param name="sServiceName">Name of the service</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // A false return here would, going by the returns text, stop the other methods from
            // running for this service call.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.ExecuteService_End

        /// <summary>
        /// This event will be executed after executing service of the program.
        /// </summary>
        /// <param name="sServiceName">Name of the service</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region IILBO.ExecuteService_ErrHdlr

        /// <summary>
        /// This event will be executed after executing service of the program.
        /// </summary>
        /// <param name="ex">Exception</param>
        /// <param name="sServiceName">Name of the service</param>
        /// <returns>A value indicating whether the other methods should be executed or not</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("psvwpsrefinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #endregion
        
        /// <summary>
        /// This method helps to set error message in Message Object
        /// </summary>
        /// <param name="sMethod">Method in which error has occured</param>
        /// <param name="sErrNumber">ErrorCode</param>
        /// <param name="sErrMessage">Description about the Error</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step is inside a try block whose catch is empty, so a failure while recording
            // never replaces the exception the caller is about to rethrow.
            try
            {
                // Needs a current HTTP context holding a session manager under the
                // "SessionManager" key. Without that context, or with the entry absent or of
                // another type, the cast or the next call fails, that failure is swallowed, and
                // the message is lost without notice.
                ISessionManager iSManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage iMessage = iSManager.GetMessageObject();
                // The method label and error code come from the calling hook, and the error text
                // is the caught exception's message. The final argument is passed through
                // unchanged.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #region IIlboCallOut.BeginPerformTask_Start

        /// <summary>
        /// The IIlboCallOut hooks for the asynchronous path have no try or catch. Anything added
        /// here that throws goes straight to the framework, and nothing is recorded in the session
        /// message list.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region IIlboCallOut.BeginPerformTask_End

        public bool BeginPerformTask_End(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndPerformTask_Start

        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndPerformTask_End

        /// <summary>
        /// bServiceResult and the framework objects are passed by ref here too, so any assignment
        /// reaches the caller.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.BeginPerformTask_After_Context

        public bool BeginPerformTask_After_Context(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region IIlboCallOut.BeginPerformTask_Before_ExecuteService

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region IIlboCallOut.EndPerformTask_After_ExecuteService

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndPerformTask_ErrHdlr

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndPerformTask_After_Context

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.BeginPerformTask_ErrHdlr

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.BeginExecuteService_Start

        public bool BeginExecuteService_Start(AsyncCallback cb,
            VWRequestState reqState)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndExecuteService_End

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.BeginExecuteService_ErrHdlr

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,
            VWRequestState reqState, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.EndExecuteService_ErrHdlr

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }
        #endregion

        #region IIlboCallOut.BeginPerformTask_After_ExecuteService

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,
               VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
