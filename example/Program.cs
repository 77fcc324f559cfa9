// Plays the web screen runtime's part: creates each screen handler by name inside one HTTP
// request with a session, and calls it at every stage of the screen's life.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Console host that runs each named screen handler through the screen stages in a fixed order and
/// prints one line per stage. All handlers share one request, one session and one message list. The
/// exit code is 1 if any requested name did not resolve to a handler, and 0 otherwise.
/// </summary>
class Program
{
    /// <summary>
    /// The class name of the handler being run. It is set before that handler's first stage, so
    /// every line printed by Show and Done for that handler starts with it.
    /// </summary>
    static string name;

    /// <summary>
    /// Formats a stage result as follows: null prints as null, a string is wrapped in quotes, and
    /// anything else uses ToString, so a bool prints as True or False. The URL part is added only
    /// when sTargetURL is not null, so an empty URL still shows as sTargetURL = "". For example,
    /// Show("GetDisplayURL", "") prints the handler name, two spaces, then GetDisplayURL -&gt; "".
    /// </summary>
    static void Show(string stage, object result, string sTargetURL = null)
    {
        string shown = result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
        Console.WriteLine(name + "  " + stage + " -> " + shown + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
    }

    /// <summary>
    /// Used for the stages that return nothing, which still need a line so the output shows the
    /// stage was reached.
    /// </summary>
    static void Done(string stage)
    {
        Console.WriteLine(name + "  " + stage + " -> done");
    }

    static int Main(string[] args)
    {
        // The session arguments are, in order: id, items, static objects, a timeout of 20, a new
        // session, cookie mode, in-process mode, and not read-only.
        var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
            20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        // HttpContext.Current has to exist before the session is attached to it. Handlers look up
        // the session manager through this context.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);
        // One manager is stored under "SessionManager" for the whole run. The test that runs
        // without a session manager expects FillMessageObject to record nothing when this entry is
        // missing or is not an ISessionManager.
        ISessionManager ISManager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = ISManager;
        // The message object is fetched once and passed by ref to the task hooks. It is the same
        // list that is printed at the end.
        IMessage IMsg = ISManager.GetMessageObject();

        // Any command-line arguments replace the default list entirely; they are not added to it.
        string[] names = args.Length > 0 ? args : new[] { "AddLinqScreenIlbo", "CertificateInquiryIlbo", "LoginScreenBusinessObject",
            "ScreenCalloutBridge", "ScreenIlboBridge", "psvwpsent" };
        // Loading by assembly name throws if the assembly cannot be found. Nothing catches that,
        // so the run ends there.
        Assembly screens = Assembly.Load("App.ScreenHandlers");
        int exitCode = 0;
        foreach (string className in names)
        {
            // Type.GetType(string) on an assembly returns null for an unknown name instead of
            // throwing, so that case is handled by the check below. The type must also implement
            // IContext and IIlboCallOut, or the casts further down throw.
            Type type = screens.GetType("App.ScreenHandlers." + className);
            if (type == null || !typeof(IILBO).IsAssignableFrom(type))
            {
                Console.Error.WriteLine("Unknown screen handler: " + className);
                // A bad name marks the run as failed, but the remaining names are still run.
                exitCode = 1;
                continue;
            }
            name = className;
            object screen = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)screen;
            IContext ISMContext = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            // A fresh item dictionary is created for each handler. It is passed by ref to every
            // hook, so if a hook replaces it, every later hook for that handler sees the
            // replacement.
            var htContextItems = new Dictionary<string, object>();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // construction
            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            // Construction runs in this order: Constructor_Start, the InitializeControls pair,
            // then the AddViewInfo hooks. The AddViewInfo hooks get ISManager and ISMContext by
            // ref, so a swap made there carries into all later task stages.
            callout.InitializeControls_Start(ref htContextItems); Done("InitializeControls_Start");
            callout.InitializeControls_End(ref htContextItems); Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems); Done("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));

            // pre-processing
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            // Each ilbo.PreProcessN call sits between its own Start and End hooks. PreProcess2 and
            // PreProcess3 also run an After_ExecuteService hook before the ilbo call.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));

            // screen data
            var document = new XmlDocument();
            // The class name came from a type found in the assembly, so it is a plain identifier
            // and cannot break the attribute quoting. For psvwpsent the result is <screen
            // name="psvwpsent"><tab name="main"/></screen>.
            document.LoadXml("<screen name=\"" + className + "\"><tab name=\"main\"/></screen>");
            XmlNode nodeScreenInfo = document.DocumentElement;
            string sTabName = "main", sTaskName = "search";
            // The node and tab name are passed by ref, so ilbo.GetScreenData receives whatever the
            // Start hook left. OuterXml is printed after each phase so that any change a phase
            // makes shows up.
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData", nodeScreenInfo.OuterXml);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // UpdateScreenData has an extra hook between Start and the ilbo call, which the Get
            // phases do not have.
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            // The GetTaskData hooks take no item dictionary, unlike the screen data hooks.
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Show("GetTaskData", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));

            // context values
            string sContextName = "OUFrame";
            // The value is typed as object because the context hooks take it as ref object.
            object sContextValue = "1";
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            // The value left by the Start hook is written here, then read back below. The
            // ContextValues test expects a read to return true for any name, so the printed value
            // need not be "1".
            ISMContext.SetContextValue(sContextName, sContextValue);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Done("SetContextValue");
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
            Show("GetContextValue_End", callout.GetContextValue_End(ref sContextName, ref htContextItems));

            // controls, data items and variables
            string sControlID = "btnSearch", sLinkID = "main", sDataItemName = "customer", sValue = "C001", sVariable = "ou";
            long nInstance = 1;
            Show("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            // sValue is passed by ref, so the value that reaches ilbo.SetDataItem is the one the
            // Start hook left.
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem");
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            // Two variable lookups are made: the callout's version, which also takes the item
            // dictionary, and the handler's own.
            Show("GetVariable(context)", callout.GetVariable(ref sVariable, ref htContextItems));
            Show("GetVariable", ilbo.GetVariable(sVariable));

            // a task
            string sEventName = "click", sEventDetails = "", sTargetURL, sServiceName = "search_svc";
            // This starts as true and is passed by ref to the After_ExecuteService and End hooks,
            // which may change it. The asynchronous part below then reads whatever value it holds
            // at that point.
            bool bServiceResult = true;
            // Arguments are evaluated left to right, so sTargetURL is read after the out call has
            // set it. Each line therefore prints the URL from its own hook.
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // ExecuteService_Start and ExecuteService_End are interleaved with the PerformTask
            // hooks, and ilbo.PerformTask runs only after every hook.
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

            // the same task, asynchronously
            var reqState = new VWRequestState();
            // The callback does nothing; it is only handed to the hooks.
            AsyncCallback cb = delegate { };
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            // Task<bool> implements IAsyncResult, so it serves as the pending operation. WaitOne
            // blocks until it has finished, so every End hook gets a completed result.
            IAsyncResult ar = Task.Run(() => bServiceResult);
            ar.AsyncWaitHandle.WaitOne();
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref here, so the remaining End hooks use any replacement this hook
            // makes.
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // ResetControls is wrapped by its Start and End hooks like the other handler calls.
            callout.ResetControls_Start(ref htContextItems);
            ilbo.ResetControls();
            callout.ResetControls_End(ref htContextItems);
            Done("ResetControls");

            // a failed step, as the runtime meets one
            try
            {
                // A real thrown exception is used so that it carries a stack trace. The catch
                // variable can then be passed by ref to PerformTask_ErrHdlr.
                throw new InvalidOperationException("The task's service did not answer.");
            }
            catch (Exception ex)
            {
                Show("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex), sTargetURL);
                // For psvwpsent this builds psvwpsent : PerformTask(sControlID = "btnSearch",
                // sEventName = "click", sEventDetails = "").
                string sMethod = className + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")";
                // FillMessageObject is on no interface, so it is reached by reflection. GetMethod
                // returns null if the method is missing, and throws if it is overloaded. The
                // ErrorRecording test expects one entry to be added per call.
                type.GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, "ILBO0009", ex.Message });
                Done("FillMessageObject");
            }
        }

        // The list is printed once, after all handlers, because every handler wrote to the same
        // session manager.
        Console.WriteLine("Session messages:");
        // The cast relies on SessionManager handing out a MessageList. Entries is a read-only view
        // in the order the messages were added.
        foreach (string[] entry in ((MessageList)IMsg).Entries)
            Console.WriteLine("  " + string.Join(" | ", entry));
        return exitCode;
    }
}
