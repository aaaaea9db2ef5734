using System;

namespace TalriVo.Example
{
    /// <summary>
    /// One sample command for each parameter kind. Each prints what it was handed and uses it
    /// once.
    /// </summary>
    public static class SampleCommands
    {
        [ExportAsCommand("SampleZoom")]
        public static void Zoom(INCadApplication app)
        {
            Console.WriteLine("  SampleZoom got " + app);
            app.ZoomScaled(2, AcZoomScaleType.acZoomScaledRelative);
            // The handlers print the events that the host raises from now on.
            Application events = (Application)app;
            events.BeginCommand += name => Console.WriteLine("  event BeginCommand " + name);
            events.EndCommand += name => Console.WriteLine("  event EndCommand " + name);
        }

        [ExportAsCommand("SampleLine", DispName = "Line", MenuGroup = "Samples")]
        public static void Line(INCadDocument doc)
        {
            Console.WriteLine("  SampleLine got " + doc);
            doc.SendCommand("_LINE 0,0 10,10 ");
        }

        [ExportAsCommand("SampleHelper", Type = ACommandTypes.eDoc)]
        public static void Helper(IAHelper helper)
        {
            Console.WriteLine("  SampleHelper got " + helper + " holding:");
            foreach (string sName in helper)
                Console.WriteLine("    " + sName + " = " + helper[sName]);
        }
    }
}
