using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// WinForms under Mono runs one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DE_1550.Tests
{
    public class ConfigFileTests
    {
        // the default files read through ConfigFile and written back give the same lines,
        // but the time and date lines 113 and 114
        [Fact]
        public void DefaultFilesWriteBackTheSameLines()
        {
            var config = new ConfigFile();
            Assert.Equal(36, config.Channels.Count);

            config.WriteDispLines();
            config.WriteTermLines();
            config.WriteAFRLines();

            var disp = File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.pgd"));
            // The count is checked on its own because Kept drops lines, which would hide a missing
            // time or date line.
            Assert.Equal(Globals.DISP_FILE_LEN, config.DispLines.Count);
            Assert.Equal(UnitTests.Kept(disp), UnitTests.Kept(config.DispLines));
            Assert.Equal(File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.trd")), config.TermLines);
            Assert.Equal(File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.afd")), config.AFRLines);
        }

        // twelve meters on lines 72 to 77, and line 78 of an older version without the RPM change and permissive channel
        [Fact]
        public void MetersAndOlderLine78ReadAndWriteBack()
        {
            var disp = File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.pgd"));
            for (int k = 0; k < 6; k++)
                disp[36 + k] = string.Format(">(0{0}P {1:00000} {2,-20} {3:00000} {4,-20})", 72 + k, 2 * k + 1, "METER " + (2 * k + 1), 2 * k + 2, "METER " + (2 * k + 2));
            disp[42] = ">(078P 00 000 0000 2 0025 0050 1600 2000)";
            string file = Path.Combine(Path.GetTempPath(), "ConfigFileTests." + Globals.DispExt);
            File.WriteAllLines(file, disp);
            var config = new ConfigFile();
            config.DispFileName = file;
            // readDispFile is private, so it is called through reflection. The cast expects it to
            // return a bool.
            Assert.True((bool)typeof(ConfigFile).GetMethod("readDispFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(config, null));

            Assert.Equal(25, config.Controls.RPMChange);
            Assert.Equal(5, config.Controls.LinearSpeedPermissiveCh);
            Assert.Equal("METER 2", config.Meters[1].Label.Trim());
            // Meters[10] is meter 11, whose time the {1:00000} format wrote as "00011".
            Assert.Equal("00011", config.Meters[10].Time);
            config.WriteDispLines();
            Assert.Equal(disp.Skip(36).Take(6), config.DispLines.Skip(36).Take(6));
        }
    }
}
