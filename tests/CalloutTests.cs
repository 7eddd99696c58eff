/*
 * xUnit theories run each of the six callout classes, and for the stage hooks both context-item
 * forms, and check that every member gives a neutral answer and leaves its inputs as they were.
 * Callouts are created by class name. The hooks are picked by reflection, filled with sample
 * arguments by Argument, and compared with Neutral. The FillMessageObject tests and the
 * example-host test depend on the static HttpContext.Current set by StartRequest, so they clear it
 * afterwards to keep it from leaking into other tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmpvwcmp_.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each screen name is wrapped as a one-argument row for MemberData.
        /// </summary>
        public static IEnumerable<object[]> Screens = new[] { "cmpvwcmpinq", "cmpvwcmpdtschinq", "cmpvwcmpmatinq", "cmpvwcmpresinq", "cmpvwcmpskinq", "cmpvwcmpuseschinq" }
            .Select(sName => new object[] { sName });

        /// <summary>
        /// Twelve rows: every screen paired with "dictionary" and with "hashtable".
        /// </summary>
        public static IEnumerable<object[]> ScreensAndForms = Screens.SelectMany(o => new[] { new[] { o[0], "dictionary" }, new[] { o[0], "hashtable" } });

        // As the runtime does: the callout is created by its class name from the callouts' assembly.
        private static object Create(string sName)
        {
            // GetType with throwOnError true makes a misspelt name fail with TypeLoadException
            // rather than pass null to CreateInstance.
            return Activator.CreateInstance(typeof(cmpvwcmpinq).Assembly.GetType("cmpvwcmp_." + sName, true));
        }

        /// <summary>
        /// A fresh document for each call, so a change made by one hook cannot show up in another
        /// check.
        /// </summary>
        private static XmlNode ScreenXml()
        {
            XmlDocument oDoc = new XmlDocument();
            oDoc.LoadXml("<screen><tab name=\"main\"><item id=\"a\">1</item></tab></screen>");
            return oDoc.DocumentElement;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextAnswersNeutrallyAndLeavesTheScreenXml(string sName)
        {
            // The cast also checks that the class implements IContext.
            IContext oContext = (IContext)Create(sName);
            XmlNode oNode = ScreenXml();
            string sXml = oNode.OuterXml;
            string sTargetURL;

            Assert.Null(oContext.GetControl("btn"));
            Assert.Null(oContext.GetVariable("var"));
            Assert.Equal("", oContext.GetDataItem("link", "item", 1));
            Assert.Equal("", oContext.GetDisplayURL("main"));
            Assert.Equal(1L, oContext.GetDataItemInstances("link", "item"));
            Assert.Equal(true, oContext.GetContextValue("ctx"));
            Assert.True(oContext.PerformTask("btn", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oContext.PreProcess1());
            Assert.True(oContext.PreProcess2());
            Assert.True(oContext.PreProcess3());

            oContext.SetDataItem("link", "item", 1, "v");
            oContext.SetContextValue("ctx", "v");
            oContext.UpdateScreenData("main", oNode);
            oContext.GetScreenData("main", oNode);
            oContext.GetTaskData("main", "task", oNode);
            oContext.ResetControls();
            // Comparing the outer XML before and after the setter and update calls shows that none
            // of them changed the node.
            Assert.Equal(sXml, oNode.OuterXml);
        }

        // The stage hooks, each found by name as the runtime finds the overload of the chosen form,
        // and the PerformTask stages among them: each gives its neutral answer, sets the target
        // URL to "", and leaves the context items, the screen XML and bServiceResult as they were.
        [Theory, MemberData(nameof(ScreensAndForms))]
        public void StageHooksAnswerNeutrally(string sName, string sForm)
        {
            object oScreen = Create(sName);
            Type tItems = sForm == "hashtable" ? typeof(Hashtable) : typeof(Dictionary<string, object>);
            Type tOther = sForm == "hashtable" ? typeof(Dictionary<string, object>) : typeof(Hashtable);
            // Keeps public instance methods declared on the class itself whose name has an
            // underscore or that take the form's collection by ref. It drops FillMessageObject,
            // the Begin/End hooks (tested separately) and overloads taking the other form. In the
            // hashtable form it keeps only methods taking a Hashtable, so a hook such as
            // GetTaskData_Start, which takes no collection, counts only in the dictionary form.
            MethodInfo[] aHooks = oScreen.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.Name.Contains("_") || m.GetParameters().Any(p => p.ParameterType == tItems.MakeByRefType()))
                .Where(m => m.Name != "FillMessageObject" && !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End"))
                .Where(m => !m.GetParameters().Any(p => p.ParameterType == tOther.MakeByRefType()))
                .Where(m => sForm == "dictionary" || m.GetParameters().Any(p => p.ParameterType == tItems.MakeByRefType()))
                .ToArray();
            Assert.Equal(sForm == "hashtable" ? 57 : 66, aHooks.Length);

            foreach (MethodInfo oHook in aHooks)
            {
                // A fresh collection with one entry for each hook, so nothing one hook does
                // carries over to the next.
                IDictionary htContextItems = (IDictionary)Activator.CreateInstance(tItems);
                htContextItems["key"] = "value";
                XmlNode oNode = ScreenXml();
                ParameterInfo[] aParams = oHook.GetParameters();
                object[] aArgs = aParams.Select(p => Argument(p, htContextItems, oNode, oScreen)).ToArray();

                // Invoke writes ref and out results back into aArgs, which is why the checks below
                // read aArgs.
                object oResult = oHook.Invoke(oScreen, aArgs);

                Assert.Equal(Neutral(oHook.ReturnType), oResult);
                Assert.Equal(new object[] { "key" }, htContextItems.Keys.Cast<object>());
                Assert.Equal("value", htContextItems["key"]);
                Assert.Equal("<screen><tab name=\"main\"><item id=\"a\">1</item></tab></screen>", oNode.OuterXml);
                for (int i = 0; i < aParams.Length; i++)
                {
                    // Same instance: the hook did not replace the collection through its ref
                    // parameter.
                    if (aParams[i].ParameterType == tItems.MakeByRefType()) Assert.Same(htContextItems, aArgs[i]);
                    // String arguments go in as "x", so an out target URL of "" shows that the
                    // hook assigned it.
                    if (aParams[i].Name == "sTargetURL") Assert.Equal("", aArgs[i]);
                    // bServiceResult goes in as false and must come back false.
                    if (aParams[i].Name == "bServiceResult") Assert.Equal(false, aArgs[i]);
                }
            }
        }

        /// <summary>
        /// By-ref types are unwrapped first. The collection test comes first, so any parameter type
        /// the collection fits, object included, receives it. Types not listed, such as the
        /// launcher, broker, request state or IAsyncResult, get null.
        /// </summary>
        private static object Argument(ParameterInfo oParam, IDictionary htContextItems, XmlNode oNode, object oScreen)
        {
            Type t = oParam.ParameterType.IsByRef ? oParam.ParameterType.GetElementType() : oParam.ParameterType;
            if (t.IsInstanceOfType(htContextItems)) return htContextItems;
            if (t == typeof(string)) return "x";
            if (t == typeof(long)) return 1L;
            if (t == typeof(bool)) return false;
            if (t == typeof(XmlNode)) return oNode;
            if (t == typeof(Exception)) return new Exception("failed");
            if (t == typeof(IContext)) return oScreen;
            if (t == typeof(ISessionManager)) return new SessionManager();
            return null;
        }

        /// <summary>
        /// Void hooks return null from Invoke and so match the null case, as do hooks returning
        /// controls or variables.
        /// </summary>
        private static object Neutral(Type tReturn)
        {
            if (tReturn == typeof(bool)) return true;
            if (tReturn == typeof(long)) return 1L;
            if (tReturn == typeof(string)) return "";
            return null;
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncHooksReturnTrue(string sName)
        {
            object oScreen = Create(sName);
            // Without DeclaredOnly, but only Begin/End names match. Each hook gets a fresh
            // Dictionary and sample arguments and must return true.
            MethodInfo[] aHooks = oScreen.GetType().GetMethods().Where(m => m.Name.StartsWith("Begin") || m.Name.StartsWith("End")).ToArray();
            Assert.Equal(15, aHooks.Length);
            foreach (MethodInfo oHook in aHooks)
            {
                object[] aArgs = oHook.GetParameters().Select(p => Argument(p, new Dictionary<string, object>(), ScreenXml(), oScreen)).ToArray();
                Assert.Equal(true, oHook.Invoke(oScreen, aArgs));
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsInTheSessionsMessageObject(string sName)
        {
            object oScreen = Create(sName);
            // StartRequest makes the session's manager reachable; the finally block clears
            // HttpContext.Current so later tests do not see it.
            SessionManager oManager = SessionManager.StartRequest();
            try
            {
                ((dynamic)oScreen).FillMessageObject("screen : GetControl(sControlID = \"btn\")", "ILBO0004", "failed");
                MessageObject oMessages = (MessageObject)oManager.GetMessageObject();
                // Expects exactly one message, with the arguments reordered: number, message,
                // method, then "" and "5".
                Assert.Equal(new[] { "ILBO0004", "failed", "screen : GetControl(sControlID = \"btn\")", "", "5" }, Assert.Single(oMessages.Messages));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutARequestRecordsNothingAndDoesNotThrow(string sName)
        {
            object oScreen = Create(sName);
            SessionManager oManager = SessionManager.StartRequest();
            // Clearing the current context after StartRequest leaves the manager unreachable, so
            // the call is expected to record nothing and not throw.
            HttpContext.Current = null;
            ((dynamic)oScreen).FillMessageObject("method", "ILBO0004", "failed");
            Assert.Empty(((MessageObject)oManager.GetMessageObject()).Messages);
        }

        // The example host runs one request through the screen, binding each hook late by name to
        // the overload of the chosen form; an unknown screen ends with the list of the six.
        [Theory, MemberData(nameof(ScreensAndForms))]
        public void ExampleHostRunsOneRequest(string sName, string sForm)
        {
            // Main is private static, hence NonPublic.
            MethodInfo oMain = Assembly.Load("Example").GetType("cmpvwcmp_.Example.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            TextWriter oOut = Console.Out, oErr = Console.Error;
            StringWriter oWriter = new StringWriter();
            // Both streams go into one writer, so the usage lines written to standard error also
            // end up in sPrinted.
            Console.SetOut(oWriter);
            Console.SetError(oWriter);
            try
            {
                // The string array is wrapped so that Invoke passes it as Main's single argument.
                Assert.Equal(0, oMain.Invoke(null, new object[] { new[] { sName, sForm } }));
                // An unknown name with no form must return 1 and print the screen list checked
                // below.
                Assert.Equal(1, oMain.Invoke(null, new object[] { new[] { sName + "x" } }));
            }
            finally
            {
                Console.SetOut(oOut);
                Console.SetError(oErr);
                // Main leaves its request current, so it is cleared here.
                HttpContext.Current = null;
            }
            string sPrinted = oWriter.ToString();
            Assert.Contains("Constructor_Start: True", sPrinted);
            Assert.Contains("PerformTask_End: True, target URL \"\"", sPrinted);
            Assert.Contains("EndPerformTask_End: True", sPrinted);
            Assert.Contains("session messages: 0", sPrinted);
            Assert.Contains("screens: cmpvwcmpinq, cmpvwcmpdtschinq, cmpvwcmpmatinq, cmpvwcmpresinq, cmpvwcmpskinq, cmpvwcmpuseschinq", sPrinted);
        }
    }
}
