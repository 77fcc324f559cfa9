/*
 * Implements IILBO, IContext and IIlboCallOut as a set of hooks that each return a fixed answer:
 * null for controls, variables and most context lookups, an empty string for data items and URLs,
 * 1 for instance counts and true for boolean steps. The master methods answer the screen contract
 * directly. The component methods come in phase variants such as _Start, _After_Context, _End and
 * _ErrHdlr, mostly paired as one overload taking a generic Dictionary and one taking a Hashtable
 * for the context items. Apart from the asynchronous hooks at the end, each body sits in a
 * try/catch that records the failure through FillMessageObject into the message object held in the
 * HTTP session. It then rethrows a new Exception that wraps the original, except the PerformTask_
 * hooks, which return false. FillMessageObject absorbs its own errors, so recording a message
 * cannot stop the rethrow that follows it.
 */
using System;



using System.Collections;

using System.Web;

using System.Web.Security;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;

using System.Web.UI.HtmlControls;



using System.Xml;

using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;



namespace App.ScreenHandlers
{
    #region class CertificateInquiryIlbo

    /// <summary>
    /// The class declares no fields, so nothing carries over from one call to the next and each
    /// answer is set by the method body alone. The only state a hook body could read or change is
    /// what the caller passes in by ref, mainly the context-items container.
    /// </summary>
    public class CertificateInquiryIlbo : IILBO, IContext, IIlboCallOut
    {
        #region Master Methods

        /// <summary>
        /// Returns null for any control ID, including an empty or null one, because the ID is never
        /// read. The ID is only used to build the message label in the catch block below.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {

                return null;

            }

            catch (Exception ex)
            {
                // The message is recorded before the throw because the rethrown exception carries
                // only ex.Message and ex as its InnerException. The method label and the code
                // string exist only in the session message object.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping the exception in a new Exception means the caller always sees the type
                // System.Exception, whatever was thrown. The original type and stack trace stay
                // reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Answers every link ID, data item name and instance number with an empty string, never
        /// null. A caller can therefore compare or concatenate the result without checking for
        /// null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                return "";

            }

            catch (Exception ex)
            {
                // nInstance is a long and is formatted with its default ToString inside the label.
                // For example, instance 3 of item "x" on link "L" produces sLinkID = "L",
                // sDataItemName = "x", nInstance = 3 in the message text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Accepts the value and keeps nothing. A later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
            }

