/*
 * Runs the same xUnit theories against two callout classes, acmntpninfoent and acmntpninfomnmod,
 * and checks that every hook returns the value the tests expect, which is true, null, an empty
 * string or one, and that the void hooks don't throw. Each theory receives a callout from Callouts
 * and uses it as IILBO, IContext or IIlboCallOut. Helpers build a sample XML screen, a bare HTTP
 * context, and a context whose session holds one value. The two FillMessageObject theories set the
 * static HttpContext.Current and clear it afterwards, because the callout reads the session
 * through it. The last theory checks that each Hashtable overload returns the same as its
 * Dictionary counterpart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using acmntpninfo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.VWDBrokerV3;
using Xunit;

/// <summary>
/// The class has no fields, so each theory builds its own dictionaries, managers and exceptions,
/// and the only state the theories share is HttpContext.Current.
/// </summary>
public class CalloutTests
{
    /// <summary>
    /// Each row holds one newly constructed callout as the theory's only argument. Because the
    /// theories declare that argument as IILBO, IContext or IIlboCallOut, both classes must
    /// implement all three interfaces.
    /// </summary>
    public static IEnumerable<object[]> Callouts()
    {
        yield return new object[] { new acmntpninfoent() };
        yield return new object[] { new acmntpninfomnmod() };
    }

    /// <summary>
    /// A new document is built on every call, so a hook that changes one node cannot affect a later
    /// use. The root is a screen named main that holds one item named code with the text A1.
    /// </summary>
    static XmlNode Screen()
    {
        var doc = new XmlDocument();
        doc.LoadXml("<screen name=\"main\"><item name=\"code\">A1</item></screen>");
        return doc.DocumentElement;
    }

    static HttpContext Request()
    {
        // The context is for a request to the local root with an empty query string, and no
        // session is attached. Its response writes into a StringWriter that nothing reads.
        return new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
    }

    // As the host does: a current HTTP context whose session holds one value.
    static void SetSession(string key, object value)
    {
        var http = Request();
        // The collection holds only the single key and value given by the caller.
        var items = new SessionStateItemCollection();
        items[key] = value;
        // The session is given the id test and a 20-minute timeout. It uses cookies and in-process
        // mode, is marked as new, and is not read-only.
        SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", items,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // The static current context is what the callout reads. Callers must set it back to null
        // afterwards, and the FillMessageObject theories do this in finally blocks.
        HttpContext.Current = http;
    }

    [Theory, MemberData(nameof(Callouts))]
    public void IlboCallsAnswerTheDefaults(IILBO ilbo)
    {
        // GetControl returns null even for a control id that the test names.
        Assert.Null(ilbo.GetControl("btnSave"));
        // SetDataItem keeps nothing that can be observed. The next GetDataItem for the same link,
        // item and instance still returns an empty string.
        ilbo.SetDataItem("lnkMain", "code", 1, "A1");
        Assert.Equal("", ilbo.GetDataItem("lnkMain", "code", 1));
        // One instance is reported for the data item.
        Assert.Equal(1, ilbo.GetDataItemInstances("lnkMain", "code"));
        Assert.Null(ilbo.GetVariable("user"));
        // PerformTask returns true and sets its out URL to an empty string.
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out string url));
        Assert.Equal("", url);
        // The && operators short-circuit, so a false from PreProcess1 would skip the other two
        // calls. The assertion passes only when all three return true.
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        ilbo.ResetControls();
        // These calls return nothing, so the test only requires that they don't throw on the
        // sample screen.
        ilbo.UpdateScreenData("main", Screen());
        ilbo.GetScreenData("main", Screen());
        ilbo.GetTaskData("main", "save", Screen());
        // GetDisplayURL returns an empty string for the main tab.
        Assert.Equal("", ilbo.GetDisplayURL("main"));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ContextValueIsAlwaysTrue(IContext context)
    {
        context.SetContextValue("mode", false);
        // GetContextValue returns true for mode even right after mode was set to false.
        // Assert.Equal compares as object here, so the returned value must be a boxed boolean
        // true.
        Assert.Equal(true, context.GetContextValue("mode"));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void ScreenBuildStagesLetTheHostGoOn(IIlboCallOut callout)
    {
        // A single dictionary is passed by ref through every stage. The stages are called in this
        // order: constructor start, initialise controls, reset controls, add view info,
        // constructor end.
        var ctx = new Dictionary<string, object>();
        ISessionManager manager = new SessionManager();
        // This cast requires the callout to implement IContext as well. The AddViewInfo hooks take
        // that context by ref, together with the session manager.
        IContext context = (IContext)callout;
        // One exception object is handed to every error handler, and it is never thrown.
        Exception ex = new Exception("failed");
        // Each boolean stage must return true, while each void stage only needs to return without
        // throwing.
        Assert.True(callout.Constructor_Start(ref ctx));
        callout.InitializeControls_Start(ref ctx);
        callout.InitializeControls_End(ref ctx);
        callout.InitializeControls_ErrHdlr(ref ctx, ref ex);
        Assert.True(callout.Constructor_After_InitializeControls(ref ctx));
        callout.ResetControls_Start(ref ctx);
        callout.ResetControls_End(ref ctx);
        callout.ResetControls_ErrHdlr(ref ctx, ref ex);
        callout.AddViewInfo_Start(ref ctx);
        callout.AddViewInfo_After_Context(ref ctx, ref manager, ref context);
        callout.AddViewInfo_End(ref ctx, ref manager, ref context);
        callout.AddViewInfo_ErrHdlr(ref ctx, ref manager, ref context, ref ex);
        Assert.True(callout.Constructor_After_AddViewInfo(ref ctx));
        Assert.True(callout.Constructor_End(ref ctx));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void DataStagesAnswerTheDefaults(IIlboCallOut callout)
    {
        var ctx = new Dictionary<string, object>();
        // These locals exist because every hook takes its arguments by ref, and literals cannot be
        // passed that way.
        string control = "btnSave", link = "lnkMain", item = "code", value = "A1", variable = "user", tab = "main", task = "save", name = "mode";
        long instance = 1;
        object contextValue = false;
        XmlNode node = Screen();
        Exception ex = new Exception("failed");
        // The GetControl hooks return null at the start stage, the end stage and in the error
        // handler.
        Assert.Null(callout.GetControl_Start(ref ctx, ref control));
        Assert.Null(callout.GetControl_End(ref ctx, ref control));
        Assert.Null(callout.GetControl_ErrHdlr(ref ctx, ref control, ref ex));
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ctx);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ctx);
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref ctx, ref ex);
        // The GetDataItem hooks return an empty string, even though the SetDataItem hooks were
        // just given A1.
        Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref ctx));
        Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref ctx));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref ctx, ref ex));
        // Each instance-count hook returns 1.
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref ctx));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref ctx));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ctx, ref ex));
        // GetVariable returns null for the user variable.
        Assert.Null(callout.GetVariable(ref variable, ref ctx));
        callout.UpdateScreenData_Start(ref tab, ref node, ref ctx);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ctx);
        callout.UpdateScreenData_End(ref tab, ref node, ref ctx);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ctx, ref ex);
        callout.GetScreenData_Start(ref tab, ref node, ref ctx);
        callout.GetScreenData_End(ref tab, ref node, ref ctx);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref ctx, ref ex);
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
        // Each GetDisplayURL hook returns an empty string for the main tab.
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        callout.SetContextValue_Start(ref name, ref contextValue, ref ctx);
        callout.SetContextValue_End(ref name, ref contextValue, ref ctx);
        callout.SetContextValue_ErrHdlr(ref name, ref contextValue, ref ctx, ref ex);
        // The GetContextValue hooks return null. IContext.GetContextValue, by contrast, returns
        // true for the same name in the earlier theory.
        Assert.Null(callout.GetContextValue_Start(ref name, ref ctx));
        Assert.Null(callout.GetContextValue_End(ref name, ref ctx));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref ctx, ref ex));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void TaskStagesLetTheTaskGoOnWithNoTarget(IIlboCallOut callout)
    {
        var ctx = new Dictionary<string, object>();
        // The context and the launcher are null, so the hooks must accept null for these by-ref
        // arguments.
        IContext context = null;
        ISessionManager manager = new SessionManager();
        // The message object comes from a new manager, so no session is needed for this theory.
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = new DataBroker();
        bool serviceResult = true;
        // There are six separate out variables, one for each PerformTask hook, so that each hook's
        // URL can be checked afterwards.
        string service = "svcSave", url1, url2, url3, url4, url5, url6;
        Exception ex = new Exception("failed");
        // Array elements are evaluated left to right, so the hooks run in the order listed before
        // Assert.All checks that every result is true. A hook that throws fails the test before
        // any result is checked.
        Assert.All(new[]
        {
            callout.PreProcess1_Start(ref ctx), callout.PreProcess1_End(ref ctx), callout.PreProcess1_ErrHdlr(ref ctx, ref ex),
            callout.PreProcess2_Start(ref ctx), callout.PreProcess2_After_ExecuteService(ref ctx),
            callout.PreProcess2_End(ref ctx), callout.PreProcess2_ErrHdlr(ref ctx, ref ex),
            callout.PreProcess3_Start(ref ctx), callout.PreProcess3_After_ExecuteService(ref ctx),
            callout.PreProcess3_End(ref ctx), callout.PreProcess3_ErrHdlr(ref ctx, ref ex),
            callout.PerformTask_Start("btnSave", "click", "", out url1, ref ctx),
            callout.PerformTask_After_Context("btnSave", "click", "", out url2, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url3, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.ExecuteService_Start(ref service), callout.ExecuteService_End(ref service), callout.ExecuteService_ErrHdlr(ref service, ref ex),
            callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url4, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.PerformTask_End("btnSave", "click", "", out url5, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.PerformTask_ErrHdlr("btnSave", "click", "", out url6, ref ctx, ref ex),
        }, Assert.True);
        // Every PerformTask hook, including the error handler, must set its out URL to an empty
        // string.
        Assert.All(new[] { url1, url2, url3, url4, url5, url6 }, url => Assert.Equal("", url));
    }

    [Theory, MemberData(nameof(Callouts))]
    public void AsyncStagesLetTheTaskGoOn(IIlboCallOut callout)
    {
        var ctx = new Dictionary<string, object>();
        // A new request state is passed as the state argument to every Begin hook, and the first
        // argument is null in each of those calls.
        var state = new VWRequestState();
        IContext context = null;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = new DataBroker();
        // The async result stays null for every End hook, and the EndExecuteService hooks receive
        // it by ref.
        IAsyncResult result = null;
        bool serviceResult = true;
        Exception ex = new Exception("failed");
        // Every Begin and End hook, including their error handlers, must return true when called
        // with a null callback or a null result.
        Assert.All(new[]
        {
            callout.BeginPerformTask_Start(null, state, ref ctx), callout.EndPerformTask_Start(result),
            callout.BeginPerformTask_After_Context(null, state, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.EndPerformTask_After_Context(result, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.BeginPerformTask_Before_ExecuteService(null, state, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.BeginExecuteService_Start(null, state), callout.EndExecuteService_End(ref result),
            callout.BeginExecuteService_ErrHdlr(null, state, ref ex), callout.EndExecuteService_ErrHdlr(ref result, ref ex),
            callout.BeginPerformTask_After_ExecuteService(null, state, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.EndPerformTask_After_ExecuteService(result, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.BeginPerformTask_End(null, state, ref ctx),
            callout.EndPerformTask_End(result, ref ctx, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.BeginPerformTask_ErrHdlr(null, state, ref ctx, ref ex), callout.EndPerformTask_ErrHdlr(result, ref ctx, ref ex),
        }, Assert.True);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectAddsToTheSessionMessages(IIlboCallOut callout)
    {
        // The test reads messages directly from this manager. The callout must therefore find this
        // same instance in the session under the key SessionManager.
        var manager = new SessionManager();
        // Storing the manager replaces the current context with one that has a session.
        SetSession("SessionManager", manager);
        try
        {
            // The expected rows show how the arguments are placed in each message row: the second
            // argument comes first, then the third, then the first.
            callout.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "first");
            callout.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "second");
        }
        finally
        {
            // The context is reset in finally so that a call that throws does not leave the static
            // context set for other tests.
            HttpContext.Current = null;
        }
        // The two calls add two rows in the order they were made. Both rows end with an empty
        // string followed by 5, whatever arguments were passed.
        Assert.Equal(new[]
        {
            new[] { "ILBO0011", "first", "ep_ui_prf : PreProcess1()", "", "5" },
            new[] { "ILBO0004", "second", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" },
        }, manager.MessageObject.Messages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObjectWithoutASessionManagerRecordsNothingAndThrowsNothing(IIlboCallOut callout)
    {
        // The callout never reaches this manager. The first two calls have no session at all, and
        // the third call stores the manager under Manager rather than SessionManager.
        var manager = new SessionManager();
        // The first case has no current HTTP context at all.
        HttpContext.Current = null;
        // This call runs outside the try block, so an exception thrown here would fail the test
        // before the later cases run.
        callout.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no context");
        try
        {
            // The second case has a current context but no session attached to it.
            HttpContext.Current = Request();
            callout.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no session");
            // The third case has a session that holds a value under another key.
            SetSession("Manager", manager);
            callout.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no session manager");
        }
        finally
        {
            HttpContext.Current = null;
        }
        // None of the three calls may throw, and none of them may add a row to this manager's
        // messages.
        Assert.Empty(manager.MessageObject.Messages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void HashtableOverloadsAnswerAsTheDictionaryOnes(IIlboCallOut callout)
    {
        // Each pair of calls runs the same hook once with an empty Dictionary and once with an
        // empty Hashtable, and compares the two results.
        var dict = new Dictionary<string, object>();
        var table = new Hashtable();
        ISessionManager manager = new SessionManager();
        IContext context = null;
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = new DataBroker();
        bool serviceResult = true;
        string control = "btnSave", link = "lnkMain", item = "code", value = "A1", variable = "user", tab = "main", name = "mode", url1, url2;
        long instance = 1;
        object contextValue = false;
        XmlNode node = Screen();
        Exception ex = new Exception("failed");

        // These comparisons only check that the two overloads agree with each other. The earlier
        // theories fix the actual values for the Dictionary overloads.
        Assert.Equal(callout.Constructor_Start(ref dict), callout.Constructor_Start(ref table));
        Assert.Equal(callout.Constructor_After_AddViewInfo(ref dict), callout.Constructor_After_AddViewInfo(ref table));
        Assert.Equal(callout.Constructor_After_InitializeControls(ref dict), callout.Constructor_After_InitializeControls(ref table));
        Assert.Equal(callout.Constructor_End(ref dict), callout.Constructor_End(ref table));
        // The void Hashtable stages only need to return without throwing.
        callout.InitializeControls_Start(ref table);
        callout.InitializeControls_End(ref table);
        callout.InitializeControls_ErrHdlr(ref table, ref ex);
        callout.ResetControls_Start(ref table);
        callout.ResetControls_End(ref table);
        callout.ResetControls_ErrHdlr(ref table, ref ex);
        callout.AddViewInfo_Start(ref table);
        callout.AddViewInfo_After_Context(ref table, ref manager, ref context);
        callout.AddViewInfo_End(ref table, ref manager, ref context);
        callout.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);

        // The control name, link, item and the other locals are passed by ref to both calls in a
        // pair, so a hook that changed one of them would change what the second call receives.
        Assert.Equal(callout.GetControl_Start(ref dict, ref control), callout.GetControl_Start(ref table, ref control));
        Assert.Equal(callout.GetControl_End(ref dict, ref control), callout.GetControl_End(ref table, ref control));
        Assert.Equal(callout.GetControl_ErrHdlr(ref dict, ref control, ref ex), callout.GetControl_ErrHdlr(ref table, ref control, ref ex));
        Assert.Equal(callout.GetDataItem_Start(ref link, ref item, ref instance, ref dict), callout.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Assert.Equal(callout.GetDataItem_End(ref link, ref item, ref instance, ref dict), callout.GetDataItem_End(ref link, ref item, ref instance, ref table));
        Assert.Equal(callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref dict, ref ex), callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref ex));
        Assert.Equal(callout.GetDataItemInstances_Start(ref link, ref item, ref dict), callout.GetDataItemInstances_Start(ref link, ref item, ref table));
        Assert.Equal(callout.GetDataItemInstances_End(ref link, ref item, ref dict), callout.GetDataItemInstances_End(ref link, ref item, ref table));
        Assert.Equal(callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref dict, ref ex), callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref ex));
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref ex);
        Assert.Equal(callout.GetVariable(ref variable, ref dict), callout.GetVariable(ref variable, ref table));
        callout.UpdateScreenData_Start(ref tab, ref node, ref table);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        callout.UpdateScreenData_End(ref tab, ref node, ref table);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        callout.GetScreenData_Start(ref tab, ref node, ref table);
        callout.GetScreenData_End(ref tab, ref node, ref table);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        callout.SetContextValue_Start(ref name, ref contextValue, ref table);
        callout.SetContextValue_End(ref name, ref contextValue, ref table);
        callout.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref ex);
        Assert.Equal(callout.GetContextValue_Start(ref name, ref dict), callout.GetContextValue_Start(ref name, ref table));
        Assert.Equal(callout.GetContextValue_End(ref name, ref dict), callout.GetContextValue_End(ref name, ref table));
        Assert.Equal(callout.GetContextValue_ErrHdlr(ref name, ref dict, ref ex), callout.GetContextValue_ErrHdlr(ref name, ref table, ref ex));

        // The pre-process stages are compared pair by pair, including the After_ExecuteService and
        // error-handler stages.
        Assert.Equal(callout.PreProcess1_Start(ref dict), callout.PreProcess1_Start(ref table));
        Assert.Equal(callout.PreProcess1_End(ref dict), callout.PreProcess1_End(ref table));
        Assert.Equal(callout.PreProcess1_ErrHdlr(ref dict, ref ex), callout.PreProcess1_ErrHdlr(ref table, ref ex));
        Assert.Equal(callout.PreProcess2_Start(ref dict), callout.PreProcess2_Start(ref table));
        Assert.Equal(callout.PreProcess2_After_ExecuteService(ref dict), callout.PreProcess2_After_ExecuteService(ref table));
        Assert.Equal(callout.PreProcess2_End(ref dict), callout.PreProcess2_End(ref table));
        Assert.Equal(callout.PreProcess2_ErrHdlr(ref dict, ref ex), callout.PreProcess2_ErrHdlr(ref table, ref ex));
        Assert.Equal(callout.PreProcess3_Start(ref dict), callout.PreProcess3_Start(ref table));
        Assert.Equal(callout.PreProcess3_After_ExecuteService(ref dict), callout.PreProcess3_After_ExecuteService(ref table));
        Assert.Equal(callout.PreProcess3_End(ref dict), callout.PreProcess3_End(ref table));
        Assert.Equal(callout.PreProcess3_ErrHdlr(ref dict, ref ex), callout.PreProcess3_ErrHdlr(ref table, ref ex));
        // url1 and url2 are reused for every PerformTask pair. Each pair's URLs are compared
        // straight after that pair runs, before the next pair overwrites them.
        Assert.Equal(callout.PerformTask_Start("btnSave", "click", "", out url1, ref dict), callout.PerformTask_Start("btnSave", "click", "", out url2, ref table));
        Assert.Equal(url1, url2);
        Assert.Equal(callout.PerformTask_After_Context("btnSave", "click", "", out url1, ref dict, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.PerformTask_After_Context("btnSave", "click", "", out url2, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.Equal(url1, url2);
        Assert.Equal(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url1, ref dict, ref context, ref manager, ref message, ref launcher, ref broker),
            callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url2, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.Equal(url1, url2);
        Assert.Equal(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url1, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url2, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal(url1, url2);
        Assert.Equal(callout.PerformTask_End("btnSave", "click", "", out url1, ref dict, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callout.PerformTask_End("btnSave", "click", "", out url2, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal(url1, url2);
        // The error handler's out URL is compared in the same way as the other PerformTask hooks'
        // URLs.
        Assert.Equal(callout.PerformTask_ErrHdlr("btnSave", "click", "", out url1, ref dict, ref ex), callout.PerformTask_ErrHdlr("btnSave", "click", "", out url2, ref table, ref ex));
        Assert.Equal(url1, url2);
    }
}
