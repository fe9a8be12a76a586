/*
 * Runs one callout class from the eoprmcr assembly through a whole request, as a screen runtime
 * would, and prints what each hook answers. Main finds the class named in the first argument and
 * builds a request context. That context's in-process session holds a SessionManager under
 * "SessionManager". One instance is then cast to IILBO, IContext and IIlboCallOut and called in a
 * fixed order: construction, preprocessing, data and context values, screen XML, task and service,
 * asynchronous, and reset. The same htContextItems dictionary, session manager and message object
 * travel by ref through these calls, so a callout that replaces one changes what later calls
 * receive. The run ends by listing the entries the session's Message object collected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace eoprmcr_example
{
    /// <summary>
    /// Plays the screen runtime's part for one request: loads a callout class by name and calls
    /// its hooks in a request's order, printing what each one answered.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 1 for a wrong argument count or an unknown class, and 0 once every hook has run;
        /// an exception from any hook is not caught and ends the run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: example.exe <callout class> <control id> <event name>");
                return 1;
            }
            string sClassName = args[0], sControlID = args[1], sEventName = args[2];

            Assembly calloutAssembly = Assembly.Load("eoprmcr");
            // The name is looked up under the eoprmcr_ namespace, so "eovwmcrp" becomes
            // "eoprmcr_.eovwmcrp"; this GetType overload returns null rather than throwing when no
            // such type exists.
            Type calloutType = calloutAssembly.GetType("eoprmcr_." + sClassName);
            // Only IILBO is checked here, yet the casts below also need IContext and IIlboCallOut,
            // so a class lacking either throws InvalidCastException there.
            if (calloutType == null || !typeof(IILBO).IsAssignableFrom(calloutType))
            {
                string sClasses = string.Join(", ", calloutAssembly.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n));
                Console.Error.WriteLine("error: '" + sClassName + "' is not a callout class; use one of " + sClasses);
                return 1;
            }

            // The request, with an in-process session that holds the session manager.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without a session attached, HttpContext.Current.Session is null and the next line
            // would throw.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // The key must be "SessionManager": the tests show FillMessageObject records nothing
            // when the manager sits under another key.
            HttpContext.Current.Session["SessionManager"] = ISManager;
            // SessionManager holds one Message for its lifetime, so IMsg is the same list that
            // callouts reach through the session and that the final report reads.
            IMessage IMsg = ISManager.GetMessageObject();

            object callout = Activator.CreateInstance(calloutType);
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut callOut = (IIlboCallOut)callout;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Show("Constructor_Start(htContextItems)", context.Constructor_Start(ref htContextItems));
            context.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start(htContextItems)");
            context.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End(htContextItems)");
            context.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start(htContextItems)");
            // ISManager and context go by ref, so a callout may replace them; every later call
            // through context then goes to whatever object it holds.
            context.AddViewInfo_End(ref htContextItems, ref ISManager, ref context);
            Show("AddViewInfo_End(htContextItems, ISManager, ISMContext)");
            Show("Constructor_End(htContextItems)", context.Constructor_End(ref htContextItems));

            Show("PreProcess1()", ilbo.PreProcess1());
            Show("PreProcess2()", ilbo.PreProcess2());
            Show("PreProcess3()", ilbo.PreProcess3());

            Show("GetControl(\"" + sControlID + "\")", ilbo.GetControl(sControlID));
            Show("GetDataItemInstances(\"hdr\", \"name\")", ilbo.GetDataItemInstances("hdr", "name"));
            // Reading, writing and reading again shows whether SetDataItem stores anything; the
            // tests expect "" both times.
            Show("GetDataItem(\"hdr\", \"name\", 1)", ilbo.GetDataItem("hdr", "name", 1));
            ilbo.SetDataItem("hdr", "name", 1, "example");
            Show("SetDataItem(\"hdr\", \"name\", 1, \"example\")");
            Show("GetDataItem(\"hdr\", \"name\", 1)", ilbo.GetDataItem("hdr", "name", 1));
            Show("GetVariable(\"user\")", ilbo.GetVariable("user"));
            ilbo.SetContextValue("screen", sClassName);
            Show("SetContextValue(\"screen\", \"" + sClassName + "\")");
            Show("GetContextValue(\"screen\")", ilbo.GetContextValue("screen"));

            // One node goes to three calls in turn, and its OuterXml is printed after each, so any
            // change a callout makes shows up.
            XmlDocument screenDocument = new XmlDocument();
            screenDocument.LoadXml("<screen><tab name=\"main\"/></screen>");
            XmlNode nodeScreenInfo = screenDocument.DocumentElement;
            ilbo.GetScreenData("main", nodeScreenInfo);
            Show("GetScreenData(\"main\", nodeScreenInfo)", nodeScreenInfo.OuterXml);
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            Show("UpdateScreenData(\"main\", nodeScreenInfo)", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData("main", sEventName, nodeScreenInfo);
            Show("GetTaskData(\"main\", \"" + sEventName + "\", nodeScreenInfo)", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL(\"main\")", ilbo.GetDisplayURL("main"));

            // With btnSave and Click this gives "EventName:=btnSave:Click", and the service name
            // becomes "btnSaveClick".
            string sEventDetails = "EventName:=" + sControlID + ":" + sEventName;
            string sTargetURL, sServiceName = sControlID + sEventName;
            bool bServiceResult = true;
            // Arguments are evaluated left to right, so sTargetURL is read only after the callout
            // has set it through its out parameter.
            Show("PerformTask_Start(\"" + sControlID + "\", \"" + sEventName + "\", \"" + sEventDetails + "\", htContextItems)", context.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask(\"" + sControlID + "\", \"" + sEventName + "\", \"" + sEventDetails + "\")", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            // sServiceName goes by ref, so the next label uses whatever name ExecuteService_Start
            // left in it.
            Show("ExecuteService_Start(\"" + sServiceName + "\")", context.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End(\"" + sServiceName + "\")", context.ExecuteService_End(ref sServiceName));
            Show("PerformTask_End(\"" + sControlID + "\", \"" + sEventName + "\", \"" + sEventDetails + "\", ...)", context.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            Show("BeginPerformTask_Start(null, reqState, htContextItems)", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Show("EndPerformTask_End(null, htContextItems, ...)", callOut.EndPerformTask_End(null, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            ilbo.ResetControls();
            Show("ResetControls()");

            // The cast holds while IMsg is still the Message from SessionManager; if a callout
            // swapped in another IMessage type through a ref parameter, this throws
            // InvalidCastException.
            List<string[]> entries = ((Message)IMsg).Entries;
            Console.WriteLine("Session messages: " + (entries.Count == 0 ? "none" : entries.Count.ToString()));
            foreach (string[] entry in entries)
            {
                // Values print in AddMessage order: number | message | method | source | level. An
                // entry like the one the tests expect prints as "ILBO0009 | failed | eovwmcrp :
                // PerformTask() |  | 5".
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        private static void Show(string sCall)
        {
            Console.WriteLine(sCall + " -> done");
        }

        private static void Show(string sCall, object result, string sTargetURL = null)
        {
            // Strings are quoted so an empty answer shows as "", and null prints as null. Other
            // values use ToString, so true prints True and 1L prints 1.
            string sResult = result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
            Console.WriteLine(sCall + " -> " + sResult + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
        }
    }
}
