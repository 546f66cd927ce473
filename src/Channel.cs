/*
 * Holds the setup of one channel as public fields: limits, setpoints, calibration values, sensor
 * data and display text. Each constructor starts from a complete set of values. The parameterless
 * and index constructors call SetDefaults, and the copy constructor duplicates an existing
 * channel. The index constructor then turns a slot number into a display name, a channel type and
 * a serial flag. It overrides only the fields that differ from the defaults for that slot range.
 */
namespace DE_1550
{
    public class Channel
    {
        public string GUIChannel;
        public string LowInputClass;
        public int LowInputClassTime;
        public string HighInputClass;
        public int HighInputClassTime;
        public double LowSafetySP;
        public double LowControlSP;
        public double HighSafetySP;
        public double HighControlSP;
        public double LowSensorRange;
        public double HighSensorRange;
        public double CalValLow;
        public double CalValHigh;
        public int ChanType;
        public int DecPlaces;
        public int SensorType;
        public int SensorUnits;
        public int CalVoltLow;
        public int CalVoltHigh;
        public int isDeg2;
        public bool Serial;
        public bool Used;
        public bool needsCal;
        public string Label;
        public string UnitsStr;

        public Channel()
        {
            SetDefaults();
        }

        /// <summary>
        /// Copies all 25 fields one by one. The string fields point at the same immutable strings,
        /// so assigning a new value on either channel later does not change the other.
        /// </summary>
        public Channel(Channel old)
        {
            this.GUIChannel = old.GUIChannel;
            this.LowInputClass = old.LowInputClass;
            this.LowInputClassTime = old.LowInputClassTime;
            this.HighInputClass = old.HighInputClass;
            this.HighInputClassTime = old.HighInputClassTime;
            this.LowSafetySP = old.LowSafetySP;
            this.LowControlSP = old.LowControlSP;
            this.HighSafetySP = old.HighSafetySP;
            this.HighControlSP = old.HighControlSP;
            this.CalValLow = old.CalValLow;
            this.CalValHigh = old.CalValHigh;
            this.ChanType = old.ChanType;
            this.SensorType = old.SensorType;
            this.SensorUnits = old.SensorUnits;
            this.CalVoltLow = old.CalVoltLow;
            this.CalVoltHigh = old.CalVoltHigh;
            this.Serial = old.Serial;
            this.Used = old.Used;
            this.needsCal = old.needsCal;
            this.Label = old.Label;
            this.UnitsStr = old.UnitsStr;
            this.LowSensorRange = old.LowSensorRange;
            this.HighSensorRange = old.HighSensorRange;
            this.DecPlaces = old.DecPlaces;
            this.isDeg2 = old.isDeg2;
        }

