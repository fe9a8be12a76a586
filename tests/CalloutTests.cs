/*
 * Runs each of the seven callout classes through xUnit theories that expect neutral answers. These
 * are true from every boolean callout, empty strings and nulls from the data methods, and context
 * dictionaries and screen XML left as passed. Each test creates its own instance by name through
 * Create. The message tests attach a throwaway HttpContext with an in-process session, store a
 * SessionManager under a chosen key, call the public FillMessageObject by reflection and then read
 * that manager's Message. The last theory pairs each method taking a by-ref Dictionary with a
 * same-named Hashtable overload and demands equal results from both.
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

namespace eoprmcr_.Tests
{
    /// <summary>
    /// Calls each of the seven callout classes as the runtime does: created by name from the
    /// callout assembly, then used through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// MemberData needs one object[] per case, so each name is wrapped in a one-element array
        /// and every theory runs seven times.
        /// </summary>
        public static readonly IEnumerable<object[]> Classes = new[]
        {
            "eoprmcraircraftadl", "eoprmcramocadl", "eoprmcrmodmcmadl", "eoprmcrpartadl",
            "eoprmcrserialadl", "eoprmcrterminadl", "eovwmcrp"
        }.Select(sName => new object[] { sName });

        private static object Create(string sClassName)
        {
            // Passing true makes GetType throw TypeLoadException for an unknown name, so a
            // misspelt class fails at creation rather than with a null reference later.
            return Activator.CreateInstance(Assembly.Load("eoprmcr").GetType("eoprmcr_." + sClassName, true));
        }

        private static Dictionary<string, object> ContextItems(string sClassName)
        {
            // A new dictionary on each call, so a dictionary that callouts may have touched can be
            // compared by content with a fresh {"screen": name}.
            return new Dictionary<string, object> { { "screen", sClassName } };
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construction_AnswersTrueAndLeavesContextItems(string sClassName)
        {
            IContext context = (IContext)Create(sClassName);
            ISessionManager ISManager = new SessionManager();
            // passed keeps the original reference. Assert.Same below fails if a ref callout
            // swapped in another dictionary, and Assert.Equal fails if one added, removed or
            // changed an entry.
            Dictionary<string, object> htContextItems = ContextItems(sClassName), passed = htContextItems;

            // The constructor callouts run as start, control initialisation, the
            // after-initialisation check, view info with the session manager, the after-view-info
            // check, then end; each boolean one must answer true.
            Assert.True(context.Constructor_Start(ref htContextItems));
            context.InitializeControls_Start(ref htContextItems);
            context.InitializeControls_End(ref htContextItems);
            Assert.True(context.Constructor_After_InitializeControls(ref htContextItems));
            context.AddViewInfo_Start(ref htContextItems);
            context.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref context);
            context.AddViewInfo_End(ref htContextItems, ref ISManager, ref context);
            Assert.True(context.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(context.Constructor_End(ref htContextItems));

            Assert.Same(passed, htContextItems);
            Assert.Equal(ContextItems(sClassName), htContextItems);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessing_AnswersTrue(string sClassName)
        {
            object callout = Create(sClassName);
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            Dictionary<string, object> htContextItems = ContextItems(sClassName);

            // Each of the three preprocessing stages is bracketed by its start and end callouts,
            // and stages two and three also have an after-service callout just before their end.
            Assert.True(context.PreProcess1_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess1());
            Assert.True(context.PreProcess1_End(ref htContextItems));
            Assert.True(context.PreProcess2_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess2());
            Assert.True(context.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(context.PreProcess2_End(ref htContextItems));
            Assert.True(context.PreProcess3_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess3());
            Assert.True(context.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(context.PreProcess3_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlsAndData_AnswerNeutralDefaults(string sClassName)
        {
            IILBO ilbo = (IILBO)Create(sClassName);

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("hdr", "name", 1));
            // Writing "saved" and then reading back "" confirms SetDataItem stores nothing; the
            // instance count stays 1.
            ilbo.SetDataItem("hdr", "name", 1, "saved");
            Assert.Equal("", ilbo.GetDataItem("hdr", "name", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("hdr", "name"));
            Assert.Null(ilbo.GetVariable("user"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_AnswerTrueAndStoreNothing(string sClassName)
        {
            IILBO ilbo = (IILBO)Create(sClassName);

            ilbo.SetContextValue("screen", sClassName);

            // Whatever was set, GetContextValue must answer a boxed true rather than the stored
            // name.
            Assert.Equal(true, ilbo.GetContextValue("screen"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData_LeavesTheNodeAsPassed(string sClassName)
        {
            IILBO ilbo = (IILBO)Create(sClassName);
            XmlDocument screenDocument = new XmlDocument();
            screenDocument.LoadXml("<screen><tab name=\"main\"><item id=\"name\">part</item></tab></screen>");
            // The XML text is captured before the three calls, so the assertion below can prove
            // none of them changed the node.
            string sScreenXml = screenDocument.OuterXml;

            ilbo.GetScreenData("main", screenDocument.DocumentElement);
            ilbo.UpdateScreenData("main", screenDocument.DocumentElement);
            ilbo.GetTaskData("main", "Save", screenDocument.DocumentElement);

            Assert.Equal(sScreenXml, screenDocument.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Task_AnswersTrueWithNoTargetURL(string sClassName)
        {
            object callout = Create(sClassName);
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            Dictionary<string, object> htContextItems = ContextItems(sClassName);
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL is an out parameter of each task callout and is checked after every call,
            // so each one must set it to "".
            string sEventDetails = "EventName:=btnSave:Click", sServiceName = "save", sTargetURL;
            bool bServiceResult = true;

            Assert.True(context.PerformTask_Start("btnSave", "Click", sEventDetails, out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(context.PerformTask_After_Context("btnSave", "Click", sEventDetails, out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(context.PerformTask_Before_ExecuteService("btnSave", "Click", sEventDetails, out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PerformTask("btnSave", "Click", sEventDetails, out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(context.ExecuteService_Start(ref sServiceName));
            Assert.True(context.ExecuteService_End(ref sServiceName));
            Assert.True(context.PerformTask_After_ExecuteService("btnSave", "Click", sEventDetails, out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(context.PerformTask_End("btnSave", "Click", sEventDetails, out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousCallouts_AnswerTrue(string sClassName)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sClassName);
            IContext context = (IContext)callOut;
            Dictionary<string, object> htContextItems = ContextItems(sClassName);
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            VWRequestState reqState = new VWRequestState();
            // ar starts null and EndExecuteService_End takes it by ref, so the End callouts after
            // it receive whatever that call left in it.
            IAsyncResult ar = null;
            bool bServiceResult = true;

            Assert.True(callOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(callOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginExecuteService_Start(null, reqState));
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_End(ar, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Reset_ChangesNothing(string sClassName)
        {
            object callout = Create(sClassName);
            IContext context = (IContext)callout;
            Dictionary<string, object> htContextItems = ContextItems(sClassName), passed = htContextItems;

            context.ResetControls_Start(ref htContextItems);
            ((IILBO)callout).ResetControls();
            context.ResetControls_End(ref htContextItems);

            Assert.Same(passed, htContextItems);
            Assert.Equal(ContextItems(sClassName), htContextItems);
        }

        /// <summary>
        /// HttpContext.Current is set before the call and reset to null in finally, so the context
        /// is cleared even when the callout throws. The manager's Message is returned whether or
        /// not the callout found the manager.
        /// </summary>
        private static Message FillMessageObjectInSession(string sClassName, string sSessionKey)
        {
            ISessionManager ISManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Storing under a key other than "SessionManager" lets a test show that the callout
            // then finds nothing to write to.
            HttpContext.Current.Session[sSessionKey] = ISManager;
            try
            {
                FillMessageObject(sClassName);
            }
            finally
            {
                HttpContext.Current = null;
            }
            return (Message)ISManager.GetMessageObject();
        }

        private static void FillMessageObject(string sClassName)
        {
            object callout = Create(sClassName);
            // GetMethod by name alone needs exactly one public FillMessageObject, and Invoke wraps
            // any exception it throws in TargetInvocationException. The three arguments are the
            // method label, the error number and the message text.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sClassName + " : PerformTask()", "ILBO0009", "failed" });
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_AddsOneEntryToTheSessionMessageList(string sClassName)
        {
            Message message = FillMessageObjectInSession(sClassName, "SessionManager");

            string[] entry = Assert.Single(message.Entries);
            // The first argument lands as the method, the second and third as number and message,
            // and the callout supplies "" as source and "5" as level. For "eovwmcrp" the entry is
            // { "ILBO0009", "failed", "eovwmcrp : PerformTask()", "", "5" }.
            Assert.Equal(new[] { "ILBO0009", "failed", sClassName + " : PerformTask()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_WithoutSessionManager_RecordsNothingAndThrowsNothing(string sClassName)
        {
            // The first call runs with no HttpContext at all, and the second with a session whose
            // manager sits under "OtherManager"; neither may throw, and no entry may appear.
            HttpContext.Current = null;
            FillMessageObject(sClassName);

            Assert.Empty(FillMessageObjectInSession(sClassName, "OtherManager").Entries);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DictionaryAndHashtableOverloads_GiveTheSameAnswer(string sClassName)
        {
            object callout = Create(sClassName);
            // GetMethods also returns public methods inherited from object, but none of those has
            // a Dictionary parameter, so the loop skips them.
            MethodInfo[] methods = callout.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance);
            int nPairs = 0;
            foreach (MethodInfo dictionaryOverload in methods)
            {
                Type[] parameterTypes = dictionaryOverload.GetParameters().Select(p => p.ParameterType).ToArray();
                // The Dictionary parameter is recognised only by its by-ref type; a method taking
                // it by value gives -1 here and is skipped.
                int nItems = Array.IndexOf(parameterTypes, typeof(Dictionary<string, object>).MakeByRefType());
                if (nItems < 0)
                {
                    continue;
                }
                // parameterTypes is changed in place, so the search below looks for the same
                // signature with ref Hashtable at that position. Arguments later builds values
                // from this changed list, and the slot it leaves null is filled in just after.
                parameterTypes[nItems] = typeof(Hashtable).MakeByRefType();
                MethodInfo hashtableOverload = methods.FirstOrDefault(m => m.Name == dictionaryOverload.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
                if (hashtableOverload == null)
                {
                    continue;
                }
                // Clone is shallow, so apart from the context items both calls share the same
                // argument objects, such as one XmlNode element and one Message.
                object[] dictionaryArguments = Arguments(parameterTypes), hashtableArguments = (object[])dictionaryArguments.Clone();
                dictionaryArguments[nItems] = new Dictionary<string, object> { { "screen", sClassName } };
                hashtableArguments[nItems] = new Hashtable { { "screen", sClassName } };

                // Return values are compared boxed; for void methods Invoke returns null on both
                // sides, so they pass.
                Assert.Equal(dictionaryOverload.Invoke(callout, dictionaryArguments), hashtableOverload.Invoke(callout, hashtableArguments));
                // Invoke writes ref and out results back into the argument arrays, so this
                // compares what both overloads left in every other parameter, such as a target
                // URL.
                Assert.Equal(dictionaryArguments.Where((a, i) => i != nItems), hashtableArguments.Where((a, i) => i != nItems));
                nPairs++;
            }
            // Fails when the class has no Dictionary and Hashtable pair at all, so the loop cannot
            // pass by skipping every method.
            Assert.True(nPairs > 0);
        }

        private static object[] Arguments(Type[] parameterTypes)
        {
            // By-ref types are reduced to their element type first. Then, for example, a string
            // gets "main", a long 1L and an XmlNode a detached <screen/> element, while any type
            // not listed, such as IContext or AsyncCallback, gets null.
            return parameterTypes.Select(t => t.IsByRef ? t.GetElementType() : t).Select(t =>
                t == typeof(string) ? "main" :
                t == typeof(long) ? 1L :
                t == typeof(bool) ? true :
                t == typeof(object) ? "value" :
                t == typeof(Exception) ? new Exception("failed") :
                t == typeof(XmlNode) ? new XmlDocument().CreateElement("screen") :
                t == typeof(IMessage) ? new Message() :
                t == typeof(ISessionManager) ? new SessionManager() : (object)null).ToArray();
        }
    }
}
