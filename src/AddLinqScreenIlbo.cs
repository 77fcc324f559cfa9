/*
 * Supplies a screen handler whose interface methods and customization hooks all return fixed
 * defaults: lookups give null, an empty string, one instance or true, and setters and stage hooks
 * leave their ref arguments as passed. Hooks are grouped per operation by name suffix (Start,
 * After_..., Before_..., Inside_..., End, ErrHdlr), and most come as overload pairs that differ
 * only in taking the context bag as a Dictionary<string, object> or a Hashtable, so a caller
 * holding either type binds to one. The class has no fields; the one shared resource is the
 * message object of the session manager kept in the ASP.NET session, which FillMessageObject
 * appends to from catch blocks. Those catches report under an ILBO code and rethrow the error
 * wrapped in a base Exception, while the PerformTask hooks report and return false, the
 * Constructor hooks rethrow without reporting, and the asynchronous hooks have no handler.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace App.ScreenHandlers
{
    /// This is system generated interface class file, which should not be modified by any user
    ///  Class Name	: AddLinqScreenIlbo
    public class AddLinqScreenIlbo : IILBO, IContext, IIlboCallOut
    {
        #region Implement Interfaces Methods

        ///Description: This method implements GetControl method of IIlbo interface to read a control on the ILBO
        public IControl GetControl(String sControlID)
        {
            IControl ictr;
            try
            {
                // Every control ID, known or not, yields null here, so a caller that dereferences
                // the result without a null check would fail on any lookup against this screen.
                ictr = null;
                return ictr;
            }
            catch (Exception ex)
            {
                // The control ID is quoted into the method description, so the message entry shows
                // which lookup failed; ILBO0004 is the code shared with the GetControl hooks
                // further down, and the "ep_ui_prf : " prefix distinguishes entries raised by
                // these interface methods from the "AddLinqScreenIlbo : " entries raised by the
                // hooks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
                // Wrapping in a new base Exception keeps the caught error as InnerException and
                // copies its message, but the thrown type is always plain Exception, so any
                // upstream catch for a specific exception type has to inspect InnerException
                // instead.
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method returns info re a detail object in a session.
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            string gRetVal;
            try
            {
                // Every combination of link ID, item name and instance gets an empty string, so a
                // caller cannot tell an item that was never set from one whose value is empty.
                gRetVal = "";
                return gRetVal;
            }
            catch (Exception ex)
            {
                // The description is built by plain concatenation; for sLinkID "L1", sDataItemName
                // "D" and nInstance 3 it reads ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "D", nInstance = 3), with the long converted to its decimal
                // text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
			{
            }
        }
		

		///Description : This method sets any info re a detail object in session.
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try body is empty, so the value is dropped and a later GetDataItem for the same
			// item still returns the empty string; any code placed inside the try is reported
			// under ILBO0007 and rethrown.
			try
			{
			}
			catch (Exception ex )
			{
				// C# string concatenation treats a null operand as empty, so a null sValue shows
				// up as sValue = "" in the message rather than causing an error while the
				// description is built.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception( ex.Message, ex );
			}
			finally
			{
			}
		}

        ///Description : This method receives the ScreenData node, the param bag of the ILBO for runtime info
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The screen info node comes in by reference and nothing here touches it, so the
            // caller's XmlNode stays exactly as it was passed in.
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml puts the whole markup of the node into the description, so the length
                // of the message entry grows with the size of the screen info passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        ///Description: This method implements GetVariable method of IIlbo interface to read a global variable on the ILBO
        public IGlobalVariable GetVariable(String sVariable)
        {
            IGlobalVariable igv;
            try
            {
                // Each variable name yields null, which matches what the GetVariable overloads
                // that take a context bag return further down.
                igv = null;
                return igv;
            }
            catch (Exception ex)
            {
                // ILBO0008 is used only for GetVariable failures; the variable name is quoted into
                // the description so the entry shows which lookup was attempted.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method handles the given event  
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method can return; setting
            // it ahead of the try covers every return placed inside the try, and callers receive
            // an empty URL.
            sTargetURL="";
            try
            {
                // Each control, event name and event detail string is accepted with true, and no
                // event is dispatched or inspected.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask hooks, which report and return false, this interface
                // method reports under ILBO0009 and rethrows, so an error here propagates to the
                // caller.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method returns the number of instances of a data item 
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            long nRetVal;
            // The count is set before the try so it is fixed at one for every link and item name,
            // consistent with GetDataItem answering every instance with the same empty value.
            nRetVal=1;
            try
            {
                // Returning a long keeps the instance count in the same type as the nInstance
                // argument that GetDataItem and SetDataItem take.
                return nRetVal;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        ///Description : This method is called as a part of Execute method processing 
        public bool PreProcess1()
        {
            try
            {
                // True for every call; no session or screen state is read before answering.
                return true;
            }
            catch (Exception ex)
            {
                // Each of PreProcess1, PreProcess2 and PreProcess3 reports under its own code,
                // ILBO0011, ILBO0012 and ILBO0013 in that order, which lets a message entry be
                // traced to the stage that raised it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method is called as a part of Execute method processing 
        public bool PreProcess2()
        {
            try
            {
                // Same fixed true as PreProcess1, with nothing read or written.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012 marks failures from the second pre-process stage.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method is called as a part of Execute method processing 
        public bool PreProcess3()
        {
            try
            {
                // Same fixed true as the other two pre-process stages.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 marks failures from the third pre-process stage.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description: This method resets the controls on the ILBO
        public void ResetControls()
        {
            // No control is reset here; code placed in this try reports under ILBO0002, the same
            // code the ResetControls hooks use.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method fills the screen data of a tab 
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is left unfilled; because XmlNode is a reference type, anything written
            // into it here would be visible to the caller without being returned.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0016 is shared by this method and the GetScreenData hooks, and the
                // description embeds both the tab name and the node's full markup.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description: This method implements GetTaskData method of IIlbo interface to read the data of a task
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab nor the task name is checked, and the node is returned to the caller
            // unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0017 is shared with the GetTaskData hooks; the description carries tab, task
                // and node markup together.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        ///Description : This method will return displayURL string of the window
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Each tab name gets an empty display URL, the same value the GetDisplayURL hooks
                // return.
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is shared with the GetDisplayURL hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        ///Description : This method will set a context variable 
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // The value is not stored anywhere, so a later GetContextValue for the same name does
            // not return it.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object concatenated without quotes, so its ToString text appears
                // directly: an int 5 gives sContextValue = 5), and null gives an empty string
                // after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///Description : This method will read a context variable 
        public object GetContextValue(string sContextName)
        {
            object gRetVal;
            try
            {
                // Each context name reads as a boxed true here, whereas the GetContextValue hooks
                // below return null; code that compares the two paths will see different results.
                gRetVal = true;
                return gRetVal;
            }
            catch (Exception ex)
            {
                // ILBO0014 is shared with the GetContextValue hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// Customization methods refered from Constructor
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true unconditionally and leaves the context bag as passed, even though
				// it is taken by ref.
				return true;
			}
			catch(Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// them leaves no entry in the session's message object, unlike every other hook
				// group that has a catch.
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				// Same body as the Dictionary overload; the two must be kept alike so a caller
				// gets the same behaviour whichever bag type it holds.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true and leaves the context bag as passed.
				return true;
			}
			catch(Exception ex)
			{
				// Rethrows wrapped, with no message entry, like the other Constructor hooks.
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			
			try
			{
				// Hashtable counterpart of the overload above, with the same fixed true.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true without reading the bag.
				return true;
			}
			catch(Exception ex)
			{
				// Same wrap-and-rethrow without reporting as the other Constructor hooks.
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			
			try
			{
				// Hashtable counterpart; the body matches the Dictionary overload.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// Returns true for the last Constructor stage as for the earlier ones.
				return true;
			}
			catch(Exception ex)
			{
				// No FillMessageObject call here either, so nothing is recorded in the session.
				throw new Exception(ex.Message, ex);
			}
		}
        /// Customization methods refered from Constructor
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			
			try
			{
				// Hashtable counterpart of Constructor_End.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

        /// Customization methods refered from InitializeControls

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; code placed here reports under ILBO0001 and is rethrown.
			try
			{
			}
			catch (Exception ex)
			{
				// ILBO0001 is used by every InitializeControls hook, so the method description,
				// not the code, is all that tells Start, End and ErrHdlr entries apart, and here
				// it reads the same for all of them.
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from InitializeControls
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart with the same empty body and reporting.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from InitializeControls
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the context bag is not read or replaced.
			try
			{
			}
			catch (Exception ex)
			{
				// Same ILBO0001 report and rethrow as InitializeControls_Start.
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from InitializeControls
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable counterpart of InitializeControls_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from InitializeControls
 		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The exception arrives by ref and is neither replaced nor cleared, so the caller
			// keeps the same exception object after the call.
			try
			{
			}
			catch (Exception ex)
			{
				// The catch variable is named ex because the parameter already uses exx; C# does
				// not allow a catch variable to reuse a name in scope, which is why other error
				// handlers swap the two names.
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable counterpart; the incoming exception is left untouched.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from ResetControls

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; failures in code placed here go under ILBO0002 alongside the interface
			// ResetControls.
			try
			{
			}
			catch (Exception ex)
			{
				// The description names ResetControls() for every hook in this group.
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from ResetControls
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart of ResetControls_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from ResetControls
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the bag stays as passed.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from ResetControls
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable counterpart of ResetControls_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from ResetControls
 		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The exception is taken by ref and left as is.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from ResetControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable counterpart; same empty body and ILBO0002 reporting.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from AddViewInfo

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Empty body; ILBO0003 is the code for the whole AddViewInfo hook group.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from AddViewInfo
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart of AddViewInfo_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

		/// <summary>
		/// The session manager and context are passed by ref, so a hook could swap them for the
		/// caller; this body assigns neither, so the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from AddViewInfo
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from AddViewInfo
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Same parameters as the After_Context hook and the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from AddViewInfo
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable counterpart of AddViewInfo_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from AddViewInfo
 		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Receives the exception by ref with the session manager and context, and changes none
			// of them.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from AddViewInfo
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Hashtable counterpart; reporting uses ILBO0003 like the rest of the group.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from GetControl

		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			IControl gRetVal;

		
			try
			{
				// Null for every control ID; the ID is taken by ref, so a hook could rewrite it
				// for the caller, but this one leaves it unchanged.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				// Same ILBO0004 code as the interface GetControl, with the class-name prefix
				// instead.
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetControl
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			IControl gRetVal;

		
			try
			{
				// Hashtable counterpart returning null.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetControl
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			IControl gRetVal;

		
			try
			{
				// Returns null after the lookup stage, same as the Start hook.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetControl
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			IControl gRetVal;

		
			try
			{
				// Hashtable counterpart of GetControl_End.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from GetControl
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			IControl gRetVal;

		
			try
			{
				// The error handler also returns null and leaves the incoming exception as passed.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			IControl gRetVal;

		
			try
			{
				// Hashtable counterpart of the error handler, again null.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from GetDataItem

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			string gRetVal;

			
			try
			{
				// All three identifiers and the instance number are by ref, so a hook could
				// redirect the lookup for the caller; this one changes none and returns an empty
				// string.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				// Same ILBO0005 code and description shape as the interface GetDataItem, with the
				// class-name prefix.
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItem
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			string gRetVal;

			
			try
			{
				// Hashtable counterpart returning an empty string; note the context bag is the
				// last parameter here, after the identifiers.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItem
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			string gRetVal;

			
			try
			{
				// Returns an empty string and leaves the identifiers as passed.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItem
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			string gRetVal;

			
			try
			{
				// Hashtable counterpart of GetDataItem_End.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from GetDataItem
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			string gRetVal;

			
			try
			{
				// The error handler returns an empty string and does not touch the exception.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from GetDataItem
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			string gRetVal;

			
			try
			{
				// Hashtable counterpart of the error handler.
				gRetVal = "";
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from GetDataItemInstances
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			long nRetVal;

			// Set before the try, so the hook reports one instance for every link and item,
			// matching the interface GetDataItemInstances.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				// ILBO0006 is shared with the interface GetDataItemInstances.
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItemInstances
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			long nRetVal;

			// Hashtable counterpart fixed at one.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItemInstances
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			long nRetVal;

			// End hook also fixed at one instance.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetDataItemInstances
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			long nRetVal;

			// Hashtable counterpart of the End hook.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from GetDataItemInstances
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			long nRetVal;

			// The error handler returns one as well, so no failure path changes the reported
			// count.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// <summary>
        /// Customization methods refered from GetDataItemInstances
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx"></param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			long nRetVal;

			// Hashtable counterpart of the error handler, fixed at one.
			nRetVal=1;

			
			try
			{
				return nRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from SetDataItem

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Every argument is by ref, so a hook could alter the value before it is stored; this
			// body leaves them all as passed.
			try
			{
			}
			catch (Exception ex )
			{
				// ILBO0007 with the value quoted, as in the interface SetDataItem.
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetDataItem
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable counterpart of SetDataItem_Start.
			try
			{
			}
			catch (Exception ex )
			{
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetDataItem
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is stored.
			try
			{
			}
			catch (Exception ex )
			{
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetDataItem
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable counterpart of SetDataItem_End.
			try
			{
			}
			catch (Exception ex )
			{
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from SetDataItem
 		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The parameter is named ex, so the catch variable has to be exx; the incoming
			// exception is neither replaced nor cleared.
			try
			{
			}
			catch (Exception exx )
			{
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
        /// <summary>
        /// Customization methods refered from SetDataItem
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex"></param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable counterpart; same naming split between parameter ex and catch variable
			// exx.
			try
			{
			}
			catch (Exception exx )
			{
				FillMessageObject("AddLinqScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}

        /// Customization methods refered from GetVariable

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Overloads the interface GetVariable through the ref modifier and the extra bag
			// parameter, so a call with a single string always binds to the interface method
			// instead.
			IGlobalVariable gRetVal;

		
			try
			{
				// Null for every variable name.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetVariable
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			IGlobalVariable gRetVal;

		
			try
			{
				// Hashtable counterpart returning null.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Customization methods refered from PerformTask

		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
            // Assigned ahead of the try because the catch returns false instead of throwing;
            // without this the out parameter would be unassigned on that return path and the
            // method would not compile.
            sTargetURL = "";
			try
			{
				// True for every control and event.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false rather than rethrowing means the error does not propagate; the
				// caller sees only false plus the ILBO0009 entry in the session's message object.
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
            // Hashtable counterpart; the out URL is set first for the same reason.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and reassigns none of them, so the caller keeps its own references.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            // Hashtable counterpart of After_Context, returning true.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same collaborators as After_Context; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            // Hashtable counterpart of Before_ExecuteService.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is by ref but neither read nor changed, so the hook returns true whether
		/// the service succeeded or failed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            // Hashtable counterpart; the service result flag comes back as passed.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            // Same signature as After_ExecuteService and the same fixed true.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// Customization methods refered from PerformTask
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            // Hashtable counterpart of PerformTask_End.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

        /// Error Handler Customization methods refered from PerformTask
 		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            // The error handler returns true and leaves the exception as passed; its own catch
            // uses exx because ex is the parameter name.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        /// <summary>
        /// Customization methods refered from PerformTask
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
            // Hashtable counterpart of the error handler.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// Customization methods refered from UpdateScreenData

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // Empty body; the tab name and node by ref come back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0010 with the node markup, as in the interface UpdateScreenData.
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from UpdateScreenData
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // Hashtable counterpart of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Takes the same arguments as the Start hook and leaves the tab name and node as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from UpdateScreenData
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // Hashtable counterpart of the Inside_SelectCase_TabName hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from UpdateScreenData
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // Empty body; nothing is copied out of the node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from UpdateScreenData
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // Hashtable counterpart of UpdateScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from UpdateScreenData
 		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            // The exception parameter ex is left untouched; the catch uses exx to avoid the name
            // clash.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Customization methods refered from UpdateScreenData
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
            // Hashtable counterpart of the error handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from PreProcess1

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // True for every call, like the interface PreProcess1.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess1
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess1
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // End hook, also true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess1
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart of PreProcess1_End.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from PreProcess1
 		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                // The error handler returns true and does not modify the exception.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Customization methods refered from PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                // Hashtable counterpart of the error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from PreProcess2

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // True for every call, like the interface PreProcess2.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess2
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Takes only the context bag, with no service result flag, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess2
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
            // Hashtable counterpart of PreProcess2_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess2
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // End hook for the second stage, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess2
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart of PreProcess2_End.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from PreProcess2
 		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                // The error handler returns true and leaves the exception as passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Customization methods refered from PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                // Hashtable counterpart of the error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from PreProcess3

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // True for every call, like the interface PreProcess3.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess3
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Only the context bag is passed; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess3
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
            // Hashtable counterpart of PreProcess3_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess3
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                // End hook for the third stage, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from PreProcess3
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
            try
            {
                // Hashtable counterpart of PreProcess3_End.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from PreProcess3
 		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                // The error handler returns true and leaves the exception untouched.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Customization methods refered from PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
            {
                // Hashtable counterpart of the error handler.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from GetContextValue

		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			object gRetVal;

		
			try
			{
				// Null for every context name, unlike the interface GetContextValue, which returns
				// true.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetContextValue
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			object gRetVal;

		
			try
			{
				// Hashtable counterpart returning null.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetContextValue
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			object gRetVal;

		
			try
			{
				// End hook, also null.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from GetContextValue
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			object gRetVal;

		
			try
			{
				// Hashtable counterpart of GetContextValue_End.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from GetContextValue
 		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			object gRetVal;

		
			try
			{
				// The error handler returns null and leaves the exception as passed.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
        /// <summary>
        /// Customization methods refered from GetContextValue
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="ex"></param>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			object gRetVal;

		
			try
			{
				// Hashtable counterpart of the error handler.
				gRetVal = null;
				return gRetVal;
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}

        /// Customization methods refered from SetContextValue

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// The value is by ref, so a hook could replace it for the caller; this body leaves it
			// and the name unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetContextValue
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable counterpart of SetContextValue_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetContextValue
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Empty body; nothing is stored under the name.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}
        /// Customization methods refered from SetContextValue
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable counterpart of SetContextValue_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from SetContextValue
 		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception parameter is left as passed; the catch variable is exx to avoid
			// clashing with ex.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
        /// <summary>
        /// Customization methods refered from SetContextValue
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="ex"></param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable counterpart of the error handler.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}

        /// Customization methods refered from GetScreenData

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // Empty body; the node is not filled for the tab.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from GetScreenData
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // Hashtable counterpart of GetScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from GetScreenData
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // End hook with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}
        /// Customization methods refered from GetScreenData
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // Hashtable counterpart of GetScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from GetScreenData
 		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            // The error handler leaves the exception untouched.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Customization methods refered from GetScreenData
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
            // Hashtable counterpart of the error handler.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from GetTaskData

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            // This group has no context bag parameter and so no Hashtable overloads; tab, task and
            // node come back as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Same parameters as the Start hook and the same empty body.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from GetTaskData
 		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
            // The error handler takes the exception by ref and leaves it unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from GetDisplayURL

		public string GetDisplayURL_Start(ref string sTabName)
		{
            try
            {
                // Empty URL for every tab; like the GetTaskData group, these hooks take no context
                // bag.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                // The End hook also returns an empty URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("AddLinqScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        /// Error Handler Customization methods refered from GetDisplayURL
 		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
            try
            {
                // The error handler returns an empty URL and leaves the exception as passed.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("AddLinqScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        /// Customization methods refered from ExecuteService

		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// True for every service name; the name is by ref but left unchanged.
				return true;
			}
			catch (Exception ex)
			{
				// ILBO0019 appears only in the ExecuteService hooks, with the service name quoted
				// into the description.
				FillMessageObject("AddLinqScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// End hook, returning true.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("AddLinqScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception( ex.Message, ex );
			}
		}

        /// Error Handler Customization methods refered from ExecuteService
 		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// The error handler returns true and does not change the exception.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("AddLinqScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
        #endregion
        #region Custom Methods
        /// <summary>
        /// To form Message object
        /// </summary>
        /// <param name="sMethod">method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Messag</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry is cast directly, so a missing entry gives null and the next
                // call throws; outside a request HttpContext.Current is null and this line throws
                // instead; both land in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"]; //Current Context
                IMessage IMsg;
                // The message object is fetched for each report rather than cached, so each entry
                // goes to whatever object the session manager holds at that moment.
                IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method description, an
                // empty string and "5"; each caller supplies its own code, so the code identifies
                // which operation failed.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty,"5");                
            }
            catch (Exception)
            {
            }
        }
        #endregion


		/// Customization methods refered from BeginPerformTask

		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The asynchronous hooks have no try or catch, so an exception placed in one reaches
			// the caller unreported; each returns true, and they exist only in Dictionary form.
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context bag as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// Customization methods refered from EndPerformTask

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Receives only the async result and returns true without reading it.
			return true;
		}

		/// <summary>
		/// All collaborators and the service result flag are by ref and left unchanged; returns
		/// true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching the context, session manager or other collaborators.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Same signature as the After_Context hook; returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// The service result flag is neither read nor changed; returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; no collaborator is reassigned.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception untouched.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// Customization methods refered from BeginExecuteService

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			// Takes no context bag and returns true.
			return true;
		}

		/// Customization methods refered from EndExecuteService

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// The async result is by ref but left as passed; returns true.
			return true;
		}

		/// Error Handler Customization methods refered from BeginExecuteService
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Returns true without changing the exception.
			return true;
		}

		/// Error Handler Customization methods refered from EndExecuteService
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true; neither the async result nor the exception is modified.
			return true;
		}

		/// Customization methods refered from BeginPerformTask
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true regardless of the service result flag, which is left as passed.
			return true;
		}

    }
}
