using System.IO;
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
            Assert.Equal(Globals.DISP_FILE_LEN, config.DispLines.Count);
            Assert.Equal(UnitTests.Kept(disp), UnitTests.Kept(config.DispLines));
            Assert.Equal(File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.trd")), config.TermLines);
            Assert.Equal(File.ReadAllLines(Path.Combine("Configuration Files", "DEFAULT.afd")), config.AFRLines);
        }
    }
}
