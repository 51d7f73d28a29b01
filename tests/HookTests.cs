/*
 * Each theory runs once for every screen name in Screens.All and drives one family of hooks twice.
 * The first pass goes through the IIlboCallOut, IILBO and IContext contracts with a Dictionary,
 * and the second goes through dynamic calls on the class itself with a Hashtable. The fields
 * supply the shared ref arguments, and AssertContextItemsKept then checks that no hook replaced
 * either collection or changed its single entry. Dynamic calls bind at run time, so a missing
 * Hashtable twin or error handler shows up as a RuntimeBinderException in the test, not as a
 * compile error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace supmntsupplier_.Tests
{
    // For each screen class: the Dictionary hooks through the contracts, the Hashtable twins
    // and the error handlers on the class itself.
    public class HookTests
    {
        /// <summary>
        /// These are the reference copies. The tests pass items and table by ref, so a hook can
        /// only change the kept collections through those two variables.
        /// </summary>
        readonly Dictionary<string, object> keptItems = new Dictionary<string, object> { { "key", "value" } };
        readonly Hashtable keptTable = new Hashtable { { "key", "value" } };
        Dictionary<string, object> items;
        Hashtable table;
        /// <summary>
        /// A fresh SessionManager supplies the message object that the task hooks receive by ref.
        /// </summary>
        ISessionManager manager = new SessionManager();
        IMessage message;
        /// <summary>
        /// The launcher, broker and async result are never assigned here, so the hooks receive null
        /// unless one of them sets the value through ref.
        /// </summary>
        IScreenObjectLauncher launcher;
        IDataBroker broker;
        VWRequestState requestState = new VWRequestState();
        IAsyncResult asyncResult;

        /// <summary>
        /// xUnit creates a new instance for each test case, so every screen starts with fresh
        /// collections holding only key = value.
        /// </summary>
        public HookTests()
        {
            items = keptItems;
            table = keptTable;
            message = manager.GetMessageObject();
        }

        /// <summary>
        /// Assert.Same catches a hook that assigned a new collection through ref. The content
        /// checks catch a hook that added, removed or changed an entry in the same collection.
        /// </summary>
        void AssertContextItemsKept()
        {
            Assert.Same(keptItems, items);
            Assert.Equal(new Dictionary<string, object> { { "key", "value" } }, items);
            Assert.Same(keptTable, table);
            Assert.Single(table);
            Assert.Equal("value", table["key"]);
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void BuildingTheScreenAnswersTrueAndLeavesTheContextItems(string name)
        {
            // dynamic is needed to reach the Hashtable twins and error handlers, which are not
            // part of any contract. The casts keep the Dictionary calls bound at compile time.
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var context = (IContext)screen;

            Assert.True(callOut.Constructor_Start(ref items));
            // This is the Hashtable twin of the line above. Its return value is dynamic, so
            // Assert.True is bound at run time.
            Assert.True(screen.Constructor_Start(ref table));
            callOut.AddViewInfo_Start(ref items);
            screen.AddViewInfo_Start(ref table);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            screen.AddViewInfo_After_Context(ref table, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            screen.AddViewInfo_End(ref table, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(screen.Constructor_After_AddViewInfo(ref table));
            callOut.InitializeControls_Start(ref items);
            screen.InitializeControls_Start(ref table);
            callOut.InitializeControls_End(ref items);
            screen.InitializeControls_End(ref table);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(screen.Constructor_After_InitializeControls(ref table));
            Assert.True(callOut.Constructor_End(ref items));
            Assert.True(screen.Constructor_End(ref table));

            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ResettingTheControlsChangesNothing(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;

            callOut.ResetControls_Start(ref items);
            screen.ResetControls_Start(ref table);
            ((IILBO)screen).ResetControls();
            callOut.ResetControls_End(ref items);
            screen.ResetControls_End(ref table);

            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ControlsAndDataItemsAnswerTheDefaultsAndStoreNothing(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;
            // SetDataItem is called with "stored" before the reads. Because GetDataItem must still
            // answer "", a screen that kept the written value would fail this test.
            string control = "btnSave", link = "link", item = "item", value = "stored";
            long instance = 1;

            Assert.Null(callOut.GetControl_Start(ref items, ref control));
            Assert.Null(screen.GetControl_Start(ref table, ref control));
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(callOut.GetControl_End(ref items, ref control));
            Assert.Null(screen.GetControl_End(ref table, ref control));

            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            screen.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            screen.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);

            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            // The cast picks the string overload of Assert.Equal; with a dynamic argument, the
            // overload would be chosen at run time.
            Assert.Equal("", (string)screen.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", (string)screen.GetDataItem_End(ref link, ref item, ref instance, ref table));

            // The contract returns Int64, so 1 is compared as a long. The dynamic twins are cast
            // to long for the same reason.
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, (long)screen.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, (long)screen.GetDataItemInstances_End(ref link, ref item, ref table));

            Assert.Null(callOut.GetVariable(ref item, ref items));
            Assert.Null(screen.GetVariable(ref item, ref table));
            Assert.Null(ilbo.GetVariable(item));

            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ScreenAndTaskDataLeaveTheScreenNodeAndTheUrlIsEmpty(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;
            var document = new XmlDocument();
            // The node is given real content so that any change a hook makes to it shows up in
            // OuterXml.
            document.LoadXml("<screen><tab name=\"main\"><item id=\"code\">S001</item></tab></screen>");
            XmlNode node = document.DocumentElement, keptNode = node;
            string xml = node.OuterXml, tab = "main", task = "save";

            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            screen.GetScreenData_Start(ref tab, ref node, ref table);
            ilbo.GetScreenData(tab, node);
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            screen.GetScreenData_End(ref tab, ref node, ref table);
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            screen.UpdateScreenData_Start(ref tab, ref node, ref table);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            screen.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            ilbo.UpdateScreenData(tab, node);
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            screen.UpdateScreenData_End(ref tab, ref node, ref table);
            callOut.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            callOut.GetTaskData_End(ref tab, ref task, ref node);

            // Same checks that no hook replaced the node through ref, and the OuterXml comparison
            // checks that no hook edited its content.
            Assert.Same(keptNode, node);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
            AssertContextItemsKept();
        }

        /// <summary>
        /// Every task call must answer true and set the out URL to "".
        /// </summary>
        static void AssertTask(bool answer, string targetUrl)
        {
            Assert.True(answer);
            Assert.Equal("", targetUrl);
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void RunningATaskAnswersTrueWithAnEmptyTargetUrl(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var context = (IContext)screen;
            string service = "save";
            bool serviceResult = true;
            // The URL starts as "stale", so an answer of "" shows that each call assigned its out
            // parameter.
            string targetUrl = "stale";

            AssertTask(callOut.PerformTask_Start("btnSave", "click", "", out targetUrl, ref items), targetUrl);
            AssertTask(screen.PerformTask_Start("btnSave", "click", "", out targetUrl, ref table), targetUrl);
            AssertTask(callOut.PerformTask_After_Context("btnSave", "click", "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
            AssertTask(screen.PerformTask_After_Context("btnSave", "click", "", out targetUrl, ref table, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
            AssertTask(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
            AssertTask(screen.PerformTask_Before_ExecuteService("btnSave", "click", "", out targetUrl, ref table, ref context, ref manager, ref message, ref launcher, ref broker), targetUrl);
            // ExecuteService_Start and ExecuteService_End have no Hashtable twin in this test, so
            // they are called only through the contract.
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            AssertTask(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
            AssertTask(screen.PerformTask_After_ExecuteService("btnSave", "click", "", out targetUrl, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
            AssertTask(callOut.PerformTask_End("btnSave", "click", "", out targetUrl, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
            AssertTask(screen.PerformTask_End("btnSave", "click", "", out targetUrl, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);
            AssertTask(((IILBO)screen).PerformTask("btnSave", "click", "", out targetUrl), targetUrl);

            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void TheAsynchronousHooksAnswerTrue(string name)
        {
            // No dynamic calls are made here, so only the contract forms of the asynchronous hooks
            // are checked.
            var callOut = (IIlboCallOut)Screens.Create(name);
            var context = (IContext)callOut;
            bool serviceResult = true;

            // The callback is null throughout, and the request state is the one shared
            // VWRequestState field.
            Assert.True(callOut.BeginPerformTask_Start(null, requestState, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(null, requestState));
            // asyncResult is passed by ref while still null. A value a hook assigns here would
            // reach the End hooks below.
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(null, requestState, ref items));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void PreProcessingAnswersTrue(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;

            Assert.True(callOut.PreProcess1_Start(ref items));
            Assert.True(screen.PreProcess1_Start(ref table));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref items));
            Assert.True(screen.PreProcess1_End(ref table));
            Assert.True(callOut.PreProcess2_Start(ref items));
            Assert.True(screen.PreProcess2_Start(ref table));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
            Assert.True(screen.PreProcess2_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess2_End(ref items));
            Assert.True(screen.PreProcess2_End(ref table));
            Assert.True(callOut.PreProcess3_Start(ref items));
            Assert.True(screen.PreProcess3_Start(ref table));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
            Assert.True(screen.PreProcess3_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess3_End(ref items));
            Assert.True(screen.PreProcess3_End(ref table));
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ContextValuesAreNotStored(string name)
        {
            dynamic screen = Screens.Create(name);
            var callOut = (IIlboCallOut)screen;
            var context = (IContext)screen;
            string contextName = "supplier";
            object value = "S001";

            // The test expects GetContextValue to answer true both before and after the value S001
            // is set, so the set value is not returned.
            Assert.Equal(true, context.GetContextValue(contextName));
            callOut.SetContextValue_Start(ref contextName, ref value, ref items);
            screen.SetContextValue_Start(ref contextName, ref value, ref table);
            context.SetContextValue(contextName, value);
            callOut.SetContextValue_End(ref contextName, ref value, ref items);
            screen.SetContextValue_End(ref contextName, ref value, ref table);

            // The Start and End hooks must answer null even after a value has been set.
            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(screen.GetContextValue_Start(ref contextName, ref table));
            Assert.Equal(true, context.GetContextValue(contextName));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
            Assert.Null(screen.GetContextValue_End(ref contextName, ref table));
            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
        public void ErrorHandlersAnswerTheFamilysDefaultAndLeaveTheException(string name)
        {
            dynamic screen = Screens.Create(name);
            IContext context = screen;
            // The same exception object is passed by ref to every handler. The Same and Message
            // checks at the end catch any handler that replaced it.
            var failure = new InvalidOperationException("failed");
            Exception ex = failure;
            string text = "x", tab = "main", task = "save", targetUrl = "stale";
            long instance = 1;
            object value = "S001";
            XmlNode node = new XmlDocument().CreateElement("screen");

            // The dynamic binder chooses the Dictionary or Hashtable overload from the runtime
            // type of the collection argument, so both overloads of each handler are reached.
            screen.InitializeControls_ErrHdlr(ref items, ref ex);
            screen.InitializeControls_ErrHdlr(ref table, ref ex);
            screen.ResetControls_ErrHdlr(ref items, ref ex);
            screen.ResetControls_ErrHdlr(ref table, ref ex);
            screen.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            screen.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
            Assert.Null(screen.GetControl_ErrHdlr(ref items, ref text, ref ex));
            Assert.Null(screen.GetControl_ErrHdlr(ref table, ref text, ref ex));
            // As above, the cast binds Assert.Equal to its string overload at compile time.
            Assert.Equal("", (string)screen.GetDataItem_ErrHdlr(ref text, ref text, ref instance, ref items, ref ex));
            Assert.Equal("", (string)screen.GetDataItem_ErrHdlr(ref text, ref text, ref instance, ref table, ref ex));
            Assert.Equal(1, (long)screen.GetDataItemInstances_ErrHdlr(ref text, ref text, ref items, ref ex));
            Assert.Equal(1, (long)screen.GetDataItemInstances_ErrHdlr(ref text, ref text, ref table, ref ex));
            screen.SetDataItem_ErrHdlr(ref text, ref text, ref instance, ref text, ref items, ref ex);
            screen.SetDataItem_ErrHdlr(ref text, ref text, ref instance, ref text, ref table, ref ex);
            // The handler must answer true and set the out URL to "", just as the task hooks do.
            AssertTask(screen.PerformTask_ErrHdlr("btnSave", "click", "", out targetUrl, ref items, ref ex), targetUrl);
            AssertTask(screen.PerformTask_ErrHdlr("btnSave", "click", "", out targetUrl, ref table, ref ex), targetUrl);
            screen.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            screen.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            Assert.True(screen.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(screen.PreProcess1_ErrHdlr(ref table, ref ex));
            Assert.True(screen.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(screen.PreProcess2_ErrHdlr(ref table, ref ex));
            Assert.True(screen.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.True(screen.PreProcess3_ErrHdlr(ref table, ref ex));
            Assert.Null(screen.GetContextValue_ErrHdlr(ref text, ref items, ref ex));
            Assert.Null(screen.GetContextValue_ErrHdlr(ref text, ref table, ref ex));
            screen.SetContextValue_ErrHdlr(ref text, ref value, ref items, ref ex);
            screen.SetContextValue_ErrHdlr(ref text, ref value, ref table, ref ex);
            screen.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            screen.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
            // Each handler from here to the end is called only once, without context items or with
            // the dictionary alone; the test calls no Hashtable form for them.
            screen.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", (string)screen.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(screen.ExecuteService_ErrHdlr(ref task, ref ex));
            Assert.True(screen.BeginPerformTask_ErrHdlr(null, requestState, ref items, ref ex));
            Assert.True(screen.EndPerformTask_ErrHdlr(asyncResult, ref items, ref ex));
            Assert.True(screen.BeginExecuteService_ErrHdlr(null, requestState, ref ex));
            Assert.True(screen.EndExecuteService_ErrHdlr(ref asyncResult, ref ex));

            // Each handler is expected to leave the exception unchanged, which these two
            // assertions together confirm.
            Assert.Same(failure, ex);
            Assert.Equal("failed", ex.Message);
            AssertContextItemsKept();
        }
    }
}
