/*
 * Builds dialogs without showing them and checks the state they start in, disposing each form
 * through using.
 */
using Xunit;

namespace DE_1550.Tests
{
    public class DialogTests
    {
        [Fact]
        public void MainWindowOpensOnTheDefaultFile()
        {
            using (var main = new MainNavSelect())
            {
                Assert.Equal("DE-1550 : DEFAULT.pgd", main.Text);
            }
        }

        [Fact]
        public void ConfigSetupPreselectsTheSerialComSetup()
        {
            // Port keeps its default, and the assert compares against whatever that is. The casts
            // below show the item type each list holds.
            var serial = new SerialCom { Baudrate = 19200, Dlen = 7, Parity = 'E', Stop = 1.5F, Flow = "XON/XOFF" };
            using (var setup = new ConfigSetup(serial))
            {
                Assert.Equal(serial.Port, (string)setup._port.SelectedItem);
                Assert.Equal(19200, (int)setup._speed.SelectedItem);
                Assert.Equal(7, (int)setup._data.SelectedItem);
                Assert.Equal('E', (char)setup._parity.SelectedItem);
                Assert.Equal(1.5F, (float)setup._stopbit.SelectedItem);
                Assert.Equal("XON/XOFF", (string)setup._flow.SelectedItem);
            }
        }

        [Fact]
        public void CalibrateBuildsTheTermFileCalLine()
        {
            using (var cal = new Calibrate())
            {
                // Expected line from a freshly built Calibrate with nothing changed.
                Assert.Equal(">(00TC 00 0410 +000.0 3686 +050.0)", cal.CalLine());
            }
        }
    }
}
