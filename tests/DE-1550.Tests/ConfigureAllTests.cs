/*
 * Checks that edits made in a ConfigureAll editor come back unchanged after being saved to disk
 * and read again. The test edits channels, controls, unit parameters and home screens on the
 * editor's private sub-editors, reached through Field. It then runs CopyEditsToConfig and the
 * three Write*Lines methods, and writes the resulting line lists to temp files that share one base
 * name. A new ConfigFile reads those files through its private read methods, and a second
 * ConfigureAll is built on it. Some asserts expect converted forms rather than the values that
 * were entered.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Xunit;

namespace DE_1550.Tests
{
    public class ConfigureAllTests
    {
        [Fact]
        public void EditsComeBackFromSaveAndLoad()
        {
            ConfigureAll edit = new ConfigureAll(new ConfigFile());
            // Index 8 of the editor's list is later checked against saved.Channels[8], so editor
            // index and channel index are expected to match.
            EditChan chan = Field<List<EditChan>>(edit, "editChans")[8];
            chan.SetType(Globals.CH_AI);
            chan.SetLabel("SUCTION");
            chan.SetLowSetpoint(12.5);
            // The low setpoint is expected below as +012.5, so a rejected empty field must leave
            // the value set just above.
            Assert.False(chan.ValidateSetpoint(""));    // a cleared setpoint field
            EditChan bar = Field<List<EditChan>>(edit, "editChans")[9];
            bar.SetType(Globals.CH_AI);
            bar.SetSensor(Globals.PSI5000);
            bar.SetUnitsAndMask(Globals.BAR);
            Field<EditControls>(edit, "editControls").SetIdle(650);
            // The saved controls are expected to hold 25, so saving must turn an unselected rate
            // into that value.
            Field<EditControls>(edit, "editControls").SetRPMChange(-1);     // no rate selected
            Field<EditUnitParams>(edit, "editUnitParams").SetNode(7);
            ViewProcessScreen screens = Field<ViewProcessScreen>(edit, "viewProcessScreen");
            screens.SetHomeChannel(0, Globals.VIEW_PROC_RUNTIME_HRS);
            screens.SetHomeLabel(0, "HOURS");

            // what the Save button does, with the file dialog left out
            edit.CopyEditsToConfig();
            // These run after CopyEditsToConfig so that DispLines, TermLines and AFRLines hold the
            // edits.
            edit.config.WriteDispLines();
            edit.config.WriteTermLines();
            edit.config.WriteAFRLines();
            // The reader below is given only DispFileName, so the term and AFR files sit beside it
            // with the same base name and Globals' extensions.
            string file = Path.Combine(Path.GetTempPath(), "ConfigureAllTests." + Globals.DispExt);
            File.WriteAllLines(file, edit.config.DispLines);
            File.WriteAllLines(Path.ChangeExtension(file, Globals.TermExt), edit.config.TermLines);
            File.WriteAllLines(Path.ChangeExtension(file, Globals.AFRExt), edit.config.AFRLines);

            ConfigFile saved = new ConfigFile();
            saved.DispFileName = file;
            // Each private reader is invoked by reflection and must return true.
            foreach (string reader in new[] { "readDispFile", "readTermFile", "readAFRFile" })
                Assert.True((bool)typeof(ConfigFile).GetMethod(reader, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(saved, null));

            ConfigureAll loaded = new ConfigureAll(saved);
            chan = Field<List<EditChan>>(loaded, "editChans")[8];
            Assert.Equal("SUCTION", chan.Label);
            Assert.Equal("+012.5", chan.LowSafetySP);
            // Channel 8's units were never set in the editor; PSIG is what the reload is expected
            // to give.
            Assert.Equal("PSIG", saved.Channels[8].UnitsStr);
            Assert.Equal(Globals.PSI5000, saved.Channels[9].SensorType);
            Assert.Equal(Globals.BAR, saved.Channels[9].SensorUnits);
            Assert.Equal(25, saved.Controls.RPMChange);
            Assert.Equal(650, Field<EditControls>(loaded, "editControls").IdleSpeed);
            Assert.Equal(7, Field<EditUnitParams>(loaded, "editUnitParams").Node3);
            Assert.Equal("HOURS", Field<ViewProcessScreen>(loaded, "viewProcessScreen").HomeLabelsShort_Str[0]);
        }

        /// <summary>
        /// Reads a private instance field by name. A wrong name makes GetField return null and
        /// fails with a NullReferenceException, and a wrong T fails the cast.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }
    }
}
