// Example host: does the screen runtime's part for one request through one screen's callout, as
// the runtime would, and prints each call with what it answered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cmpvwcmp_.Example
{
    /// <summary>
    /// Hosts one request for a chosen screen. Main checks the arguments, creates the callout,
    /// starts the request and calls Run with a Hashtable or a Dictionary, which picks the
    /// overloads. It then prints what the session's message object collected.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The first argument must be one of these names. On a mismatch the list is printed joined
        /// with ", ", and the test for this host expects exactly this order in that line.
        /// </summary>
        private static readonly string[] Screens = { "cmpvwcmpinq", "cmpvwcmpdtschinq", "cmpvwcmpmatinq", "cmpvwcmpresinq", "cmpvwcmpskinq", "cmpvwcmpuseschinq" };

        /// <summary>
        /// Returns 1 for an unknown screen or form and 0 after a full run. For example,
        /// {"cmpvwcmpinq"} falls back to the dictionary form and returns 0, while {"cmpvwcmpinqx"}
        /// is not found by IndexOf (-1), so it prints the usage and returns 1.
        /// </summary>
        private static int Main(string[] args)
        {
            // A missing screen argument becomes "", which is never in Screens, so it ends in the
            // usage path.
            string sName = args.Length > 0 ? args[0] : "";
            string sForm = args.Length > 1 ? args[1] : "dictionary";
            // Both checks run before any callout or request exists, so bad input returns without
            // touching HttpContext.Current.
            if (Array.IndexOf(Screens, sName) < 0 || (sForm != "dictionary" && sForm != "hashtable"))
            {
                Console.Error.WriteLine("usage: mono Example.exe SCREEN [dictionary|hashtable]");
                Console.Error.WriteLine("screens: " + string.Join(", ", Screens));
                return 1;
            }

            // The runtime creates a screen's callout by its class name.
            object oScreen = typeof(cmpvwcmpinq).Assembly.CreateInstance("cmpvwcmp_." + sName);
            // Makes a current HttpContext whose session holds this manager under "SessionManager"
            // before any hook runs, so a session lookup during Run finds it. Main never clears
            // HttpContext.Current; callers that run it repeatedly have to reset it themselves.
            SessionManager oManager = SessionManager.StartRequest();
            Console.WriteLine("screen {0}, context items as {1}", sName, sForm);
            // Only the two literal forms reach here, so each picks exactly one generic
            // instantiation of Run.
            if (sForm == "hashtable")
            {
                Run(oScreen, oManager, new Hashtable());
            }
            else
            {
                Run(oScreen, oManager, new Dictionary<string, object>());
            }

            // The cast holds because StartRequest's manager hands out its own MessageObject. Each
            // entry is the five AddMessage values in call order, printed joined with " | ".
            List<string[]> lstMessages = ((MessageObject)oManager.GetMessageObject()).Messages;
            Console.WriteLine("session messages: {0}", lstMessages.Count);
            foreach (string[] aMessage in lstMessages)
            {
                Console.WriteLine("  " + string.Join(" | ", aMessage));
            }
            return 0;
        }

        // One request. The hooks are found late-bound by name; the static type of the context
        // items picks the overload, since a ref argument binds by its static type.
        private static void Run<T>(object oScreen, SessionManager oManager, T htContextItems)
        {
            // If a hook with a matching name and signature is not found, the dynamic call throws a
            // RuntimeBinderException when it is reached. The hooks run before it have already
            // printed their lines.
            dynamic oHooks = oScreen;
            // The same object serves as hooks and context. A callout not implementing IContext
            // fails here with InvalidCastException.
            IContext ISMContext = (IContext)oScreen;
            // These interface locals are passed by ref to several hooks, so whatever one hook
            // leaves in them is what the following hooks receive.
            ISessionManager ISManager = oManager;
            IMessage IMsg = oManager.GetMessageObject();
            // No launcher or data broker exists in this host; the hooks get null by ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A minimal screen with one tab named "main". The same node goes to every screen-data,
            // update and task-data call.
            XmlDocument oDoc = new XmlDocument();
            oDoc.LoadXml("<screen><tab name=\"main\"/></screen>");
            XmlNode nodeScreenInfo = oDoc.DocumentElement;
            // sTargetURL starts unassigned. Every PerformTask call takes it as out, so it is
            // assigned before Show prints it.
            string sTabName = "main", sTaskName = "task", sServiceName = "service", sTargetURL;
            // Starts true and is carried by ref through the After_ExecuteService and End stages,
            // so a change made by one stage reaches the next.
            bool bServiceResult = true;

            // The construction stages in order. Hooks with a return value are printed with it, and
            // void hooks print "done".
            Show("Constructor_Start", oHooks.Constructor_Start(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
            oHooks.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems));
            oHooks.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context");
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", oHooks.Constructor_End(ref htContextItems));

            // The context's GetScreenData sits between its _Start and _End hooks. Tab name and
            // node are passed by ref, so a Start hook could change what the context call receives.
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start");
            ISMContext.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData");
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End");

            // Direct context calls with fixed arguments; only their answers are shown.
            Show("GetControl", ISMContext.GetControl("btnSearch"));
            Show("GetDataItem", ISMContext.GetDataItem("link", "item", 1));
            ISMContext.SetDataItem("link", "item", 1, "value"); Show("SetDataItem");
            Show("GetDataItemInstances", ISMContext.GetDataItemInstances("link", "item"));
            Show("GetVariable", ISMContext.GetVariable("variable"));
            // The value is set and then read back under the same name, so the printed answer shows
            // what the context keeps.
            ISMContext.SetContextValue("context", "value"); Show("SetContextValue");
            Show("GetContextValue", ISMContext.GetContextValue("context"));
            Show("PreProcess1", ISMContext.PreProcess1());
            Show("PreProcess2", ISMContext.PreProcess2());
            Show("PreProcess3", ISMContext.PreProcess3());
            ISMContext.ResetControls(); Show("ResetControls");

            // The context's own PerformTask runs first. Then come the hook stages around a service
            // call: Start, After_Context, Before_ExecuteService, ExecuteService Start and End,
            // After_ExecuteService, End. Each out call reassigns sTargetURL before it is printed.
            Show("PerformTask", ISMContext.PerformTask("btnSearch", "click", "", out sTargetURL), sTargetURL);
            Show("PerformTask_Start", oHooks.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context", oHooks.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("ExecuteService_Start", oHooks.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", oHooks.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask_End", oHooks.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // Update, task data and display URL, each context call wrapped by its _Start and _End
            // hooks on the same tab name and node.
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start");
            ISMContext.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData");
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End");
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_Start");
            ISMContext.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Show("GetTaskData");
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_End");
            Show("GetDisplayURL_Start", oHooks.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ISMContext.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", oHooks.GetDisplayURL_End(ref sTabName));

            // The asynchronous hooks exist only in the Dictionary form.
            Dictionary<string, object> htAsyncItems = new Dictionary<string, object>();
            // An empty request state handed to the Begin hooks as is.
            VWRequestState reqState = new VWRequestState();
            // An already completed task serves as the IAsyncResult, so the End hooks receive a
            // finished result without anything running.
            IAsyncResult ar = Task.FromResult(true);
            // Begin stages, then End stages. The first argument is null, and EndExecuteService_End
            // gets the result by ref.
            Show("BeginPerformTask_Start", oHooks.BeginPerformTask_Start(null, reqState, ref htAsyncItems));
            Show("BeginPerformTask_After_Context", oHooks.BeginPerformTask_After_Context(null, reqState, ref htAsyncItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", oHooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htAsyncItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", oHooks.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_End", oHooks.BeginPerformTask_End(null, reqState, ref htAsyncItems));
            Show("EndPerformTask_Start", oHooks.EndPerformTask_Start(ar));
            Show("EndExecuteService_End", oHooks.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context", oHooks.EndPerformTask_After_Context(ar, ref htAsyncItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService", oHooks.EndPerformTask_After_ExecuteService(ar, ref htAsyncItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", oHooks.EndPerformTask_End(ar, ref htAsyncItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        private static void Show(string sCall)
        {
            Console.WriteLine("{0}: done", sCall);
        }

        /// <summary>
        /// Null prints as "null" and strings are quoted, so an empty answer shows as "". Other
        /// answers print through ToString, for example a bool as True.
        /// </summary>
        private static void Show(string sCall, object oAnswer)
        {
            Console.WriteLine("{0}: {1}", sCall, oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer);
        }

        /// <summary>
        /// The answer is formatted as is, so a null answer prints as empty; the target URL is
        /// always quoted.
        /// </summary>
        private static void Show(string sCall, object oAnswer, string sTargetURL)
        {
            Console.WriteLine("{0}: {1}, target URL \"{2}\"", sCall, oAnswer, sTargetURL);
        }
    }
}
