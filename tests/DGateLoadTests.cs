/*
 * Checks how DGate.Load reads an assembly's ExportAsCommand methods into a table keyed by command
 * name. The tests cover which methods qualify, how unset attribute values get defaults, how the
 * command Type is chosen, which duplicate is kept, and what a failed load leaves behind. Each test
 * builds its own gate through Loaded from this test assembly's file, so no table state passes from
 * one test to another.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace TalriVo.Tests
{
    public class DGateLoadTests
    {
        /// <summary>
        /// These are the eight names expected from Commands.cs. The four misfit methods are left
        /// out, and Twice appears only once because one declaration replaces the other.
        /// </summary>
        static readonly string[] Registered = { "App", "Doc", "HelperAsDoc", "HelperAsApp", "Object", "Throws", "Instance", "Twice" };

        static DGate Loaded()
        {
            DGate gate = new DGate();
            gate.Load(typeof(StaticCommands).Assembly.Location);
            return gate;
        }

        [Fact]
        public void Load_RegistersQualifyingCommands_AndUnloadEmptiesTheTable()
        {
            DGate gate = Loaded();

            Assert.Equal(Registered.Length, gate.Count);
            // Both sides are sorted before comparing, so the order in which the gate enumerates
            // its names is left open.
            Assert.Equal(Registered.OrderBy(n => n), gate.Cast<string>().OrderBy(n => n));
            // An unknown name throws instead of giving null.
            Assert.Throws<KeyNotFoundException>(() => gate["Unknown"]);

            gate.Unload();
            Assert.Equal(0, gate.Count);
            Assert.Empty(gate.Cast<string>());
        }

        [Fact]
        public void Load_SkipsMethodsThatCannotBeCommands()
        {
            DGate gate = Loaded();

            // No parameter, two parameters, a parameter of another type, and an instance method
            // of a type without a public parameterless constructor.
            foreach (string name in new[] { "NoParameter", "TwoParameters", "OtherParameter", "NoConstructor" })
                Assert.Throws<KeyNotFoundException>(() => gate[name]);
        }

        [Fact]
        public void Metadata_DefaultsApplyOnlyWhereTheAttributeLeavesAValueUnset()
        {
            DGate gate = Loaded();

            // With nothing set on the attribute, the defaults come from the method. OnApp in
            // TalriVo.Tests.StaticCommands gives DispName and MenuText "OnApp",
            // "TalriVo.Tests.StaticCommands:OnApp" for StatusString and ToolTip, the namespace as
            // MenuGroup, 30 for both weights and 0 for Caps.
            IACommand app = gate["App"];
            Assert.Equal("App", app.InternalName);
            Assert.Equal("OnApp", app.DispName);
            Assert.Equal("OnApp", app.MenuText);
            Assert.Equal(30, app.Weight);
            Assert.Equal(30, app.LaunchWeight);
            Assert.Equal("TalriVo.Tests.StaticCommands:OnApp", app.StatusString);
            Assert.Equal("TalriVo.Tests.StaticCommands:OnApp", app.ToolTip);
            Assert.Equal("TalriVo.Tests", app.MenuGroup);
            Assert.Equal(0, app.Caps);

            // The empty strings and the zero Weight that Doc sets are kept as given. Its
            // LaunchWeight of -7 is replaced by the default 30.
            IACommand doc = gate["Doc"];
            Assert.Equal("", doc.DispName);
            Assert.Equal("", doc.MenuText);
            Assert.Equal(0, doc.Weight);
            Assert.Equal(30, doc.LaunchWeight);
            Assert.Equal("status", doc.StatusString);
            Assert.Equal("tip", doc.ToolTip);
            Assert.Equal("group", doc.MenuGroup);
            Assert.Equal(5, doc.Caps);
        }

        [Fact]
        public void Type_FollowsTheParameterKind_AndForHelpersTheAttribute()
        {
            DGate gate = Loaded();

            // 0 marks an application command and 1 a document command.
            Assert.Equal(0, gate["App"].Type);
            Assert.Equal(1, gate["Doc"].Type);
            Assert.Equal(1, gate["HelperAsDoc"].Type);
            Assert.Equal(0, gate["HelperAsApp"].Type);
            // A parameter typed object accepts an application, so it makes an application command.
            Assert.Equal(0, gate["Object"].Type);
        }

        [Fact]
        public void Load_LaterCommandWithTheSameNameReplacesTheEarlier()
        {
            IACommand twice = Loaded()["Twice"];

            Assert.Equal("Twice", twice.DispName);
            Assert.Equal(1, twice.Type);
        }

        [Fact]
        public void Load_OfAMissingPathThrows_AndLeavesTheTableAsItWas()
        {
            DGate gate = Loaded();

            // The missing file throws FileNotFoundException, and the count stays at eight, so a
            // failed Load keeps the commands of earlier loads.
            Assert.Throws<FileNotFoundException>(() => gate.Load(Path.Combine(Path.GetTempPath(), "no-such-plugin.dll")));
            Assert.Equal(Registered.Length, gate.Count);
        }
    }
}