            catch (Exception ex)
            {
                // The label quotes sValue in full, so the complete text that was being set appears
                // in the session message list next to the code string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// The try body is empty, so the XML node passed in is not read or changed and reaches the
        /// caller exactly as it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node and its children into the label, so the
                // logged text grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns null for any variable name, so code that calls a member on the result must check
        /// for null first.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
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
        /// Reports every control event as handled by returning true, and hands back an empty target
        /// URL. Unlike the PerformTask_ component hooks, its catch block rethrows instead of
        /// returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {


            // The out parameter is assigned before the try so that it is definitely assigned on
            // the normal return path, which C# requires for any out argument before the method
            // returns.
            sTargetURL = "";



            try
            {

                return true;

            }

            catch (Exception ex)
            {
                // Only the three input strings go into the label. sTargetURL is an out value and
                // holds nothing from the caller, so it is left out.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }



        /// <summary>
        /// Returns 1 for every link and data item name, including unknown, empty or null ones,
        /// because neither argument is read. Callers therefore always see exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns true without doing any work. The three PreProcess methods have the same body and
        /// differ only in the label and code string they log on failure.
        /// </summary>
        public bool PreProcess1()
        {


            try
            {


                return true;



            }

            catch (Exception ex)
            {
                // The label lists no argument values because PreProcess1 takes none. Its code
                // string differs from those of PreProcess2 and PreProcess3, which lets logged
                // messages be told apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }



        /// <summary>
        /// The catch path throws rather than returning false, so this method either returns true or
        /// raises an exception and never yields false.
        /// </summary>
        public bool PreProcess2()
        {


            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }



        /// <summary>
        /// Has the same shape as PreProcess2 and logs under its own code string.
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
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Resets nothing. The body is empty, and the class holds no control state that could be
        /// cleared.
        /// </summary>
        public void ResetControls()
        {

            try
            {
            }

            catch (Exception ex)
            {
                // Uses the same code string as the ResetControls_ component hooks, so messages
                // from both levels carry the same code and differ only in their label prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets back the same node, unchanged,
        /// for every tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Ignores the task name as well as the tab and the node. All three appear in the label
        /// only if the body throws.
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
        /// Returns an empty string for every tab name, never null, so a caller that treats an empty
        /// string as "no URL" gets that answer for all tabs.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Discards both the name and the value. Nothing is stored, and GetContextValue below
        /// returns the same answer whether or not this method was called.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {

            }

            catch (Exception ex)
            {
                // sContextValue is an object concatenated into the label, so its ToString text is
                // used. A null value adds an empty string instead of throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Returns a boxed true for any context name, whereas the GetContextValue_ hooks return
        /// null. A caller that casts this result to any type other than bool or object gets an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "Component Methods"

        #region "Class Invokation"
        /// <summary>
        /// Returns true for this construction phase. The Constructor_ hooks call no
        /// FillMessageObject, so a failure here would be rethrown without adding any entry to the
        /// session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                // Wraps the exception with the same message and the original as InnerException.
                // Nothing is recorded first, unlike the other hook groups.
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// This is the Hashtable twin of the overload above. Both bodies need to stay identical, or
        /// the behaviour would depend on which container type the caller passes.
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

        /// <summary>
        /// Returns true and leaves the container as received. Because htContextItems arrives by
        /// ref, a body that assigned a new Dictionary to it would replace the caller's variable,
        /// not only its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Takes the Hashtable form. ref is only needed here if the hook is to swap the caller's
        /// reference; adding or removing keys would affect the caller's table even without ref.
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

        /// <summary>
        /// Returns true after control initialisation and leaves the context items exactly as
        /// received.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Takes the Hashtable form and gives the same fixed true result.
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
        /// This is the last construction hook and returns true like the earlier phases, so no
        /// Constructor_ hook can report failure through its return value.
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
        /// Takes the Hashtable form of the end hook and returns the same fixed true.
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

        #endregion

        #region "InitializControls"
        /// <summary>
        /// This void start hook has an empty body. Unlike the Constructor_ hooks, its catch block
        /// records the failure before rethrowing.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                // Each InitializeControls_ variant, in both overloads, logs this same label and
                // the same code string.
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the start hook and has the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of control initialisation. Keep it in step with its Hashtable
        /// form below.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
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
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it untouched. Because ref would
        /// let the hook replace it, an empty body gives the caller back the same exception object
        /// it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                // ex is an exception raised inside this handler itself. Its message is what gets
                // logged, not the message of exx, the exception handed in.
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the error hook and also leaves exx as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "ResetControls"
        /// <summary>
        /// This start hook for control reset has an empty body. Its failures are logged under the
        /// same code string as the master ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This end hook for control reset has no body to run, so it can only reach its catch block
        /// if the runtime itself fails.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx as it was passed. The catch block logs only what this handler itself throws
        /// and rethrows that, not exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the reset error hook, with the same handling.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "AddViewInfo"
        /// <summary>
        /// This first AddViewInfo hook takes only the context items. The later AddViewInfo phases
        /// also receive the session manager and the session context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                // Each AddViewInfo_ variant logs this same label without arguments and the same
                // code string, whichever phase failed.
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the first AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref but reads neither. Assigning
        /// either one inside the body would hand the caller a different object after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the Hashtable form; the same ref session arguments come through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This final AddViewInfo hook has the same session arguments and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the final AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook takes the exception as its last ref argument. The empty body leaves all
        /// four ref arguments as they came in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "GetControl"
        /// <summary>
        /// Returns null for any control ID. Because sControlID arrives by ref, a start hook could
        /// rewrite the caller's copy of the ID; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form and also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This end-phase hook returns null, the same answer as the start hook and the master
        /// GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null and leaves exx as passed, without rethrowing it, so this hook does not pass
        /// the original failure on by itself.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "GetDataItem"
        /// <summary>
        /// Returns an empty string. The link ID, item name and instance all arrive by ref, so a
        /// start hook could change which item the caller goes on to use.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the Hashtable form; the same empty string comes back for every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for the end phase too, so the start and end hooks agree.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string in place of the failed read and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item name, the same count as the master GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form and returns the same count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns the same fixed count of 1 for the end phase.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Still reports one instance after a failure, returning 1 rather than 0, and leaves exx as
        /// received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "SetDataItem"
        /// <summary>
        /// Keeps nothing. sValue arrives by ref, so a start hook could change the caller's copy of
        /// the value being set; this body leaves it as is.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The end hook for setting an item has an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Here the incoming exception is named ex and the catch variable exx, the reverse of the
        /// earlier handlers. C# does not allow a catch variable to reuse the name of a parameter
        /// that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                // exx.Message comes from this handler's own failure. The exception passed in as ex
                // is neither logged nor rethrown.
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes the Hashtable form, with the same swapped naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// This overload of GetVariable adds the context items and returns null like the master
        /// method. Passing the name by ref gives it a signature distinct from the master
        /// GetVariable(string).
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form and also returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion



        #region "PerformTask"
        /// <summary>
        /// Returns true so the task proceeds. A failure is recorded and then turned into false
        /// instead of an exception, so callers of this hook see failure only through the return
        /// value.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch block also returns. An out parameter must
            // be definitely assigned on every return path, the catch block included.
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false here ends the exception after it is recorded. Only its message
                // text is kept, in the session message list.
                return false;

            }

        }
        /// <summary>
        /// Takes the Hashtable form, with the same false-on-failure rule.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref, and returns true without touching any of them.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }
        /// <summary>
        /// Takes the Hashtable form of the after-context hook.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }

        /// <summary>
        /// Returns true with an empty target URL and leaves every service object as it was
        /// received.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }
        /// <summary>
        /// Takes the Hashtable form of the before-service hook.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }

        /// <summary>
        /// Also receives bServiceResult by ref. The body neither reads nor changes it, so the
        /// service outcome passes back to the caller as it was.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }
        /// <summary>
        /// Takes the Hashtable form, with bServiceResult left unchanged.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }


        /// <summary>
        /// This last PerformTask hook takes the same arguments as After_ExecuteService and returns
        /// true whatever bServiceResult holds.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }

        /// <summary>
        /// Returns true after a failure and leaves ex unchanged. Only a failure inside this handler
        /// itself produces false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // A failure inside the handler is recorded and reported as false, the same rule as
                // the other PerformTask_ hooks.
                return false;

            }
        }
        /// <summary>
        /// Takes the Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }

        #endregion



        #region "UpdateScreenData"

        /// <summary>
        /// This start hook for screen updates leaves both the tab name and the node as passed by
        /// ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Has the same arguments as the start and end phases. The body reads neither the tab name
        /// nor the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This end hook for screen updates has an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex as received. Only an exception raised inside this handler reaches the message
        /// list.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "PreProcess1"
        /// <summary>
        /// Returns true, the same answer as the master PreProcess1, whatever the context items
        /// hold.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }
        /// <summary>
        /// The end hook returns true as well, so PreProcess1 has no phase that can report false.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Returns true after a failure, so it reports the step as passing, and leaves ex
        /// unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;



            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }



        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;



            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }



        }
        #endregion

        #region "PreProcess2"
        /// <summary>
        /// Returns true for the start of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Takes only the context items, with no service result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }
        /// <summary>
        /// Takes the Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;



            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// The end hook for PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "PreProcess3"
        /// <summary>
        /// Returns true for the start of PreProcess3 and logs under its own code string on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes only the context items and returns true, in the same way as its PreProcess2
        /// counterpart.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The end hook for PreProcess3 returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Returns null for any name, unlike the master GetContextValue, which returns true. Which
        /// of the two methods is called therefore decides whether the caller sees null or a boxed
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the Hashtable form and also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for the end phase too.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null in place of the failed lookup and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the context error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// The value arrives as a ref object, so a start hook could replace the caller's value
        /// before it is used. This body stores nothing and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                // Concatenating sContextValue calls its ToString, so a complex object is logged as
                // whatever text its type produces.
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the context start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This end hook for setting a context value has an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the incoming ex alone and logs only its own failure.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the context error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "GetScreenData"
        /// <summary>
        /// This start hook for reading screen data writes nothing into the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the screen data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This end hook for reading screen data has an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the Hashtable form of the screen data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex as passed and logs only what this handler throws.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the Hashtable form of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "GetTaskData"
        /// <summary>
        /// Unlike most hook groups, the GetTaskData_ hooks take no context-items container and have
        /// a single overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The end hook has the same three ref arguments as the start hook and leaves them
        /// unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex unchanged. A failure here is logged with the tab, task and node text.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {


            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region "GetDisplayURL"

        /// <summary>
        /// Returns an empty URL for any tab. Like GetTaskData_, it has a single overload with no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty URL for the end phase as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty URL after a failure and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region  "Web Service Methods"

        /// <summary>
        /// Returns true for any service name. The name arrives by ref, so the hook could rename the
        /// service for the caller; this one does not.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the end of the service call, whatever the name.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("psvwpscertinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a service failure and leaves ex as passed, so this hook reports the
        /// failed call as passing.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("psvwpscertinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion 

        #region "Custom Methods"

        /// <summary>
        /// Adds one entry to the message object of the session manager stored under the session key
        /// "SessionManager". It passes the code string, the error text and the method label,
        /// followed by an empty string and a fixed "5". Any failure along the way is caught and
        /// dropped, so a caller's following throw or return still runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            try
            {

                // HttpContext.Current is null outside a request, and a missing session entry casts
                // to null. Either case makes the next call throw inside the try, where the empty
                // catch block absorbs it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMessage IMsg = ISManager.GetMessageObject();

                // The arguments go in the order code, text, label, which differs from this
                // method's own parameter order of label, code, text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch (Exception)
            {

            }

        }


        #endregion
        #endregion



        #region "Component INTERNAL METHODS"
        /// <summary>
        /// The asynchronous hooks have no try/catch and only Dictionary overloads. Each one returns
        /// true without using the callback, the request state or the async result.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the end of starting the asynchronous task, with the context items left
        /// as received.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result, with no context items, and returns true.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same session objects and bServiceResult as PerformTask_End and returns true
        /// without reading them.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context is set up for the asynchronous task, leaving each ref
        /// session object unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, leaving every argument as passed.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service call, whatever bServiceResult holds.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged, so no error from ending the task is reported here.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true once the context has been handled for the end of the task.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed for a failure while starting the task.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for starting an asynchronous service call, ignoring the callback and the
        /// request state.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref, so the hook could hand the caller a different result
        /// object. It returns true and leaves the result unchanged.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged for a failure while starting the service call.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and ex as received.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service step of the asynchronous task begins, whatever
        /// bServiceResult holds.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion

    }

    #endregion

}
