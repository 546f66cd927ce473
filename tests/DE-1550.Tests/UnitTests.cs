/*
 * Runs ConfigFile and Globals.serial against a process started by stubs/start-unit.sh that answers
 * on a serial port. UnitFixture is shared by the UnitTests methods through IClassFixture. It
 * starts the process, waits for its ready line, connects Globals.serial, and keeps every other
 * output line in Received so tests can see what reached the unit. Tests call Start again when they
 * need a fresh or preloaded unit. The test that points Globals.serial at another port restarts it
 * at the end, so later tests find it connected. Sample writes a changed default configuration as
 * three files, which are used both for transmitting and for --load.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace DE_1550.Tests
{
    // Starts the stand-in for the DE-1550 unit (stubs/start-unit.sh, on /dev/ttyS90 or $DE1550_PORT)
    // before anything touches Globals, connects Globals.serial to it and lowers Globals' intervals.
    public class UnitFixture : IDisposable
    {
        /// <summary>
        /// Five directories up from the test output directory; the script path is built from it.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        private Process unit;
        // the commands the stand-in printed
        public List<string> Received = new List<string>();

        public UnitFixture()
        {
            Start("");
            // The chained assignment sets all four intervals to 50 after the first Start, so the
            // first Connect runs with Globals' own values.
            Globals.TX_LINE_INTERVAL = Globals.RX_INTERVAL = Globals.SLEEP_WAKE_TIME = Globals.TX_INTERVAL = 50;
        }

        // (re)starts the unit with these stand-in options and connects to it
        public void Start(string options)
        {
            // Closes the port and ends any earlier process before starting another on the same
            // port.
            Stop();
            ManualResetEvent ready = new ManualResetEvent(false);
            unit = new Process();
            unit.StartInfo = new ProcessStartInfo("bash", Path.Combine(Root, "stubs/start-unit.sh") + " " + options);
            unit.StartInfo.UseShellExecute = false;
            unit.StartInfo.RedirectStandardOutput = true;
            // The ready line is left out of Received, and null Data marks the end of output. The
            // handler runs on another thread, so it locks Received just as the tests do.
            unit.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("DE-1550 stand-in ready")) ready.Set(); else if (e.Data != null) lock (Received) Received.Add(e.Data); };
            unit.Start();
            unit.BeginOutputReadLine();
            // Waits up to 120 s for the ready line; the fixture fails if none comes.
            Assert.True(ready.WaitOne(120000));
            Globals.serial.Port = Environment.GetEnvironmentVariable("DE1550_PORT") ?? "/dev/ttyS90";
            // Connect is expected to give 1 here, and 2 when nothing answers.
            Assert.Equal(1, Globals.serial.Connect());
        }

        public void Stop()
        {
            // Nothing to stop before the first Start.
            if (unit == null) return;
            Globals.serial.close();
            // kill sends its default signal to the bash process, and the wait lets it exit before
            // the port is reused.
            Process.Start("kill", unit.Id.ToString()).WaitForExit();
            unit.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    public class UnitTests : IClassFixture<UnitFixture>
    {
        private UnitFixture unit;
        /// <summary>
        /// Sample creates the directory and writes SAMPLE.pgd with its .trd and .afd files there.
        /// </summary>
        private string file = Path.Combine(Path.GetTempPath(), "de1550-unit-test", "SAMPLE.pgd");

        public UnitTests(UnitFixture unit)
        {
            this.unit = unit;
        }

        // the default configuration with some values changed, saved as SAMPLE.pgd, .trd and .afd
        private ConfigFile Sample()
        {
            ConfigFile c = new ConfigFile();
            Channel ch = c.Channels[8];
            ch.Used = true; ch.Label = "SUCTION PRESS"; ch.UnitsStr = "PSIG"; ch.DecPlaces = 1; ch.LowSensorRange = 0; ch.HighSensorRange = 125;
            ch.LowSafetySP = 12.5; ch.HighSafetySP = 100.4; ch.LowInputClass = "B"; ch.LowInputClassTime = 15;
            c.Channels[9].Used = true; c.Channels[9].Label = "ENGINE TEMP"; c.Channels[9].UnitsStr = Globals.DegFStr;
            c.Channels[20].Used = true; c.Channels[20].Label = "AFR 1"; c.Channels[20].HighSensorRange = 50; c.Channels[20].HighSafetySP = 45;
            c.Controls.P2 = 33; c.Controls.RunSpeed = 1750; c.Controls.IdleSpeed = 650; c.Controls.StableRunSpeed = 720;
            c.Unit.PPR = 120; c.Unit.CrankAttempts = 4; c.Unit.O2Setpoint = 700; c.Unit.DatalogLabel = "COMPRESSOR 7"; c.Unit.DatalogTime = 15;
            c.Unit.HomeScreen[0].Chan = "10"; c.Unit.HomeScreen[0].Label = "SUCTION";
            c.Unit.ViewScreen[1].Chan = "11"; c.Unit.ViewScreen[1].Label = "ENG TEMP";
            // The line lists must be built before the files are written; the returned config keeps
            // them for transmitting.
            c.WriteDispLines(); c.WriteTermLines(); c.WriteAFRLines();
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, c.DispLines);
            File.WriteAllLines(Path.ChangeExtension(file, Globals.TermExt), c.TermLines);
            File.WriteAllLines(Path.ChangeExtension(file, Globals.AFRExt), c.AFRLines);
            return c;
        }

        // all but the lines of the time and date of programming
        internal static IEnumerable<string> Kept(IEnumerable<string> lines)
        {
            // Used only on display lines; term and AFR lines are compared whole.
            return lines.Where(l => !l.StartsWith(">(113") && !l.StartsWith(">(114"));
        }

        [Fact]
        public void ProgrammedFileReadsBack()
        {
            ConfigFile config = Sample();
            // A fresh unit, so state left by earlier tests cannot affect the read-back.
            unit.Start("");
            // TransmitFile gives -1 when the whole list went through.
            Assert.Equal(-1, Globals.serial.TransmitFile(config.DispLines));
            Assert.Equal(-1, Globals.serial.TransmitFile(config.TermLines));
            Assert.Equal(-1, Globals.serial.TransmitFile(config.AFRLines));

            ConfigFile fromUnit = new ConfigFile();
            // Reads the configuration back over Globals.serial into an empty ConfigFile.
            Assert.True(fromUnit.loadFromUnit());
            fromUnit.WriteDispLines(); fromUnit.WriteTermLines(); fromUnit.WriteAFRLines();
            // (compareWith shows a MessageBox on a difference)
            Assert.Equal(Kept(config.DispLines), Kept(fromUnit.DispLines));
            Assert.Equal(config.TermLines, fromUnit.TermLines);
            Assert.Equal(config.AFRLines, fromUnit.AFRLines);
            Assert.True(fromUnit.compareWith(config));
        }

        [Fact]
        public void UnitStartedFromFileGivesItsValues()
        {
            Sample();
            // The script starts the unit with the sample files already loaded, so the values reach
            // the test only through loadFromUnit.
            unit.Start("--load " + file);
            ConfigFile fromUnit = new ConfigFile();
            Assert.True(fromUnit.loadFromUnit());

            // Labels are trimmed because they may come back padded; units and numbers are compared
            // as they are.
            Assert.Equal("SUCTION PRESS", fromUnit.Channels[8].Label.Trim());
            Assert.Equal("PSIG", fromUnit.Channels[8].UnitsStr);
            Assert.Equal(1, fromUnit.Channels[8].DecPlaces);
            Assert.Equal(125, fromUnit.Channels[8].HighSensorRange);
            // The third argument compares the doubles to one decimal place.
            Assert.Equal(12.5, fromUnit.Channels[8].LowSafetySP, 1);
            Assert.Equal(100.4, fromUnit.Channels[8].HighSafetySP, 1);
            Assert.Equal("B", fromUnit.Channels[8].LowInputClass);
            Assert.Equal(15, fromUnit.Channels[8].LowInputClassTime);
            Assert.Equal("ENGINE TEMP", fromUnit.Channels[9].Label.Trim());
            Assert.Equal("AFR 1", fromUnit.Channels[20].Label.Trim());
            Assert.Equal(50, fromUnit.Channels[20].HighSensorRange);
            Assert.Equal(45, fromUnit.Channels[20].HighSafetySP);
            Assert.Equal(33, fromUnit.Controls.P2);
            Assert.Equal(1750, fromUnit.Controls.RunSpeed);
            Assert.Equal(650, fromUnit.Controls.IdleSpeed);
            Assert.Equal(720, fromUnit.Controls.StableRunSpeed);
            Assert.Equal(120, fromUnit.Unit.PPR);
            Assert.Equal(4, fromUnit.Unit.CrankAttempts);
            Assert.Equal(700, fromUnit.Unit.O2Setpoint);
            Assert.Equal("COMPRESSOR 7", fromUnit.Unit.DatalogLabel.Trim());
            Assert.Equal(15, fromUnit.Unit.DatalogTime);
            Assert.Equal("10", fromUnit.Unit.HomeScreen[0].Chan);
            Assert.Equal("SUCTION", fromUnit.Unit.HomeScreen[0].Label.Trim());
            Assert.Equal("11", fromUnit.Unit.ViewScreen[1].Chan);
            Assert.Equal("ENG TEMP", fromUnit.Unit.ViewScreen[1].Label.Trim());
        }

        [Fact]
        public void SleepAndWakeChangeTheHomeScreen()
        {
            // Making another SerialCom must leave Globals.serial connected.
            new SerialCom();    // as the port dialog's
            Assert.True(Globals.serial.isConnected());
            // While the unit sleeps, the 20-character display line starts with WARNING; after
            // DEAwake it shows MANUAL STOP.
            Assert.True(Globals.serial.DESleep());
            Globals.serial.transmitLine(Globals.ReadDisp20Char);
            Assert.StartsWith("WARNING", Globals.serial.readLine());
            Assert.True(Globals.serial.DEAwake());
            Globals.serial.transmitLine(Globals.ReadDisp20Char);
            Assert.Contains("MANUAL STOP", Globals.serial.readLine());
        }

        [Fact]
        public void ConnectGivesUpWhenNoUnitAnswers()
        {
            // socat links a new pty pair at the port name with n appended, and nothing answers on
            // the other end.
            string port = Globals.serial.Port + "n";
            Process pty = Process.Start("socat", "pty,raw,echo=0,link=" + port + " pty,raw,echo=0");
            while (!File.Exists(port)) Thread.Sleep(100);
            Globals.serial.close();
            Globals.serial.Port = port;
            // A short timeout keeps detection quick; it is set back to 3000 afterwards.
            Globals.serial.Timeout = 500;
            // Connect runs on a task so that a hang fails the 30 s wait instead of blocking the
            // tests.
            Task<int> connect = Task.Run(() => Globals.serial.Connect());
            Assert.True(connect.Wait(30000));
            Assert.Equal(2, connect.Result);    // "Could not detect the DE-1550 on ..."
            Globals.serial.Timeout = 3000;
            Process.Start("kill", pty.Id.ToString()).WaitForExit();
            // Start points Globals.serial back at the unit's port and reconnects it.
            unit.Start("");
        }

        [Fact]
        public void CalibrationReachesTheUnit()
        {
            string line;
            using (var cal = new Calibrate())
                line = cal.CalLine();
            // The calibration line is sent between the ON and OFF lines.
            Assert.Equal(-1, Globals.serial.TransmitFile(new List<string> { ">(00T ON)", line, ">(00T OFF)" }));
            // Gives the output handler time to add the printed lines to Received.
            Thread.Sleep(500);
            lock (unit.Received)
                Assert.Equal(new[] { ">(00T ON)", line, ">(00T OFF)" }, unit.Received.Skip(unit.Received.Count - 3));
        }
    }
}
