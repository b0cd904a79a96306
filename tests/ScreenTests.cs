/*
 * Checks that four screen classes, created by class name through the host program's Create, answer
 * the host's calls and hooks with fixed pass-through values. Hooks return true or a neutral value,
 * ref arguments come back unchanged, and data items, context values and control lookups are not
 * kept. Each case opens its own request through OpenRequest, so HttpContext.Current and the
 * session manager read by the message checks are fresh per case. The error-handler and overload
 * tests walk the callout interface by reflection, take sample arguments from Arguments and rely on
 * Invoke writing ref results back into the argument array. FillMessageObject is expected to reach
 * the manager stored in the current request's session, and to add nothing when that entry or the
 * request is gone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    // Each screen is created by its class name and driven through the host's interfaces, as the
    // host program does, inside a request whose session holds the host's session manager.
    public class ScreenTests
    {
        /// <summary>
        /// Each theory below runs once per class name here. Create loads the name from the screen
        /// assembly and returns null if it is not there, so the test then fails with a null
        /// reference at its first cast or call.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string> { "smnmodobcent", "smnmodobcmain", "smnmodrateadl", "smnmodrateedit" };

        /// <summary>
        /// xUnit builds a new instance for each test case, so this initializer opens a new request
        /// for every case. HttpContext.Current is replaced and the messages list starts empty,
        /// which the Single and Empty checks on messages depend on.
        /// </summary>
        private readonly SessionManager sessionManager = host.Program.OpenRequest();
        /// <summary>
        /// Passed by ref through all the hooks of one test; no test checks its contents, only that
        /// the hooks accept it.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object>();

        [Theory, MemberData(nameof(Screens))]
        public void ConstructsByClassNameWithEveryConstructorHookTrue(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)host.Program.Create(name);
            Assert.True(callout.Constructor_Start(ref items));
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            Assert.True(callout.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndViewLeaveSessionManagerAndContextAsPassedAndSupplyNoControl(string name)
        {
            IILBO screen = host.Program.Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            // Copied into locals because ref arguments need variables; the Same checks after the
            // hooks show that no hook replaced the manager or the context.
            ISessionManager manager = sessionManager;
            IContext context = (IContext)screen;
            string control = "btn";
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            screen.ResetControls();
            callout.ResetControls_Start(ref items);
            callout.ResetControls_End(ref items);
            Assert.Same(sessionManager, manager);
            Assert.Same(screen, context);
            // Control lookup gives null from the screen and from both hooks around it, even after
            // the controls were initialized above.
            Assert.Null(screen.GetControl(control));
            Assert.Null(callout.GetControl_Start(ref items, ref control));
            Assert.Null(callout.GetControl_End(ref items, ref control));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsHaveOneEmptyInstanceThatKeepsNoSetValue(string name)
        {
            IILBO screen = host.Program.Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            string link = "link", item = "item", value = "value", variable = "var";
            long instance = 1;
            // A count of one for any link and item, so a host looping from 1 to this count reads
            // exactly one instance.
            Assert.Equal(1, screen.GetDataItemInstances(link, item));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref items));
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            screen.SetDataItem(link, item, instance, value);
            callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            // The value set above is not kept: reading instance 1 gives an empty string directly
            // and from both hooks.
            Assert.Equal("", screen.GetDataItem(link, item, instance));
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Null(screen.GetVariable(variable));
            Assert.Null(callout.GetVariable(ref variable, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskGoesOnWithNoTargetUrlAndServiceResultAsPassed(string name)
        {
            IILBO screen = host.Program.Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            ISessionManager manager = sessionManager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string url, service = "service";
            // Starts false so the final check shows that the after-service and end hooks hand it
            // back unchanged instead of setting it.
            bool serviceResult = false;
            // PerformTask goes on (true) and sets the target URL to empty; url is then reused as
            // the out argument of every hook and must still be empty after the last one.
            Assert.True(screen.PerformTask("btn", "click", "", out url));
            Assert.Equal("", url);
            Assert.True(callout.PerformTask_Start("btn", "click", "", out url, ref items));
            Assert.True(callout.PerformTask_After_Context("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(callout.ExecuteService_End(ref service));
            Assert.True(callout.PerformTask_After_ExecuteService("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.PerformTask_End("btn", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.False(serviceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousTaskHooksReturnTrue(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)host.Program.Create(name);
            IContext context = (IContext)callout;
            ISessionManager manager = sessionManager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            // An empty delegate started asynchronously only supplies a real IAsyncResult for the
            // end hooks; its completion is never waited for or checked.
            IAsyncResult result = new Action(() => { }).BeginInvoke(null, null);
            bool serviceResult = true;
            // The begin hooks get a null request, and each stage must still return true.
            Assert.True(callout.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginExecuteService_Start(null, state));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.BeginPerformTask_End(null, state, ref items));
            Assert.True(callout.EndPerformTask_Start(result));
            Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.EndExecuteService_End(ref result));
            Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenDataLeavesTheScreenXmlUnchangedAndGivesNoDisplayUrl(string name)
        {
            IILBO screen = host.Program.Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            XmlDocument document = new XmlDocument();
            // A tab element with content lets the OuterXml check below catch any node the screen
            // or its hooks add, remove or alter.
            document.LoadXml("<screen><tab name=\"main\">1</tab></screen>");
            XmlNode screenInfo = document.DocumentElement;
            string tab = "main", task = "task";
            callout.GetScreenData_Start(ref tab, ref screenInfo, ref items);
            screen.GetScreenData(tab, screenInfo);
            callout.GetScreenData_End(ref tab, ref screenInfo, ref items);
            callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
            screen.UpdateScreenData(tab, screenInfo);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
            callout.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
            callout.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            screen.GetTaskData(tab, task, screenInfo);
            callout.GetTaskData_End(ref tab, ref task, ref screenInfo);
            // Same confirms that no ref hook replaced the node; the string comparison confirms
            // that nothing inside it changed.
            Assert.Same(document.DocumentElement, screenInfo);
            Assert.Equal("<screen><tab name=\"main\">1</tab></screen>", screenInfo.OuterXml);
            Assert.Equal("", screen.GetDisplayURL(tab));
            Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
            Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessingGoesOn(string name)
        {
            IILBO screen = host.Program.Create(name);
            IIlboCallOut callout = (IIlboCallOut)screen;
            // The && chain stops at the first false, so a stage returning false fails the
            // assertion and also skips the later stages of that group.
            Assert.True(callout.PreProcess1_Start(ref items) && screen.PreProcess1() && callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess2_Start(ref items) && screen.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items) && screen.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAreNotKept(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)host.Program.Create(name);
            IContext context = (IContext)callout;
            string contextName = "name";
            object contextValue = "value";
            callout.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            context.SetContextValue(contextName, contextValue);
            callout.SetContextValue_End(ref contextName, ref contextValue, ref items);
            // Whatever was set, GetContextValue returns a boxed true and both hooks give null;
            // Assert.Equal compares the boxed values with Equals.
            Assert.Equal(true, context.GetContextValue(contextName));
            Assert.Null(callout.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(callout.GetContextValue_End(ref contextName, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorHandlersGiveTheirStagesNeutralValueAndLeaveTheException(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)host.Program.Create(name);
            // Every interface method whose name ends in _ErrHdlr is invoked with sample arguments
            // from Arguments, so each handler gets the shared Failure exception by ref.
            foreach (MethodInfo method in typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")))
            {
                object[] args = Arguments(method, callout);
                // This is the index of the ref Exception parameter. Invoke writes ref results back
                // into args, so comparing that slot before and after the call shows whether the
                // handler replaced the exception.
                int exception = Array.FindIndex(method.GetParameters(), p => p.ParameterType == typeof(Exception).MakeByRefType());
                object passed = args[exception];
                object result = method.Invoke(callout, args);
                Assert.Same(passed, args[exception]);
                Type type = method.ReturnType;
                // The neutral value depends on the return type: bool gives true, string an empty
                // string, long 1 (the one-instance count) and any other type null. For example, a
                // handler returning string must return "". The (object) cast gives the conditional
                // arms a common type.
                object neutral = type == typeof(bool) ? true : type == typeof(string) ? "" : type == typeof(long) ? (object)1L : null;
                Assert.True(Equals(neutral, result), method + " returned " + result);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorMessageIsAddedToTheRequestsSessionManager(string name)
        {
            IILBO screen = host.Program.Create(name);
            // FillMessageObject takes method, code and text, but the stored entry is ordered code,
            // text, method, then an empty detail and level "5".
            FillMessageObject(screen, "smnmodobc : PerformTask()", "ILBO0009", "failed");
            // Single holds because this case's session manager is new and nothing else in the test
            // adds a message.
            string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0009", "failed", "smnmodobc : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorMessageWithNoRequestOrNoSessionManagerIsDroppedQuietly(string name)
        {
            IILBO screen = host.Program.Create(name);
            // The first call runs with a request whose session no longer holds the manager entry,
            // and the second with no current request at all. Neither call may throw, and the
            // manager, still held by the test, must stay empty.
            HttpContext.Current.Session.Remove("SessionManager");
            FillMessageObject(screen, "method", "ILBO0001", "no session manager");
            HttpContext.Current = null;
            FillMessageObject(screen, "method", "ILBO0001", "no request");
            Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
        }

        // Both overloads of a hook pair, with Dictionary and with Hashtable context items, give the
        // same result and leave the same values in their other arguments.
        [Theory, MemberData(nameof(Screens))]
        public void HookOverloadsGiveTheSameResult(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)host.Program.Create(name);
            Type hashtable = typeof(Hashtable).MakeByRefType(), dictionary = typeof(Dictionary<string, object>).MakeByRefType();
            // Each method with a ref Hashtable parameter is paired with the overload whose
            // parameter types are the same, except for a Dictionary at that position.
            foreach (MethodInfo withHashtable in typeof(IIlboCallOut).GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType == hashtable)))
            {
                Type[] types = withHashtable.GetParameters().Select(p => p.ParameterType == hashtable ? dictionary : p.ParameterType).ToArray();
                MethodInfo withDictionary = typeof(IIlboCallOut).GetMethod(withHashtable.Name, types);
                // Separate argument arrays keep each call's ref results apart. Both arrays draw
                // the same shared XmlNode and Exception and the same screen and manager, so
                // reference arguments that stay unchanged still compare equal.
                object[] hashtableArgs = Arguments(withHashtable, callout), dictionaryArgs = Arguments(withDictionary, callout);
                Assert.Equal(withDictionary.Invoke(callout, dictionaryArgs), withHashtable.Invoke(callout, hashtableArgs));
                // Only the context-items slots are skipped, since a Hashtable never equals a
                // Dictionary; every other slot, out and ref values included, must match after the
                // calls.
                for (int i = 0; i < types.Length; i++)
                    if (types[i] != dictionary)
                        Assert.Equal(dictionaryArgs[i], hashtableArgs[i]);
            }
        }

        /// <summary>
        /// Static so that every argument array holds the same node and exception instances, which
        /// the reference comparisons in the tests above rely on.
        /// </summary>
        private static readonly XmlNode ScreenInfo = new XmlDocument().CreateElement("screen");
        private static readonly Exception Failure = new Exception("failed");

        /// <summary>
        /// Builds one sample value per parameter, unwrapping by-ref types first so ref and out
        /// parameters get a value of their element type. The values are string "x", long 1, bool
        /// false, object "value", the screen for IContext, and this case's manager and its message
        /// object. Hashtable, Dictionary and request state are created new, and any other type gets
        /// null, such as the launcher, data broker or IAsyncResult.
        /// </summary>
        private object[] Arguments(MethodInfo method, object screen)
        {
            return method.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).Select(type =>
                type == typeof(string) ? "x" : type == typeof(long) ? 1L : type == typeof(bool) ? (object)false :
                type == typeof(object) ? "value" : type == typeof(XmlNode) ? ScreenInfo : type == typeof(Exception) ? Failure :
                type == typeof(Hashtable) ? new Hashtable() : type == typeof(Dictionary<string, object>) ? new Dictionary<string, object>() :
                type == typeof(IContext) ? screen : type == typeof(ISessionManager) ? (object)sessionManager :
                type == typeof(IMessage) ? (object)sessionManager.GetMessageObject() : type == typeof(VWRequestState) ? new VWRequestState() : null).ToArray();
        }

        // FillMessageObject is the screens' own and on none of the host's interfaces.
        private static void FillMessageObject(IILBO screen, string method, string code, string text)
        {
            // Invoke wraps any exception the screen throws in a TargetInvocationException, so a
            // throwing FillMessageObject fails the calling test.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, code, text });
        }
    }
}
