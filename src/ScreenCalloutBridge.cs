using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace App.ScreenHandlers
{
    /// <summary>
    /// Runtime hook class for the ep_ui_prf screen. Every hook returns a pass-through default
    /// (null, an empty string, true or 1) and leaves its ref and out arguments as they came in,
    /// apart from assigning an empty string to each out sTargetURL. Most hooks record a failure
    /// through FillMessageObject and then rethrow it. The PerformTask_* hooks record it and return
    /// false instead. The Constructor_* hooks and the async hooks record nothing.
    /// </summary>
    public class ScreenCalloutBridge : IILBO, IContext, IIlboCallOut
    {
		#region IILBO Members
		/// <summary>
		/// Returns null for every control ID. Anything thrown in the try is recorded as ILBO0004
		/// with the control ID, then rethrown wrapped.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original, with its stack trace, as
                // InnerException. Callers that catch a specific exception type will no longer
                // match it and have to look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance. Failures are recorded as
        /// ILBO0005.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Null strings concatenate as empty text, so a null sValue is recorded as sValue = "" and
        /// looks the same as an empty value. nInstance is printed unquoted in decimal, for example
        /// nInstance = 3.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// UpdateScreenData
        /// Class will be called just before invoking the workflow service for each tab used in workflow
        /// NodeInfo will contain information about the screen data
        /// This method should contain the code to collect the dataitems and variables used in the workflow for the tab
        /// and read its recent values and update the same in NodeScreenInfo Xml. This operation can be used to
        /// pass the data over to Workflow service.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Code placed in this try that throws is recorded as ILBO0010 along with the tab name
            // and the screen XML.
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                // The full screen XML is copied into the message through OuterXml, so a large
                // screen produces a long entry. If nodeScreenInfo is null, OuterXml throws
                // NullReferenceException inside this catch, and that exception leaves the method
                // instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name. Failures are recorded as ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for every control and event. Failures are recorded
        /// as ILBO0009 and rethrown.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on both the return path and the
            // throw path, as C# requires. Callers therefore always receive an empty string here.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                // The second array element starts with a space, so the joined text reads for
                // example PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails =
                // "") with two spaces after the first comma.
                this.FillMessageObject("ep_ui_prf : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item. Failures are recorded as ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1
        /// Called just at the beginning of workflow
        /// Procedures listed in Preprocess1 temporary control is executed 
        /// Use this method to perform procedures related to initializing values / data structures for 
        /// data setting or variable modification. 
        /// </summary>
        public bool PreProcess1()
        {
            // Returns true on every call. Failures are recorded as ILBO0011 and rethrown.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2
        /// Called after executing the workflow service
        /// This is called immediately after executing the workflow service
        /// Use this method to use the latest service result and perform the methods required
        /// e.g. Clearing a data item value based on Service Result value.
        /// </summary>
        public bool PreProcess2()
        {
            // Returns true on every call. Failures are recorded as ILBO0012 and rethrown.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3
        /// Called after all tasks in Before_processing is executed
        /// This is just before the individual methods are called for aggregation
        /// React
        /// Display URL
        /// Function
        /// Screen transition
        /// Business process transition
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true on every call. Failures are recorded as ILBO0013 and rethrown.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures are recorded as ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData
        /// Class will be called after workflow service execution for each tab used in workflow
        /// NodeInfo will contain information about the screen data
        /// This method should contain the code to fill the datasets with the data returned.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Failures are recorded as ILBO0016 along with the tab name and the screen XML.
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("ep_ui_prf : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData
        /// Class will be called after calling the GetScreenData method to fill the data required for the aggregation of Task grid / panel. 
        /// NodeInfo will contain information about the screen data
        /// This method should contain the code to fill the datasets with the task data.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "sTaskName = \"" + sTaskName + "\"", " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" };
                // The closing parenthesis is part of the third array element rather than being
                // added after Join. That element also starts with a space, giving for example
                // GetTaskData(sTabName = "T1", sTaskName = "K1",  nodeScreenInfo = "<n/>" ).
                this.FillMessageObject("ep_ui_prf : GetTaskData(" + String.Join(", ", sMethodParms), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL
        /// This method is used to return the URL of the target screen as specified in function automation.
        /// This method needs to be implemented if the function is automated.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            // Returns an empty string for every tab. Failures are recorded as ILBO0018.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// sContextValue is appended unquoted through its ToString(). A null value prints as
        /// nothing, giving for example SetContextValue(sContextName = "k", sContextValue = ).
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null instead.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // A boxed bool, not a string, so a caller that casts the result to string gets an
                // InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This catch rethrows without calling FillMessageObject, so a failure in any Constructor_*
        /// hook leaves no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable twin of the Dictionary overload. Keep the two alike so behaviour does not
        /// depend on which collection type the runtime passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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

        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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

        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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

        /// <summary>
        /// Failures are recorded under the fixed label "psvwpsinq : InitializeControls()" with
        /// ILBO0001. The context items are not printed, so the entry carries no argument values.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx carries the failure being handled and is left untouched; nothing is recorded for it.
        /// Only an exception raised inside this hook is reported.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures are recorded under "psvwpsinq : ResetControls()" with ILBO0002 and no argument
        /// values.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures are recorded under "psvwpsinq : AddViewInfo()" with ILBO0003 and no argument
        /// values.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so assigning to them would replace the
        /// caller's references. This hook leaves them as they are.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                FillMessageObject("psvwpsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID. Because sControlID is passed by ref, changing it
        /// would change the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves exx as it came in. Failures inside this hook are recorded as
        /// ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ref link, item and instance arguments could redirect the read the caller performs
        /// next. This hook leaves them unchanged and returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance through every _Start, _End and _ErrHdlr overload. Failures are
        /// recorded as ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ref sValue could rewrite the value the caller stores. This hook leaves it unchanged.
        /// Failures are recorded as ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is named ex1 because the parameter ex is already in scope, and C#
        /// does not allow a local with the same name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Differs from GetVariable(String) by its ref parameters and its extra context argument,
        /// which is how the two are told apart. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, a failure here is recorded and turned into a false return rather than
        /// rethrown. The caller sees only false, and the details exist only in the session message
        /// list.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                // Returning false here means the exception stops at this method.
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        /// <summary>
        /// IMsg is passed in directly, but the catch reports through FillMessageObject, which
        /// fetches the message object from the session again.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref, so assigning to it would change the service result the
        /// caller sees afterwards. This hook leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;	// Return false if not successful
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex.Message);
                return false;	// Return false if not successful
            }
        }

        /// <summary>
        /// The incoming exception ex is neither cleared nor replaced, and the hook still returns
        /// true. Only a failure inside this hook itself returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex1.Message);
                return false;	// Return false if not successful
            }
        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sControlID = \"" + sControlID + "\"",
															" sEventName = \"" + sEventName + "\"",
															"sEventDetails = \"" + sEventDetails + "\""
														};
                this.FillMessageObject("psvwpsinq : PerformTask(" + String.Join(", ", sMethodParms) + ")", "ILBO0009", ex1.Message);
                return false;	// Return false if not successful
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref, so assigning a new node would change the node the
        /// runtime sees afterwards.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Shares ILBO0010 and the UpdateScreenData label with the _Start and _End hooks, so the
        /// message entry does not show which of the three failed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : UpdateScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. _Start, _End and _ErrHdlr all report under the same PreProcess1() label
        /// with ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// A failure here is recorded under the PreProcess1() label with ILBO0011, not under
        /// PreProcess2 with ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// A failure here is recorded under the PreProcess1() label with ILBO0011, not under
        /// PreProcess3 with ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name. Failures are recorded as ILBO0014.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref and left unchanged. Failures are recorded as ILBO0015
        /// with the value printed through ToString().
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Failures are recorded as ILBO0016 with the tab name and the full screen XML. A null node
        /// throws inside the catch, as in UpdateScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" };
                this.FillMessageObject("psvwpsinq : GetScreenData(" + String.Join(", ", sMethodParms) + ")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike the other hooks, the GetTaskData_* hooks take no context-items argument and have
        /// no Hashtable overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "sTaskName = \"" + sTaskName + "\"", " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" };
                this.FillMessageObject("psvwpsinq : GetTaskData(" + String.Join(", ", sMethodParms), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "sTaskName = \"" + sTaskName + "\"", " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" };
                this.FillMessageObject("psvwpsinq : GetTaskData(" + String.Join(", ", sMethodParms), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                string[] sMethodParms = new string[] { "sTabName = \"" + sTabName + "\"", "sTaskName = \"" + sTaskName + "\"", " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" };
                this.FillMessageObject("psvwpsinq : GetTaskData(" + String.Join(", ", sMethodParms), "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab. Failures are recorded as ILBO0018.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true with sServiceName unchanged. Because the name is passed by ref, changing it
        /// would change the service the caller runs.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as it came in. Only a failure inside this hook is recorded as
        /// ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Do the exception handling as follows
                //Call the FillMessageObject method to Fill the MessageObject
                this.FillMessageObject("psvwpsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// To fill the message object when error occurs 
        /// </summary>
        /// <param name="sMethod">Name of the method in which the error occurred </param>
        /// <param name="sErrNumber">error number to be displayed </param>
        /// <param name="sErrMessage">error message to be displayed </param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in here is swallowed on purpose, so that reporting an error can never
            // replace the exception the caller is about to rethrow. This covers no current
            // HttpContext (for example a background thread), a null Session when session state is
            // off, and a missing "SessionManager" entry: casting null gives null, and
            // GetMessageObject then throws NullReferenceException. A value of the wrong type
            // throws InvalidCastException. In each of these cases no message is recorded and
            // nothing signals it.
            try
            {
                //Get the SessionManager object from the session dictionary
                ISessionManager isManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                //fetch message object
                IMessage IMsg = isManager.GetMessageObject();

                //add error
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch(Exception)
            {
                //do nothing
            }

        }

		#endregion

        #region PerformTask Async
        /// <summary>
        /// The async hooks have no try/catch, so anything they throw propagates unwrapped and is
        /// not recorded in the session message list. Each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The incoming ex is left as it is and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }


        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region ExecuteService

        #region ExecuteService


        /// <summary>
        /// Returns true on every call. The async ExecuteService hooks record nothing in the session
        /// message list.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref, so replacing it would hand the caller a different async result.
        /// This hook leaves it as it is.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }


        #endregion

        #region ErrHdlr
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }

}
