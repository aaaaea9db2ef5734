/*
 * Declares the sample commands that DGate finds through ExportAsCommand. Methods with one
 * parameter of application, document, helper or object type are registered, while NoParameter,
 * TwoParameters, OtherParameter and NoConstructor are shaped so that Load skips them. App, Doc,
 * HelperAsDoc, HelperAsApp, Object and Instance store what they were handed in the static
 * Received, and the run tests read it afterwards.
 */
using System;

namespace TalriVo.Tests
{
    /// <summary>
    /// Commands that the tests load from this assembly through DGate. Each one that runs records
    /// what it was handed.
    /// </summary>
    public static class Received
    {
        /// <summary>
        /// These fields are static and so shared by every test. Calls counts each Record call,
        /// including the reset in the CommandRunTests constructor.
        /// </summary>
        public static object Target;
        public static object Argument;
        public static int Calls;

        public static void Record(object target, object argument)
        {
            Target = target;
            Argument = argument;
            Calls++;
        }
    }

    public static class StaticCommands
    {
        [ExportAsCommand("App")]
        public static void OnApp(INCadApplication app) { Received.Record(null, app); }

        /// <summary>
        /// Sets every metadata value explicitly, including empty strings and zero. The load tests
        /// expect these to be kept, except LaunchWeight -7, which comes back as 30.
        /// </summary>
        [ExportAsCommand("Doc", DispName = "", MenuText = "", Weight = 0, LaunchWeight = -7, Caps = 5,
            StatusString = "status", ToolTip = "tip", MenuGroup = "group")]
        public static void OnDoc(INCadDocument doc) { Received.Record(null, doc); }

        /// <summary>
        /// The eDoc type makes this helper command a document command (Type 1). HelperAsApp below
        /// leaves the type unset and comes out as an application command (Type 0).
        /// </summary>
        [ExportAsCommand("HelperAsDoc", Type = ACommandTypes.eDoc)]
        public static void OnHelper(IAHelper helper) { Received.Record(null, helper); }

        [ExportAsCommand("HelperAsApp")]
        public static void OnHelperApp(IAHelper helper) { Received.Record(null, helper); }

        [ExportAsCommand("Object")]
        public static void OnObject(object value) { Received.Record(null, value); }

        /// <summary>
        /// Throws before recording anything, so Received is left unchanged when it runs.
        /// </summary>
        [ExportAsCommand("Throws")]
        public static void Throws(INCadApplication app) { throw new InvalidOperationException("command failed"); }

        [ExportAsCommand("NoParameter")]
        public static void NoParameter() { }

        [ExportAsCommand("TwoParameters")]
        public static void TwoParameters(INCadApplication app, INCadDocument doc) { }

        [ExportAsCommand("OtherParameter")]
        public static void OtherParameter(string text) { }
    }

    public class InstanceCommands
    {
        /// <summary>
        /// Shares its name with Twice below. The load tests expect the entry they find under Twice
        /// to be the instance method, with DispName Twice and document type.
        /// </summary>
        [ExportAsCommand("Twice")]
        public static void TwiceStatic(INCadApplication app) { }

        [ExportAsCommand("Instance")]
        public void OnInstance(INCadDocument doc) { Received.Record(this, doc); }

        [ExportAsCommand("Twice")]
        public void Twice(INCadDocument doc) { }
    }

    public class NoDefaultConstructor
    {
        /// <summary>
        /// This is the only constructor and it needs an int, so the type has no public
        /// parameterless constructor and Load does not register its instance command.
        /// </summary>
        public NoDefaultConstructor(int value) { }

        [ExportAsCommand("NoConstructor")]
        public void OnApp(INCadApplication app) { }
    }
}
