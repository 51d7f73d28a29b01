// Host example: does the screen runtime's part for one request on one screen class, created by
// the name given on the command line, and prints what each hook answers.
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Calls each member of IIlboCallOut, IILBO and IContext exactly once on one screen object and
/// prints one line per call. The sequence runs in groups: building and resetting, pre-processing,
/// screen data, the control and its data items, the synchronous task, the asynchronous task,
/// context values, and task data with the display URL.
/// </summary>
static class Program
{
    /// <summary>
    /// Returns 1 when there are not exactly four arguments or no such class exists, and 0 after the
    /// last hook. Exceptions from Activator.CreateInstance, the casts or any hook are not caught,
    /// so they end the program instead of producing an exit code.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: example <screen> <control id> <event name> <tab name>");
            return 1;
        }
        // Arguments are positional. For example, "example Foo btnSave click main" gives screen
        // "Foo", controlId "btnSave", eventName "click" and tabName "main".
        string screen = args[0], controlId = args[1], eventName = args[2], tabName = args[3];
        // The class is looked up by full name in the assembly that defines IILBO, with
        // "supmntsupplier_." prefixed, so "Foo" is looked up as supmntsupplier_.Foo. Type.GetType
        // on an assembly returns null rather than throwing when the name is unknown, and the check
        // below turns that into exit code 1.
        Type type = typeof(IILBO).Assembly.GetType("supmntsupplier_." + screen);
        if (type == null)
        {
            Console.Error.WriteLine("error: no screen class named \"" + screen + "\"");
            return 1;
        }

        // The message object is fetched once, before any hook runs. The final report reads
        // whatever is in the message variable at that point, which is this object unless a hook
        // replaced it through its ref parameter.
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        // This runs before the screen object is created, so HttpContext.Current already carries a
        // session holding this manager while the constructor and every hook run.
        HostRequest.Start(manager);

        // This needs a public parameterless constructor; without one, Activator.CreateInstance
        // throws.
        object instance = Activator.CreateInstance(type);
        // The single instance is used through three contracts. A class that lacks any of them
        // fails here with InvalidCastException.
        IILBO ilbo = (IILBO)instance;
        IContext context = (IContext)instance;
        IIlboCallOut callOut = (IIlboCallOut)instance;
        // One dictionary is passed by ref to every hook that takes context items. If a hook
        // assigns a new dictionary, every later hook receives that new one.
        var items = new Dictionary<string, object>();
        // The launcher, broker, callback and async result stay null unless a hook assigns one
        // through a ref parameter. No asynchronous operation is ever started, so the End hooks
        // receive whatever asyncResult holds at that point.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        AsyncCallback callback = null;
        IAsyncResult asyncResult = null;
        var requestState = new VWRequestState();

        // Building the screen, then resetting its controls.
        Stage("Constructor_Start", callOut.Constructor_Start(ref items));
        // For void hooks, the call comes first and the one-argument Stage then prints "nothing".
        // Hooks that answer are passed directly to the two-argument Stage, which prints their
        // result.
        callOut.AddViewInfo_Start(ref items); Stage("AddViewInfo_Start");
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref context); Stage("AddViewInfo_After_Context");
        callOut.AddViewInfo_End(ref items, ref manager, ref context); Stage("AddViewInfo_End");
        Stage("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
        callOut.InitializeControls_Start(ref items); Stage("InitializeControls_Start");
        callOut.InitializeControls_End(ref items); Stage("InitializeControls_End");
        Stage("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
        Stage("Constructor_End", callOut.Constructor_End(ref items));
        callOut.ResetControls_Start(ref items); Stage("ResetControls_Start");
        // The screen's own ResetControls sits between its _Start and _End hooks. The same Start,
        // body, End pattern is used for every IILBO call below.
        ilbo.ResetControls(); Stage("ResetControls");
        callOut.ResetControls_End(ref items); Stage("ResetControls_End");

        // Pre-processing.
        Stage("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
        Stage("PreProcess1", ilbo.PreProcess1());
        Stage("PreProcess1_End", callOut.PreProcess1_End(ref items));
        Stage("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
        Stage("PreProcess2", ilbo.PreProcess2());
        // The _After_ExecuteService hooks are called right after PreProcess2 and PreProcess3
        // return; nothing else runs in between.
        Stage("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
        Stage("PreProcess2_End", callOut.PreProcess2_End(ref items));
        Stage("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
        Stage("PreProcess3", ilbo.PreProcess3());
        Stage("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
        Stage("PreProcess3_End", callOut.PreProcess3_End(ref items));

        // The screen data for the tab.
        var document = new XmlDocument();
        // The empty screen element becomes the document root. Both it and tabName are passed by
        // ref, so a hook that replaces either one changes what every later screen-data and
        // task-data call receives.
        XmlNode screenInfo = document.AppendChild(document.CreateElement("screen"));
        callOut.GetScreenData_Start(ref tabName, ref screenInfo, ref items); Stage("GetScreenData_Start");
        ilbo.GetScreenData(tabName, screenInfo); Stage("GetScreenData");
        callOut.GetScreenData_End(ref tabName, ref screenInfo, ref items); Stage("GetScreenData_End");
        callOut.UpdateScreenData_Start(ref tabName, ref screenInfo, ref items); Stage("UpdateScreenData_Start");
        callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref screenInfo, ref items); Stage("UpdateScreenData_Inside_SelectCase_TabName");
        ilbo.UpdateScreenData(tabName, screenInfo); Stage("UpdateScreenData");
        callOut.UpdateScreenData_End(ref tabName, ref screenInfo, ref items); Stage("UpdateScreenData_End");

        // The control and the data items that it links, one instance.
        long instanceNumber = 1;
        string itemValue = "value";
        Stage("GetControl_Start", callOut.GetControl_Start(ref items, ref controlId));
        Stage("GetControl", ilbo.GetControl(controlId));
        Stage("GetControl_End", callOut.GetControl_End(ref items, ref controlId));
        // controlId is passed as both the link id and the data item name. Both ref parameters
        // alias the same variable, so a hook that writes either one changes the control id used
        // for the rest of the run, including the context-value names.
        Stage("GetDataItem_Start", callOut.GetDataItem_Start(ref controlId, ref controlId, ref instanceNumber, ref items));
        Stage("GetDataItem", ilbo.GetDataItem(controlId, controlId, instanceNumber));
        Stage("GetDataItem_End", callOut.GetDataItem_End(ref controlId, ref controlId, ref instanceNumber, ref items));
        Stage("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref controlId, ref controlId, ref items));
        Stage("GetDataItemInstances", ilbo.GetDataItemInstances(controlId, controlId));
        Stage("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref controlId, ref controlId, ref items));
        callOut.SetDataItem_Start(ref controlId, ref controlId, ref instanceNumber, ref itemValue, ref items); Stage("SetDataItem_Start");
        ilbo.SetDataItem(controlId, controlId, instanceNumber, itemValue); Stage("SetDataItem");
        callOut.SetDataItem_End(ref controlId, ref controlId, ref instanceNumber, ref itemValue, ref items); Stage("SetDataItem_End");
        // The callout and the screen both have a GetVariable, so the callout's line is labelled
        // separately to keep the two output lines distinct.
        Stage("GetVariable (callout)", callOut.GetVariable(ref controlId, ref items));
        Stage("GetVariable", ilbo.GetVariable(controlId));

        // The task for the control and event, with its service stages.
        string targetUrl, serviceName = eventName;
        bool serviceResult = true;
        // C# evaluates arguments left to right, so targetUrl is read after the hook has assigned
        // it; each line therefore shows that hook's own URL. Event details are always empty.
        TaskStage("PerformTask_Start", callOut.PerformTask_Start(controlId, eventName, "", out targetUrl, ref items), targetUrl);
        TaskStage("PerformTask_After_Context", callOut.PerformTask_After_Context(controlId, eventName, "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
        TaskStage("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlId, eventName, "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
        Stage("ExecuteService_Start", callOut.ExecuteService_Start(ref serviceName));
        Stage("ExecuteService_End", callOut.ExecuteService_End(ref serviceName));
        TaskStage("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlId, eventName, "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
        TaskStage("PerformTask_End", callOut.PerformTask_End(controlId, eventName, "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
        // The screen's PerformTask runs after all the PerformTask callouts rather than between
        // _Before_ExecuteService and _After_ExecuteService.
        TaskStage("PerformTask", ilbo.PerformTask(controlId, eventName, "", out targetUrl), targetUrl);

        // The same task, asynchronously.
        Stage("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
        Stage("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Stage("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Stage("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
        Stage("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
        Stage("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Stage("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
        Stage("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
        Stage("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Stage("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Stage("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

        // The context values, named after the control.
        object contextValue = eventName;
        Stage("GetContextValue_Start", callOut.GetContextValue_Start(ref controlId, ref items));
        Stage("GetContextValue", context.GetContextValue(controlId));
        Stage("GetContextValue_End", callOut.GetContextValue_End(ref controlId, ref items));
        callOut.SetContextValue_Start(ref controlId, ref contextValue, ref items); Stage("SetContextValue_Start");
        context.SetContextValue(controlId, contextValue); Stage("SetContextValue");
        callOut.SetContextValue_End(ref controlId, ref contextValue, ref items); Stage("SetContextValue_End");

        // The task data and the display URL.
        string taskName = eventName;
        // The task-data hooks take no context items. The task name is the event name, and
        // screenInfo is the node left by the screen-data calls.
        callOut.GetTaskData_Start(ref tabName, ref taskName, ref screenInfo); Stage("GetTaskData_Start");
        ilbo.GetTaskData(tabName, taskName, screenInfo); Stage("GetTaskData");
        callOut.GetTaskData_End(ref tabName, ref taskName, ref screenInfo); Stage("GetTaskData_End");
        Stage("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tabName));
        Stage("GetDisplayURL", ilbo.GetDisplayURL(tabName));
        Stage("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tabName));

        // The cast requires the current message object to be a MessageObject. A hook that replaced
        // message with another IMessage would make this line throw InvalidCastException.
        var messages = ((MessageObject)message).Messages;
        if (messages.Count == 0)
            Console.WriteLine("messages: none");
        // Each entry prints its five values joined with commas. For example, { "ILBO0001", "text",
        // "label", "", "5" } prints as: message: ILBO0001, text, label, , 5
        foreach (string[] entry in messages)
            Console.WriteLine("message: " + string.Join(", ", entry));
        return 0;
    }

    /// <summary>
    /// This form is used for hooks that return void, so the line shows that the call completed
    /// without printing a value.
    /// </summary>
    static void Stage(string hook)
    {
        Console.WriteLine(hook + ": nothing");
    }

    /// <summary>
    /// Null prints as null, and a string is quoted so that an empty answer stays visible. Any other
    /// value uses ToString: for example, Stage("GetDataItemInstances", 1L) prints
    /// "GetDataItemInstances: 1", and true prints as True.
    /// </summary>
    static void Stage(string hook, object answer)
    {
        Console.WriteLine(hook + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString()));
    }

    /// <summary>
    /// A null URL prints as empty quotes, because concatenating null gives "". For example,
    /// TaskStage("PerformTask", true, "abc") prints: PerformTask: True, target URL "abc"
    /// </summary>
    static void TaskStage(string hook, bool answer, string targetUrl)
    {
        Console.WriteLine(hook + ": " + answer + ", target URL \"" + targetUrl + "\"");
    }
}
