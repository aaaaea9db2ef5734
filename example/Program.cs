using System;
using TalriVo.Stubs;

namespace TalriVo.Example
{
    /// <summary>
    /// Does the CAD host's part: loads plug-in assemblies into a DGate, gives each command an ID,
    /// prints it and runs it with a stand-in helper between the BeginCommand and EndCommand
    /// events, then unloads.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            DGate gate = new DGate();
            string[] aPaths = args.Length > 0 ? args : new[] { typeof(Program).Assembly.Location };
            foreach (string sPath in aPaths) {
                try {
                    gate.Load(sPath);
                }
                catch (Exception e) {
                    Console.Error.WriteLine("Cannot load " + sPath + ": " + e.Message);
                }
            }

            HostApplication app = new HostApplication();
            HostHelper helper = new HostHelper(app, new HostDrawing());
            int nID = 0;
            foreach (string sName in gate) {
                IACommand command = gate[sName];
                command.ID = ++nID;
                Console.WriteLine("[" + command.ID + "] " + command.InternalName + ": DispName=" + command.DispName
                    + " Type=" + command.Type + " Weight=" + command.Weight + " LaunchWeight=" + command.LaunchWeight
                    + " StatusString=" + command.StatusString + " ToolTip=" + command.ToolTip + " Caps=" + command.Caps
                    + " MenuText=" + command.MenuText + " MenuGroup=" + command.MenuGroup);
                app.Raise(sink => sink.BeginCommand(command.InternalName));
                command.Run(helper);
                app.Raise(sink => sink.EndCommand(command.InternalName));
            }
            gate.Unload();
        }
    }
}
