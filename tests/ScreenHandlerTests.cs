/*
 * xUnit theories run every test once for each IILBO type in the handler assembly. Join gives each
 * case a fresh request, session, session manager and handler before the hooks are driven. Most
 * tests check that each hook and handler call returns a fixed default, and that AssertUntouched
 * finds the by-ref dictionary and exception unchanged. Error recording goes through
 * FillMessageObject via reflection and is checked in the shared MessageList. A reflection test
 * pairs every callout hook that takes a Hashtable with its Dictionary overload and requires the
 * two to give the same results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenHandlerTests
{
    /// <summary>
    /// Yields one class name for each type in the assembly that is assignable to IILBO. Join
    /// rebuilds the full name under App.ScreenHandlers, so every handler must live in that
    /// namespace.
    /// </summary>
    public static IEnumerable<object[]> Screens()
    {
        return typeof(App.ScreenHandlers.psvwpsent).Assembly.GetTypes()
            .Where(t => typeof(IILBO).IsAssignableFrom(t))
            .Select(t => new object[] { t.Name });
    }

    /// <summary>
    /// xUnit creates a new instance of the class for each test case, so these fields are never
    /// shared between cases.
    /// </summary>
    ISessionManager ISManager;
    MessageList messages;
    object screen;
    IILBO ilbo;
    IContext ISMContext;
    IIlboCallOut callout;
    /// <summary>
    /// items is passed by ref to the hooks, while givenItems keeps the original reference so a
    /// replacement can be detected.
    /// </summary>
    Dictionary<string, object> items, givenItems;
    Exception ex, givenEx;

    // Joins the screen as the runtime does: a request with a session that holds the session manager.
    void Join(string className)
    {
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("s",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        ISManager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = ISManager;
        messages = (MessageList)ISManager.GetMessageObject();
        // If the name does not resolve, GetType returns null and CreateInstance throws.
        screen = Activator.CreateInstance(typeof(App.ScreenHandlers.psvwpsent).Assembly.GetType("App.ScreenHandlers." + className));
        ilbo = (IILBO)screen;
        ISMContext = (IContext)screen;
        callout = (IIlboCallOut)screen;
        // One known entry lets AssertUntouched catch an entry being added, removed or changed.
        items = givenItems = new Dictionary<string, object> { { "ouinstance", "1" } };
        ex = givenEx = new Exception("step failed");
    }

    /// <summary>
    /// Checks the same dictionary reference, exactly one entry still equal to "1", and the same
    /// exception reference.
    /// </summary>
    void AssertUntouched()
    {
        Assert.Same(givenItems, items);
        Assert.Equal("1", items["ouinstance"]);
        Assert.Single(items);
        Assert.Same(givenEx, ex);
    }

    /// <summary>
    /// Requires every constructor hook to return true. The ErrHdlr hooks are also called even
    /// though nothing failed, and the test checks that they swap no manager or context and record
    /// no message.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ScreenSetUp(string className)
    {
        Join(className);
        // The references are captured before the by-ref calls so they can be compared afterwards.
        var manager = ISManager; var context = ISMContext;
        Assert.True(callout.Constructor_Start(ref items));
        callout.InitializeControls_Start(ref items);
        callout.InitializeControls_End(ref items);
        callout.InitializeControls_ErrHdlr(ref items, ref ex);
        Assert.True(callout.Constructor_After_InitializeControls(ref items));
        callout.AddViewInfo_Start(ref items);
        callout.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
        callout.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
        callout.AddViewInfo_ErrHdlr(ref items, ref ISManager, ref ISMContext, ref ex);
        Assert.True(callout.Constructor_After_AddViewInfo(ref items));
        Assert.True(callout.Constructor_End(ref items));
        callout.ResetControls_Start(ref items);
        ilbo.ResetControls();
        callout.ResetControls_End(ref items);
        callout.ResetControls_ErrHdlr(ref items, ref ex);
        AssertUntouched();
        Assert.Same(manager, ISManager);
        Assert.Same(context, ISMContext);
        Assert.Empty(messages.Entries);
    }

    /// <summary>
    /// Expected defaults are a null control and variable, an empty data item, and one instance. The
    /// by-ref names and the instance number must come back unchanged.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ControlsDataItemsAndVariables(string className)
    {
        Join(className);
        string sControlID = "btnSearch", sLinkID = "main", sDataItemName = "customer", sValue = "C001", sVariable = "ou";
        // The instance is 2 rather than 1, so a hook that reset it to 1 would fail the check at
        // the end.
        long nInstance = 2;
        Assert.Null(ilbo.GetControl(sControlID));
        Assert.Null(callout.GetControl_Start(ref items, ref sControlID));
        Assert.Null(callout.GetControl_End(ref items, ref sControlID));
        Assert.Null(callout.GetControl_ErrHdlr(ref items, ref sControlID, ref ex));
        callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
        ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
        callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
        callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref ex);
        Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
        Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
        Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref ex));
        Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref ex));
        Assert.Null(ilbo.GetVariable(sVariable));
        Assert.Null(callout.GetVariable(ref sVariable, ref items));
        // Assert.Equal compares the boxed elements one by one. The literal is 2L because a boxed
        // int 2 is not equal to a boxed long 2.
        Assert.Equal(new object[] { "btnSearch", "main", "customer", "C001", "ou", 2L },
            new object[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, nInstance });
        AssertUntouched();
    }

    [Theory, MemberData(nameof(Screens))]
    public void Tasks(string className)
    {
        Join(className);
        IMessage IMsg = messages;
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        bool bServiceResult = false;
        string sServiceName = "search_svc", sTargetURL;
        var results = new List<bool>();
        var urls = new List<string>();
        // Records each result together with the URL, which is read after the out call sets it.
        Action<bool, string> keep = (result, url) => { results.Add(result); urls.Add(url); };
        keep(ilbo.PerformTask("btnSearch", "click", "", out sTargetURL), sTargetURL);
        keep(callout.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref items), sTargetURL);
        keep(callout.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        keep(callout.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        keep(callout.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        keep(callout.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        keep(callout.PerformTask_ErrHdlr("btnSearch", "click", "", out sTargetURL, ref items, ref ex), sTargetURL);
        Assert.All(urls, url => Assert.Equal("", url));
        results.Add(callout.ExecuteService_Start(ref sServiceName));
        results.Add(callout.ExecuteService_End(ref sServiceName));
        results.Add(callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));

        var reqState = new VWRequestState();
        AsyncCallback cb = delegate { };
        // BeginInvoke on an empty delegate supplies an IAsyncResult for the End hooks.
        IAsyncResult ar = new Action(() => { }).BeginInvoke(null, null);
        results.Add(callout.BeginPerformTask_Start(cb, reqState, ref items));
        results.Add(callout.BeginPerformTask_After_Context(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        results.Add(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        results.Add(callout.BeginExecuteService_Start(cb, reqState));
        results.Add(callout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
        results.Add(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        results.Add(callout.BeginPerformTask_End(cb, reqState, ref items));
        results.Add(callout.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref ex));
        results.Add(callout.EndPerformTask_Start(ar));
        results.Add(callout.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        results.Add(callout.EndExecuteService_End(ref ar));
        results.Add(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
        results.Add(callout.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        results.Add(callout.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        results.Add(callout.EndPerformTask_ErrHdlr(ar, ref items, ref ex));
        // 7 kept PerformTask results, plus 3 ExecuteService results, plus 15 asynchronous ones
        // gives 25. This count shows that no call was skipped.
        Assert.Equal(25, results.Count);
        Assert.All(results, Assert.True);
        // bServiceResult starts false and must still be false, so no hook may set it through its
        // ref.
        Assert.False(bServiceResult);
        Assert.Equal("search_svc", sServiceName);
        AssertUntouched();
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenData(string className)
    {
        Join(className);
        var document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"><item id=\"customer\">C001</item></tab></screen>");
        XmlNode node = document.DocumentElement, original = node;
        // The XML is captured before any phase runs, so changes to the content can be told apart
        // from replacement of the node.
        string xml = node.OuterXml, sTabName = "main", sTaskName = "search";
        callout.GetScreenData_Start(ref sTabName, ref node, ref items);
        ilbo.GetScreenData(sTabName, node);
        callout.GetScreenData_End(ref sTabName, ref node, ref items);
        callout.GetScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
        callout.UpdateScreenData_Start(ref sTabName, ref node, ref items);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
        ilbo.UpdateScreenData(sTabName, node);
        callout.UpdateScreenData_End(ref sTabName, ref node, ref items);
        callout.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
        callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
        ilbo.GetTaskData(sTabName, sTaskName, node);
        callout.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
        callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref node, ref ex);
        // Assert.Same shows the node was not replaced, and the OuterXml check shows its content
        // was not edited.
        Assert.Same(original, node);
        Assert.Equal(xml, node.OuterXml);
        Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
        Assert.Equal("", ilbo.GetDisplayURL(sTabName));
        Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
        Assert.Equal("main|search", sTabName + "|" + sTaskName);
        AssertUntouched();
    }

    [Theory, MemberData(nameof(Screens))]
    public void PreProcessing(string className)
    {
        Join(className);
        Assert.True(callout.PreProcess1_Start(ref items));
        Assert.True(ilbo.PreProcess1());
        Assert.True(callout.PreProcess1_End(ref items));
        Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref ex));
        Assert.True(callout.PreProcess2_Start(ref items));
        Assert.True(callout.PreProcess2_After_ExecuteService(ref items));
        Assert.True(ilbo.PreProcess2());
        Assert.True(callout.PreProcess2_End(ref items));
        Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref ex));
        Assert.True(callout.PreProcess3_Start(ref items));
        Assert.True(callout.PreProcess3_After_ExecuteService(ref items));
        Assert.True(ilbo.PreProcess3());
        Assert.True(callout.PreProcess3_End(ref items));
        Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref ex));
        AssertUntouched();
    }

    /// <summary>
    /// The handler's GetContextValue is expected to return true for any name, both before and after
    /// a set. The callout Get hooks are expected to return null.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ContextValues(string className)
    {
        Join(className);
        string sContextName = "OUFrame";
        object sContextValue = "ou1";
        Assert.Equal(true, ISMContext.GetContextValue("any name"));
        callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref items);
        ISMContext.SetContextValue(sContextName, sContextValue);
        callout.SetContextValue_End(ref sContextName, ref sContextValue, ref items);
        callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items, ref ex);
        Assert.Equal(true, ISMContext.GetContextValue(sContextName));
        Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items));
        Assert.Null(callout.GetContextValue_End(ref sContextName, ref items));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex));
        Assert.Equal("OUFrame=ou1", sContextName + "=" + sContextValue);
        AssertUntouched();
    }

    /// <summary>
    /// FillMessageObject is found by reflection and takes, in order, the method, number and
    /// message. The entry it is expected to record is number, message, method, "", "5", as the
    /// assertion in ErrorRecording spells out.
    /// </summary>
    void Fill(string sMethod, string sErrNumber, string sErrMessage)
    {
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
    }

    /// <summary>
    /// Entries are appended in call order, so the second call's entry is at index 1.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ErrorRecording(string className)
    {
        Join(className);
        Fill(className + " : PreProcess1()", "ILBO0011", "first");
        Assert.Equal(new[] { "ILBO0011", "first", className + " : PreProcess1()", "", "5" }, messages.Entries.Single());
        Fill(className + " : GetControl(sControlID = \"btn\")", "ILBO0004", "second");
        Assert.Equal(2, messages.Entries.Count);
        Assert.Equal(new[] { "ILBO0004", "second", className + " : GetControl(sControlID = \"btn\")", "", "5" }, messages.Entries[1]);
    }

    /// <summary>
    /// Three cases are covered: no HttpContext, no session entry, and an entry holding an IMessage
    /// rather than a session manager. The context is restored between cases. Any throw would
    /// surface through Invoke and fail the test.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void ErrorRecordingWithoutASessionManagerRecordsNothingAndThrowsNothing(string className)
    {
        Join(className);
        var context = HttpContext.Current;
        HttpContext.Current = null;
        Fill("no context", "ILBO0001", "lost");
        HttpContext.Current = context;
        context.Session.Remove("SessionManager");
        Fill("no entry", "ILBO0001", "lost");
        context.Session["SessionManager"] = new SessionManager().GetMessageObject();
        Fill("other type", "ILBO0001", "lost");
        Assert.Empty(messages.Entries);
    }

    /// <summary>
    /// Maps a parameter type, after unwrapping by-ref, to a sample value. Each call builds new
    /// containers and nodes, so the two twin calls never share one. Types not listed get null.
    /// </summary>
    object Sample(Type type)
    {
        type = type.IsByRef ? type.GetElementType() : type;
        if (type == typeof(string)) return "value";
        if (type == typeof(long)) return 3L;
        if (type == typeof(bool)) return false;
        if (type == typeof(Exception)) return ex;
        if (type == typeof(IContext)) return ISMContext;
        if (type == typeof(ISessionManager)) return ISManager;
        if (type == typeof(IMessage)) return messages;
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(XmlNode)) { var d = new XmlDocument(); d.LoadXml("<screen/>"); return d.DocumentElement; }
        if (type == typeof(Hashtable)) return new Hashtable { { "ouinstance", "1" } };
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ouinstance", "1" } };
        return null;
    }

    /// <summary>
    /// For every IIlboCallOut hook with a Hashtable parameter, the test finds the overload taking a
    /// ref Dictionary, calls both with equal samples, and compares the return values and the by-ref
    /// values that Invoke writes back into the argument arrays.
    /// </summary>
    [Theory, MemberData(nameof(Screens))]
    public void EveryDictionaryHookGivesWhatItsHashtableTwinGives(string className)
    {
        Join(className);
        var hooks = typeof(IIlboCallOut).GetMethods();
        var twins = 0;
        // GetElementType returns null for a type that is neither by-ref nor an array, so plain
        // parameters never match.
        foreach (MethodInfo hashtableHook in hooks.Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable))))
        {
            // Only a ref Hashtable is swapped for a ref Dictionary; all other parameter types stay
            // as they are.
            var types = hashtableHook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType()
                ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
            // The exact-type lookup returns null when there is no Dictionary twin, and the next
            // line fails on that.
            MethodInfo dictionaryHook = typeof(IIlboCallOut).GetMethod(hashtableHook.Name, types);
            Assert.NotNull(dictionaryHook);
            object[] hashtableArgs = hashtableHook.GetParameters().Select(p => Sample(p.ParameterType)).ToArray();
            object[] dictionaryArgs = dictionaryHook.GetParameters().Select(p => Sample(p.ParameterType)).ToArray();
            object hashtableResult = hashtableHook.Invoke(screen, hashtableArgs);
            object dictionaryResult = dictionaryHook.Invoke(screen, dictionaryArgs);
            Assert.Equal(hashtableResult, dictionaryResult);
            // Tables are compared as key=value strings in enumeration order. Nodes are compared by
            // OuterXml because the two calls use separate documents. Request states are skipped,
            // since each call gets its own new instance.
            for (int i = 0; i < types.Length; i++)
            {
                if (hashtableArgs[i] is Hashtable table)
                    Assert.Equal(table.Cast<DictionaryEntry>().Select(e => e.Key + "=" + e.Value),
                        ((Dictionary<string, object>)dictionaryArgs[i]).Select(e => e.Key + "=" + e.Value));
                else if (hashtableArgs[i] is XmlNode node)
                    Assert.Equal(node.OuterXml, ((XmlNode)dictionaryArgs[i]).OuterXml);
                else if (!(hashtableArgs[i] is VWRequestState))
                    Assert.Equal(hashtableArgs[i], dictionaryArgs[i]);
            }
            twins++;
        }
        // Exactly 57 Hashtable hooks must have been paired, so adding or removing one changes this
        // count.
        Assert.Equal(57, twins);
    }
}
