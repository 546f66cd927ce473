/*
 * Lets the user pick one of eight analog input channels, a sensor and its units, prefills low and
 * high calibration counts and values, checks them and sends one calibration line to the terminal
 * board over Globals.serial. Selection drives a chain: choosing a sensor sets SensorType and
 * SensorUnits and refills the units box, and choosing units sets DecPlaces and refills the four
 * text boxes. CalLine reads the state those handlers leave, so it needs a sensor and units to be
 * selected first, which the constructor ensures.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class Calibrate : Form
    {
        //sensors of the terminal board's analog inputs, as EditChan offers them
        private static int[] SensorTypes = { Globals.PSI50, Globals.PSI100, Globals.PSI300, Globals.PSI500, Globals.PSI1000,
                                             Globals.PSI2000, Globals.PSI5000, Globals.DEG1, Globals.DEG2, Globals.OTHER };

        /// <summary>
        /// Set by the sensor handler and read by the units handler and CalLine.
        /// </summary>
        private int SensorType;
        /// <summary>
        /// Units codes in the same order as comboBoxUnits' items, so a units index maps straight to
        /// a code.
        /// </summary>
        private int[] SensorUnits;
        /// <summary>
        /// Decimal places used both to prefill the value boxes and to format values in CalLine.
        /// </summary>
        private int DecPlaces;

        public Calibrate()
        {
            InitializeComponent();
            // Channels go in as boxed ints, which CalLine writes back into the line via
            // SelectedItem.
            for (int chan = 0; chan < 8; chan++)
            {
                comboBoxChannel.Items.Add(chan);
            }
            foreach (int type in SensorTypes)
            {
                comboBoxSensor.Items.Add(Globals.getSensorType(type));
            }
            comboBoxChannel.SelectedIndex = 0;
            // Setting the sensor index here raises its SelectedIndexChanged, which in turn selects
            // the first units entry and prefills the boxes.
            comboBoxSensor.SelectedIndex = 0;
        }

        //lists the units that go with the sensor, as EditChan lists them
        private void comboBoxSensor_SelectedIndexChanged(object sender, EventArgs e)
        {
            SensorType = SensorTypes[comboBoxSensor.SelectedIndex];
            // Any type whose value is at most PSI1000's gets the full five pressure units; the
            // degree types fall to the final else.
            if (SensorType <= Globals.PSI1000)
                SensorUnits = new int[] { Globals.PSIG, Globals.PSIA, Globals.KPA, Globals.HG, Globals.BAR };
            else if (SensorType == Globals.PSI2000)
                SensorUnits = new int[] { Globals.PSIG, Globals.PSIA, Globals.HG, Globals.BAR };
            else if (SensorType == Globals.PSI5000)
                SensorUnits = new int[] { Globals.PSIG, Globals.PSIA, Globals.BAR };
            else if (SensorType == Globals.OTHER)
                SensorUnits = new int[] { Globals.OTHER_UNITS };
            else
                SensorUnits = new int[] { Globals.DEG_F, Globals.DEG_C };
            // Clearing can raise the units event with no selection, which the units handler skips.
            comboBoxUnits.Items.Clear();
            foreach (int units in SensorUnits)
            {
                comboBoxUnits.Items.Add(Globals.getSensorUnits(SensorType, units));
            }
            comboBoxUnits.SelectedIndex = 0;
        }

        //prefills the counts and values for the sensor and units
        private void comboBoxUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxUnits.SelectedIndex < 0)
                return;
            int units = SensorUnits[comboBoxUnits.SelectedIndex];
            int idxD = Globals.getSensorMask(SensorType, units).IndexOf('.');
            // Counts places after the dot in the mask: a dot at index 3 gives 5 - 3 = 2 places,
            // and no dot gives 0.
            DecPlaces = (idxD < 0) ? 0 : 5 - idxD;
            int[] counts = Globals.getCalVoltsFromSensor(SensorType);
            double[] vals = Globals.getCalValsFromRange(Globals.getSensorLowLimit(SensorType, units), Globals.getSensorHighLimit(SensorType, units));
            textBoxLowCount.Text = counts[0].ToString("0000");
            textBoxLowValue.Text = Globals.DoubleToSetpoint(vals[0], DecPlaces);
            textBoxHighCount.Text = counts[1].ToString("0000");
            textBoxHighValue.Text = Globals.DoubleToSetpoint(vals[1], DecPlaces);
        }

        //reads a number from a box, refusing text that is not a number or is out of range
        private bool checkNumber(TextBox box, string name, double low, double high, NumberStyles style, out double num)
        {
            // Integer style refuses a decimal point, so "12.5" fails for a count; both range ends
            // are allowed.
            if (Double.TryParse(box.Text.Trim(), style, CultureInfo.CurrentCulture, out num) && num >= low && num <= high)
                return true;
            string message = String.Format("{0} must be in the range of {1} - {2}", name, low, high);
            MessageBox.Show(message, "Invalid Calibration", MessageBoxButtons.OK);
            box.Focus();
            return false;
        }

        //builds the channel's calibration line as ConfigFile.WriteTermLines writes it, null when a box is refused
        public string CalLine()
        {
            int units = SensorUnits[comboBoxUnits.SelectedIndex];
            double low = Globals.getSensorLowLimit(SensorType, units), high = Globals.getSensorHighLimit(SensorType, units);
            double calVoltLow, calValLow, calVoltHigh, calValHigh;
            if (!checkNumber(textBoxLowCount, "Low count", 0, 4095, NumberStyles.Integer, out calVoltLow) ||
                !checkNumber(textBoxLowValue, "Low value", low, high, NumberStyles.Float, out calValLow) ||
                !checkNumber(textBoxHighCount, "High count", 0, 4095, NumberStyles.Integer, out calVoltHigh) ||
                !checkNumber(textBoxHighValue, "High value", low, high, NumberStyles.Float, out calValHigh))
                return null;
            // The "0" before the channel makes it two digits, so channel 3 with a low count of 410
            // begins ">(00TC 03 0410 ".
            return ">(00TC 0" + comboBoxChannel.SelectedItem + " " + calVoltLow.ToString("0000") + " " + Globals.DoubleToSetpoint(calValLow, DecPlaces) +
                " " + calVoltHigh.ToString("0000") + " " + Globals.DoubleToSetpoint(calValHigh, DecPlaces) + ")";
        }

        //sends the calibration line to the terminal board, between its on and off lines as in a terminal file
        private void buttonSend_Click(object sender, EventArgs e)
        {
            string line = CalLine();
            if (line == null)
                return;
            // A return of -1 from TransmitFile is taken as success; any other value shows the
            // error.
            if (Globals.serial.TransmitFile(new List<string> { ">(00T ON)", line, ">(00T OFF)" }) == -1)
                MessageBox.Show(String.Format("Calibration sent to channel {0}.", comboBoxChannel.SelectedItem), "Calibrate", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Unable to send calibration. Please check the connection and port and try again.", "Transmission Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
