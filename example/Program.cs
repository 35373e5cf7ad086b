// Does the screen runtime's part, which is not to be had: puts a session manager into an HTTP
// session, creates both callouts, takes each through one screen request by the host interfaces,
// prints every answer, then reports a failure through each and reads the session's messages back.
using System;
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

class Program
{
    /// <summary>
    /// Class name of the callout being run. Run sets it before its first Show, and every Show line
    /// starts with it, so the output of the two callouts can be told apart.
    /// </summary>
    static string name;

    /// <summary>
    /// Prints one answer: null as null, strings in double quotes, and anything else by its
    /// ToString, so a bool prints as True or False and a long as its number. Two-argument calls
    /// with a bool answer resolve to this overload, not to the three-argument one. For example,
    /// with name acmntpninfoent and a GetDataItem answer of A1, it prints
    /// acmntpninfoent.GetDataItem("lnkMain", "code", 1) -&gt; "A1".
    /// </summary>
    static void Show(string call, object answer)
    {
        Console.WriteLine(name + "." + call + " -> " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer));
    }

    /// <summary>
    /// For stages that return nothing. The done line is printed only if the call before it returned
    /// without throwing.
    /// </summary>
    static void Show(string call)
    {
        Console.WriteLine(name + "." + call + " -> done");
    }

    /// <summary>
    /// For PerformTask calls, which also give back a target URL through out. Concatenating a null
    /// URL yields an empty string, so a null URL and an empty one both print as sTargetURL "".
    /// </summary>
    static void Show(string call, bool answer, string sTargetURL)
    {
        Console.WriteLine(name + "." + call + " -> " + answer + ", sTargetURL \"" + sTargetURL + "\"");
    }

    /// <summary>
    /// Builds the HTTP session and makes it current before the callouts are created. Anything they
    /// read through HttpContext.Current therefore already finds the manager under the
    /// SessionManager key.
    /// </summary>
    static void Main()
    {
        // This one manager object is both stored in the session and passed to Run. Messages added
        // through the session or through the stage arguments all land in
        // manager.MessageObject.Messages, which Main reads back at the end.
        var manager = new SessionManager();
        // A bare request for the local root, with a response that writes into a StringWriter, so
        // nothing the response writes reaches the console.
        var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        var items = new SessionStateItemCollection();
        items["SessionManager"] = manager;
        // Session id example, timeout 20 minutes, marked new, cookie mode, in-process, not
        // read-only. AddHttpSessionStateToContext attaches the container, so http.Session returns
        // it.
        SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example", items,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // HttpContext.Current is set only here and never reset, so every later call in the program
        // sees the same context and session.
        HttpContext.Current = http;

        var callouts = new IIlboCallOut[] { new acmntpninfoent(), new acmntpninfomnmod() };
        // Each callout runs the whole sequence in turn against the same manager and session, so
        // anything the first callout leaves in the session is still there for the second.
        foreach (var callout in callouts)
            Run(callout, manager);

        // The three arguments are the method, the error number and the text, in that order. The
        // text carries the class name, so each message shows which callout reported it.
        foreach (var callout in callouts)
            callout.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"btnSave\")", "ILBO0009", callout.GetType().Name + " could not save");
        // Messages holds the five AddMessage values of each entry, in the order they were added.
        // string.Join prints a null value as empty. If no callout adds a message, this loop prints
        // nothing.
        foreach (var message in manager.MessageObject.Messages)
            Console.WriteLine("message: " + string.Join(", ", message));
    }

    /// <summary>
    /// Takes one callout first through the host interfaces IILBO and IContext, then through each
    /// stage hook using the host's locals. The casts throw InvalidCastException if the callout does
    /// not implement both interfaces.
    /// </summary>
    static void Run(IIlboCallOut callout, ISessionManager manager)
    {
        name = callout.GetType().Name;
        var ilbo = (IILBO)callout;
        var doc = new XmlDocument();
        doc.LoadXml("<screen name=\"main\"><item name=\"code\">A1</item></screen>");
        // This single node is reused by the screen data calls and later passed by ref to the
        // stages. A stage that replaces it changes what every following stage receives.
        XmlNode node = doc.DocumentElement;

        foreach (var control in new[] { "btnSave", "txtCode" })
            Show("GetControl(\"" + control + "\")", ilbo.GetControl(control));
        // Each item is set to A1 at instance 1 and then read back. The GetDataItem line shows
        // whether the value was kept, and the GetDataItemInstances line shows how many instances
        // the link reports afterwards.
        foreach (var item in new[] { "code", "desc" })
        {
            ilbo.SetDataItem("lnkMain", item, 1, "A1");
            Show("SetDataItem(\"lnkMain\", \"" + item + "\", 1, \"A1\")");
            Show("GetDataItem(\"lnkMain\", \"" + item + "\", 1)", ilbo.GetDataItem("lnkMain", item, 1));
            Show("GetDataItemInstances(\"lnkMain\", \"" + item + "\")", ilbo.GetDataItemInstances("lnkMain", item));
        }
        Show("GetVariable(\"user\")", ilbo.GetVariable("user"));
        // The callee must assign an out argument, so url holds what PerformTask gave by the time
        // Show reads it.
        string url;
        Show("PerformTask(\"btnSave\", \"click\", \"\")", ilbo.PerformTask("btnSave", "click", "", out url), url);
        Show("PreProcess1()", ilbo.PreProcess1());
        Show("PreProcess2()", ilbo.PreProcess2());
        Show("PreProcess3()", ilbo.PreProcess3());
        ilbo.ResetControls();
        Show("ResetControls()");
        ilbo.UpdateScreenData("main", node);
        Show("UpdateScreenData(\"main\", screen)");
        ilbo.GetScreenData("main", node);
        Show("GetScreenData(\"main\", screen)");
        ilbo.GetTaskData("main", "save", node);
        Show("GetTaskData(\"main\", \"save\", screen)");
        Show("GetDisplayURL(\"main\")", ilbo.GetDisplayURL("main"));

        var context = (IContext)callout;
        context.SetContextValue("mode", "edit");
        Show("SetContextValue(\"mode\", \"edit\")");
        Show("GetContextValue(\"mode\")", context.GetContextValue("mode"));

        // One screen request, stage by stage, as the host takes it.
        var ctx = new Dictionary<string, object>();
        // hostContext and launcher start as null, and broker starts as a new DataBroker. message
        // is the manager's own message object, so a stage that adds to it writes into the list
        // printed at the end of Main.
        IContext hostContext = null;
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = new DataBroker();
        // These locals are passed by ref, so a stage that rewrites one hands the new value to
        // every later stage. The PerformTask stages take their control, event and details as
        // literals passed by value, so such rewrites do not reach those arguments.
        string controlID = "btnSave", link = "lnkMain", dataItem = "code", value = "A1", variable = "user", tab = "main", task = "save", service = "svcSave", contextName = "mode";
        long instance = 1;
        object contextValue = "edit";
        bool serviceResult = true;

        // ctx starts empty and the same variable goes by ref to every stage. Entries one stage
        // adds, or a new dictionary it assigns, reach all later stages. Because ctx is a
        // Dictionary, only the Dictionary overloads are called here, never the Hashtable ones.
        Show("Constructor_Start", callout.Constructor_Start(ref ctx));
        callout.InitializeControls_Start(ref ctx);
        Show("InitializeControls_Start");
        callout.InitializeControls_End(ref ctx);
        Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref ctx));
        callout.ResetControls_Start(ref ctx);
        Show("ResetControls_Start");
        callout.ResetControls_End(ref ctx);
        Show("ResetControls_End");
        callout.AddViewInfo_Start(ref ctx);
        Show("AddViewInfo_Start");
        // The AddViewInfo stages take the manager before the context, while the PerformTask stages
        // take the context first. Both are refs to the same locals, so a context assigned here
        // reaches the PerformTask stages.
        callout.AddViewInfo_After_Context(ref ctx, ref manager, ref hostContext);
        Show("AddViewInfo_After_Context");
        callout.AddViewInfo_End(ref ctx, ref manager, ref hostContext);
        Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref ctx));
        Show("Constructor_End", callout.Constructor_End(ref ctx));

        Show("GetControl_Start", callout.GetControl_Start(ref ctx, ref controlID));
        Show("GetControl_End", callout.GetControl_End(ref ctx, ref controlID));
        Show("GetDataItem_Start", callout.GetDataItem_Start(ref link, ref dataItem, ref instance, ref ctx));
        Show("GetDataItem_End", callout.GetDataItem_End(ref link, ref dataItem, ref instance, ref ctx));
        callout.SetDataItem_Start(ref link, ref dataItem, ref instance, ref value, ref ctx);
        Show("SetDataItem_Start");
        callout.SetDataItem_End(ref link, ref dataItem, ref instance, ref value, ref ctx);
        Show("SetDataItem_End");
        Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref link, ref dataItem, ref ctx));
        Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref link, ref dataItem, ref ctx));
        Show("GetVariable(ref \"user\", ref context)", callout.GetVariable(ref variable, ref ctx));

        // Each PreProcess answer is only printed. A false answer does not stop the later stages
        // here.
        Show("PreProcess1_Start", callout.PreProcess1_Start(ref ctx));
        Show("PreProcess1_End", callout.PreProcess1_End(ref ctx));
        Show("PreProcess2_Start", callout.PreProcess2_Start(ref ctx));
        Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref ctx));
        Show("PreProcess2_End", callout.PreProcess2_End(ref ctx));
        Show("PreProcess3_Start", callout.PreProcess3_Start(ref ctx));
        Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref ctx));
        Show("PreProcess3_End", callout.PreProcess3_End(ref ctx));

        // Every PerformTask stage reassigns url, so each line shows only the URL that stage gave.
        Show("PerformTask_Start", callout.PerformTask_Start("btnSave", "click", "", out url, ref ctx), url);
        Show("PerformTask_After_Context", callout.PerformTask_After_Context("btnSave", "click", "", out url, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker), url);
        Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker), url);
        Show("ExecuteService_Start(\"svcSave\")", callout.ExecuteService_Start(ref service));
        Show("ExecuteService_End(\"svcSave\")", callout.ExecuteService_End(ref service));
        // serviceResult starts as true and goes by ref, so a value that After_ExecuteService sets
        // is what PerformTask_End receives.
        Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask_End", callout.PerformTask_End("btnSave", "click", "", out url, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);

        callout.UpdateScreenData_Start(ref tab, ref node, ref ctx);
        Show("UpdateScreenData_Start");
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ctx);
        Show("UpdateScreenData_Inside_SelectCase_TabName");
        callout.UpdateScreenData_End(ref tab, ref node, ref ctx);
        Show("UpdateScreenData_End");
        callout.GetScreenData_Start(ref tab, ref node, ref ctx);
        Show("GetScreenData_Start");
        callout.GetScreenData_End(ref tab, ref node, ref ctx);
        Show("GetScreenData_End");
        // The GetTaskData stages take no context dictionary, only the tab, the task and the node.
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        Show("GetTaskData_Start");
        callout.GetTaskData_End(ref tab, ref task, ref node);
        Show("GetTaskData_End");
        Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
        Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));
        callout.SetContextValue_Start(ref contextName, ref contextValue, ref ctx);
        Show("SetContextValue_Start");
        callout.SetContextValue_End(ref contextName, ref contextValue, ref ctx);
        Show("SetContextValue_End");
        Show("GetContextValue_Start", callout.GetContextValue_Start(ref contextName, ref ctx));
        Show("GetContextValue_End", callout.GetContextValue_End(ref contextName, ref ctx));

        // The same task, run asynchronously.
        var state = new VWRequestState();
        // Nothing here creates an IAsyncResult. EndPerformTask_Start and
        // EndPerformTask_After_Context always get null. EndExecuteService_End takes result by ref,
        // so anything it assigns is what the End stages after it receive.
        IAsyncResult result = null;
        // The Begin stages get no callback and a new VWRequestState.
        Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, state, ref ctx));
        Show("EndPerformTask_Start", callout.EndPerformTask_Start(result));
        Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(null, state, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker));
        Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(result, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker));
        Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(null, state, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker));
        Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(null, state));
        Show("EndExecuteService_End", callout.EndExecuteService_End(ref result));
        Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(null, state, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(result, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Show("BeginPerformTask_End", callout.BeginPerformTask_End(null, state, ref ctx));
        Show("EndPerformTask_End", callout.EndPerformTask_End(result, ref ctx,
            ref hostContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
    }
}