        /// <summary>
        /// Any slot number is accepted; numbers outside the ranges below still produce a default
        /// channel.
        /// </summary>
        public Channel(int idx)
        {
            // Defaults must come first because each branch sets only a few fields and relies on
            // SetDefaults for the rest. For example, slots 28 to 39 only get a name (28 gives
            // "50", 39 gives "61") and keep the default type, serial false and the " NOT USED"
            // label.
            this.SetDefaults();
            this.needsCal = false;
            // Slots 0 to 7 are shown offset by 10: slot 3 gives "13".
            if (idx >= 0 && idx <= 7)
            {
                this.GUIChannel = string.Format("{0}", (idx + 10));
                this.ChanType = Globals.CH_DI;
                this.Serial = false;
            }
            else if (idx >= 16 && idx <= 23)
            {
                // Slots 16 to 23 are shown offset by 4, so 16 gives "20" and 23 gives "27". Only
                // 16 and 17 get a label; the other six keep " NOT USED".
                this.GUIChannel = string.Format("{0}", (idx + 4));
                this.ChanType = Globals.CH_AI;
                this.Serial = true;
                if (idx == 16)
                    this.Label = "SUCTION PRESSURE";
                else if (idx == 17)
                    this.Label = "DISCHARGE PRESSURE";
            }
            else if (idx == 24)
            {
                this.GUIChannel = "30";
                this.ChanType = Globals.CH_SPEED;
                this.Serial = true;
                this.Label = "SPEED";
                this.LowSensorRange = 0;
                // The speed range spans 0 to 9999.
                this.HighSensorRange = (9.999e+03);
                this.SensorUnits = Globals.RPM;
            }
            else if (idx >= 25 && idx <= 26)
            {
                // Adding 65 maps slot 25 to "90" and slot 26 to "91". Both get a 0 to 100 range.
                this.GUIChannel = string.Format("{0}", (idx + 65));
                this.ChanType = Globals.CH_AO;
                this.Serial = true;
                this.LowSensorRange = 0;
                this.HighSensorRange = (1.0E+02);
                this.SensorType = Globals.NO_UNITS_100;
                this.SensorUnits = Globals.PCT;
            }
            else if (idx == 27)
            {
                // Slot 27 is the only one named with a letter prefix, and it keeps the default
                // sensor range.
                this.GUIChannel = "V1";
                this.ChanType = Globals.CH_VOLT;
                this.Label = "PANEL VOLTAGE";
                this.Serial = true;
            }
            else if (idx >= 28 && idx <= 39)
                this.GUIChannel = string.Format("{0}", (idx + 22));
            else if (idx >= 40 && idx <= 43)
            {
                // Subtracting 39 numbers the four sensors from 1: slot 40 gives "O2-1" and slot 43
                // gives "O2-4". The same number appears in the label.
                this.GUIChannel = string.Format("O2-{0}", (idx - 39));
                this.ChanType = Globals.CH_O2;
                this.Label = string.Format("OXYGEN SENSOR {0}", (idx - 39));
                this.Serial = true;
            }
            else
            {
                // Covers slots 8 to 15, negative numbers and numbers above 43. These get an empty
                // name, the same value SetDefaults already set.
                this.GUIChannel = "";
            }
        }

        /// <summary>
        /// Resets every field. Numeric values come from the Defaults constants, both input classes
        /// become "A", all three flags become false and the label becomes " NOT USED".
        /// </summary>
        private void SetDefaults()
        {
            this.GUIChannel = "";
            this.LowInputClass = "A";
            this.LowInputClassTime = Defaults.LowInputClassTime_DEFAULT;
            this.HighInputClass = "A";
            this.HighInputClassTime = Defaults.HighInputClassTime_DEFAULT;
            this.LowSafetySP = Defaults.LowSafetySP_DEFAULT;
            this.LowControlSP = Defaults.LowControlSP_DEFAULT;
            this.HighSafetySP = Defaults.HighSafetySP_DEFAULT;
            this.HighControlSP = Defaults.HighControlSP_DEFAULT;
            this.CalValLow = Defaults.CalValLow_DEFAULT;
            this.CalValHigh = Defaults.CalValHigh_DEFAULT;
            this.ChanType = Defaults.ChanType_DEFAULT;
            this.SensorType = Defaults.SensorType_DEFAULT;
            this.SensorUnits = Defaults.SensorUnits_DEFAULT;
            this.CalVoltLow = Defaults.CalVoltLow_DEFAULT;
            this.CalVoltHigh = Defaults.CalVoltHigh_DEFAULT;
            this.Serial = false;
            this.Used = false;
            this.needsCal = false;
            this.Label = " NOT USED";
            this.UnitsStr = "";
            this.LowSensorRange = Defaults.LowSensorRange_DEFAULT;
            this.HighSensorRange = Defaults.HighSensorRange_DEFAULT;
            this.DecPlaces = Defaults.DecPlaces_DEFAULT;
            this.isDeg2 = Defaults.isDeg2_DEFAULT;
        }

    } // end of class Channel
} // end of namespace
