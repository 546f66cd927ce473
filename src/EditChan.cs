/*
 * Holds the editor for one I/O channel: a header row with the channel number, a label and a type
 * selector, and below it an analog, a discrete or a reserved panel that is shown according to the
 * channel type. The channel number in channelRef decides which types, sensors and layouts are
 * offered (LoadType, Idx2Type, Type2Idx, LoadSensor), and ChangeChanEdit switches the visible
 * panel and height. Public Set* methods and the control event handlers share the same public
 * fields, so values set from outside and values typed by the user end up in one place. Setting a
 * combo's SelectedIndex from code raises its SelectedIndexChanged handler, which calls the
 * matching Set* method again. Many methods therefore re-enter one another, and only stop once the
 * index no longer changes. Leave handlers check typed values against range limits, show a message
 * box and put focus back on the field when a value is rejected.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class EditChan : UserControl
    {
        /// <summary>
        /// Order matters: index 0, 1 and 2 of every class combo are read back as A, B and C by
        /// Idx2Class and written in that order by SetLowClass, SetHighClass and SetDigClass.
        /// </summary>
        private static List<string> InputClasses = new List<string>()
        {
            "A",
            "B",
            "C"
        };
        private static List<ComboBoxItem> ChanTypes = new List<ComboBoxItem>(
            new ComboBoxItem[] {
                new ComboBoxItem("Not Used", Globals.CH_UNDEF),
                new ComboBoxItem("Discrete Input", Globals.CH_DI),
                new ComboBoxItem("Analog Input", Globals.CH_AI),
                new ComboBoxItem("Analog Output", Globals.CH_AO)
            }
        );

        /// <summary>
        /// Combo entry that shows Type as its text, because ComboBox displays ToString(), and
        /// carries the numeric code in Value, which the handlers read back from SelectedItem or
        /// Items[n].
        /// </summary>
        private class ComboBoxItem
        {
            public string Type { get; set; }
            public int Value { get; set; }

            public ComboBoxItem(string type, int value)
            {
                this.Type = type;
                this.Value = value;
            }
            public override string ToString()
            {
                return Type;
            }
        }

        /// <summary>
        /// Channel number; its range picks the allowed types: 0-7 discrete only, 8-16, 19 and 32-35
        /// analog only, 17-18 analog output, 20-31 discrete or analog. Channel 16 is turned into a
        /// speed channel and channel 15 shows a differential note.
        /// </summary>
        public int channelRef;

        /// <summary>
        /// Current type code; LoadSensor, LoadUnits, SetType and EditChan_Leave branch on it.
        /// </summary>
        public int channelType;

        /// <summary>
        /// Class letter "A", "B" or "C", set only through SetLowClass; it stays null until then.
        /// </summary>
        public string LowInputClass;

        public int LowInputClassTime;

        public string HighInputClass;

        public int HighInputClassTime;

        /// <summary>
        /// Static, so one value is shared by every EditChan; class C times on all three class rows
        /// are copied from it when class C is chosen.
        /// </summary>
        public static int ClassCTime;

        public string DigInputClass;

        public int DigInputClassTime;

        /// <summary>
        /// Formatted setpoint text as written by SetLowSetpoint, not a number.
        /// </summary>
        public string LowSafetySP;

        public string LowControlSP;

        public string HighSafetySP;

        public string HighControlSP;

        public string Label;

        public int SensorType;

        public int SensorUnits;

        /// <summary>
        /// True after an analog type is chosen and false after discrete; SetSecurity uses it to
        /// decide which class-time boxes may be enabled, and SetType resets classes and setpoints
        /// when a serial channel becomes unused.
        /// </summary>
        public bool Serial;

        /// <summary>
        /// Set by SetType; SetSecurity enables the label box only when this is true.
        /// </summary>
        public bool Used;

        /// <summary>
        /// Number of digits after the decimal point, 0 to 3, used to format Other-sensor limits and
        /// setpoints.
        /// </summary>
        public int DecPlaces;

        /// <summary>
        /// Free-text unit name for the Other sensor, at most four characters; it becomes the single
        /// entry of the units list when SensorType is OTHER.
        /// </summary>
        public string UnitsStr;

        /// <summary>
        /// Limits and voltages for the Other sensor; the limits are clamped to -9999..9999 and the
        /// voltages to 0..5 by their setters.
        /// </summary>
        public double LowOtherSensor;

        public double HighOtherSensor;

        public double LowOtherVolt;

        public double HighOtherVolt;

        /// <summary>
        /// Height last set by one of the Load methods, kept alongside Height.
        /// </summary>
        public int HeightRef;


        /// <summary>
        /// Builds the designer controls, sets default ranges, fills the type and class lists, then
        /// lays the control out for the given type.
        /// </summary>
        public EditChan(int chan, int type = Globals.CH_UNDEF)
        {
            InitializeComponent();
            // Uses the same 16 x 31 factors that the designer gives as AutoScaleDimensions.
            Utilities.MonoLayout.ScaleTables(this, 16F, 31F);
            HeightRef = 233; //default height
            channelRef = chan;
            channelType = type;
            // Defaults for the Other sensor sit inside the ranges that SetOtherRangeLow,
            // SetOtherRangeHigh and the voltage setters clamp to.
            HighOtherSensor = 9999;
            LowOtherSensor = -9999;
            HighOtherVolt = 4.5;
            LowOtherVolt = 0.5;
            UnitsStr = "";
            LoadType();
            foreach (string inputClass in InputClasses)
            {
                comboBoxDigInputClass.Items.Add(inputClass);
            }
            // Channels below 20 have their discrete class locked at A with time 000. Selecting
            // index 0 raises the class handler, which runs SetDigClass("A") and so also sets
            // DigInputClass; on channels 20 and up DigInputClass stays null until SetDigClass is
            // called.
            if (channelRef < 20)
            {
                comboBoxDigInputClass.SelectedIndex = 0;
                comboBoxDigInputClass.Enabled = false;
                maskedTextBoxDigClassTime.Text = "000";
                maskedTextBoxDigClassTime.Enabled = false;
            }
            foreach (string inputClass in InputClasses)
            {
                comboBoxLowClass.Items.Add(inputClass);
            }
            foreach (string inputClass in InputClasses)
            {
                comboBoxHighClass.Items.Add(inputClass);
            }
            // Runs last because the Load methods it reaches select entries in the type and class
            // combos, which must already be filled.
            ChangeChanEdit(channelType);
        }

        /// <summary>
        /// Levels below 4 lock every editable field. Higher levels unlock them, with exceptions.
        /// The label box opens only for a used channel. The high class stays locked on channel 16.
        /// A class-time box opens only for class B, and only on the matching kind of channel. The
        /// string fields LowInputClass, HighInputClass and DigInputClass must be set before a level
        /// of 4 or more is applied, since Equals is called on them.
        /// </summary>
        public void SetSecurity(int level)
        {
            if(level < 4)
            {
                textBoxLabel.Enabled = false;
                comboBoxChanType.Enabled = false;
                comboBoxSensor.Enabled = false;
                maskedTextBoxOtherLow.Enabled = false;
                maskedTextBoxOtherLowV.Enabled = false;
                maskedTextBoxOtherHigh.Enabled = false;
                maskedTextBoxOtherHighV.Enabled = false;
                comboBoxUnits.Enabled = false;
                maskedTextBoxLowSetpoint.Enabled = false;
                maskedTextBoxHighSetpoint.Enabled = false;
                comboBoxLowClass.Enabled = false;
                comboBoxHighClass.Enabled = false;
                maskedTextBoxLowTime.Enabled = false;
                maskedTextBoxHighTime.Enabled = false;
                comboBoxDigInputClass.Enabled = false;
                maskedTextBoxDigClassTime.Enabled = false;
            }
            else
            {
                if (Used)
                {
                    textBoxLabel.Enabled = true;
                }
                comboBoxChanType.Enabled = true;
                comboBoxSensor.Enabled = true;
                maskedTextBoxOtherLow.Enabled = true;
                maskedTextBoxOtherLowV.Enabled = true;
                maskedTextBoxOtherHigh.Enabled = true;
                maskedTextBoxOtherHighV.Enabled = true;
                comboBoxUnits.Enabled = true;
                maskedTextBoxLowSetpoint.Enabled = true;
                maskedTextBoxHighSetpoint.Enabled = true;
                comboBoxLowClass.Enabled = true;
                // Channel 16 is the speed channel, whose high class is fixed at A by
                // ChangeChanEdit and SetType.
                if(channelRef != 16)
                    comboBoxHighClass.Enabled = true;
                // Class B time boxes on the analog rows open only for serial (analog) channels;
                // the discrete time box below needs the opposite.
                if (LowInputClass.Equals("B") && Serial)
                    maskedTextBoxLowTime.Enabled = true;
                if (HighInputClass.Equals("B") && Serial)
                    maskedTextBoxHighTime.Enabled = true;
                comboBoxDigInputClass.Enabled = true;
                if (DigInputClass.Equals("B") && !Serial)
                    maskedTextBoxDigClassTime.Enabled = true;
            }
        }

        /// <summary>
        /// Fills the type combo with two or three entries chosen by the channel range. The position
        /// of each entry is what Idx2Type and Type2Idx assume. A channelRef outside 0-35 gets no
        /// entries.
        /// </summary>
        private void LoadType()
        {
            // Index 1 means discrete here, analog input in the next branch and analog output in
            // the one after; only channels 20-31 have an index 2.
            if(channelRef >= 0 && channelRef <= 7) //discrete only
            {
                comboBoxChanType.Items.Add(new ComboBoxItem("Not Used", Globals.CH_UNDEF));
                comboBoxChanType.Items.Add(new ComboBoxItem("Discrete Input", Globals.CH_DI));
            }
            else if((channelRef >= 8 && channelRef <= 16) || channelRef == 19 || (channelRef >= 32 && channelRef <= 35)) //analog only
            {
                comboBoxChanType.Items.Add(new ComboBoxItem("Not Used", Globals.CH_UNDEF));
                comboBoxChanType.Items.Add(new ComboBoxItem("Analog Input", Globals.CH_AI));
            }
            else if(channelRef >= 17 && channelRef <= 18) //analog out
            {
                comboBoxChanType.Items.Add(new ComboBoxItem("Not Used", Globals.CH_UNDEF));
                comboBoxChanType.Items.Add(new ComboBoxItem("Analog Output", Globals.CH_AO));
            }
            else if (channelRef >= 20 && channelRef <= 31) //discrete and analog
            {
                comboBoxChanType.Items.Add(new ComboBoxItem("Not Used", Globals.CH_UNDEF));
                comboBoxChanType.Items.Add(new ComboBoxItem("Discrete Input", Globals.CH_DI));
                comboBoxChanType.Items.Add(new ComboBoxItem("Analog Input", Globals.CH_AI));
            }
        }

        /// <summary>
        /// Rebuilds the sensor list for channelType, selects its first entry and reloads units for
        /// it.
        /// </summary>
        private void LoadSensor()
        {
            // An unused channel that already has a sensor other than the first one selected keeps
            // its list and choice, so switching to Not Used does not throw the sensor selection
            // away.
            if(channelType == Globals.CH_UNDEF && comboBoxSensor.Items.Count > 0 && comboBoxSensor.SelectedIndex > 0)
            {
                return;
            }

            comboBoxSensor.Items.Clear();
            switch (channelType)
            {
                // Speed and analog-output channels get a single fixed sensor and the combo is
                // locked.
                case Globals.CH_SPEED:
                    comboBoxSensor.Items.Add(new ComboBoxItem("Speed", 0));
                    comboBoxSensor.Enabled = false;
                    break;
                case Globals.CH_AO:
                    comboBoxSensor.Items.Add(new ComboBoxItem("Output", Globals.NO_UNITS_100));
                    comboBoxSensor.Enabled = false;
                    break;
                case Globals.CH_AI:
                    Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 50", Globals.PSI50));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 100", Globals.PSI100));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 300", Globals.PSI300));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 500", Globals.PSI500));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 1000", Globals.PSI1000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 2000", Globals.PSI2000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 5000", Globals.PSI5000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("Deg1", Globals.DEG1));
                    comboBoxSensor.Items.Add(new ComboBoxItem("Deg2", Globals.DEG2));
                    // Thermocouple sensors are offered only on channels 20-31.
                    if(channelRef >= 20 && channelRef <= 31)
                    {
                        comboBoxSensor.Items.Add(new ComboBoxItem("J-TC", Globals.J_TC));
                        comboBoxSensor.Items.Add(new ComboBoxItem("K-TC", Globals.K_TC));
                    }
                    comboBoxSensor.Items.Add(new ComboBoxItem("Other", Globals.OTHER));
                    Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
                    break;
                default:
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 50", Globals.PSI50));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 100", Globals.PSI100));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 300", Globals.PSI300));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 500", Globals.PSI500));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 1000", Globals.PSI1000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 2000", Globals.PSI2000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("0 - 5000", Globals.PSI5000));
                    comboBoxSensor.Items.Add(new ComboBoxItem("Deg1", Globals.DEG1));
                    comboBoxSensor.Items.Add(new ComboBoxItem("Deg2", Globals.DEG2));
                    comboBoxSensor.Items.Add(new ComboBoxItem("Other", Globals.OTHER));
                    break;
            }
            
            // After Clear the index is -1, so this assignment raises the sensor handler and
            // SetSensor runs before SensorType is set again here. The list is never empty at this
            // point, so Items[0] exists.
            comboBoxSensor.SelectedIndex = 0;
            SensorType = ((ComboBoxItem)(comboBoxSensor.Items[0])).Value;
            LoadUnits();
        }

        /// <summary>
        /// Rebuilds the units list from channelType first and SensorType second, selects the first
        /// unit and applies its setpoint mask. Analog output and speed channels get one locked
        /// unit. A sensor code that matches no branch leaves the list empty, and the Items[0] read
        /// below then has nothing to return.
        /// </summary>
        private void LoadUnits()
        {
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            comboBoxUnits.Items.Clear();
            if (channelType == Globals.CH_AO)
            {
                comboBoxUnits.Items.Add(new ComboBoxItem("%", Globals.PCT));
                comboBoxUnits.Enabled = false;
            }
            else if(channelType == Globals.CH_SPEED)
            {
                comboBoxUnits.Items.Add(new ComboBoxItem("RPM", Globals.RPM));
                comboBoxUnits.Enabled = false;
            }
            else if (SensorType >= Globals.PSI50 && SensorType <= Globals.PSI1000)
            {
                // Every code from PSI50 through PSI1000 is handled as one group with five pressure
                // units; PSI2000 drops KPa and PSI5000 also drops Hg.
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIG", Globals.PSIG));
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIA", Globals.PSIA));
                comboBoxUnits.Items.Add(new ComboBoxItem("KPa", Globals.KPA));
                comboBoxUnits.Items.Add(new ComboBoxItem("Hg", Globals.HG));
                comboBoxUnits.Items.Add(new ComboBoxItem("Bar", Globals.BAR));
            }
            else if(SensorType == Globals.PSI2000)
            {
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIG", Globals.PSIG));
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIA", Globals.PSIA));
                comboBoxUnits.Items.Add(new ComboBoxItem("Hg", Globals.HG));
                comboBoxUnits.Items.Add(new ComboBoxItem("Bar", Globals.BAR));
            }
            else if (SensorType == Globals.PSI5000)
            {
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIG", Globals.PSIG));
                comboBoxUnits.Items.Add(new ComboBoxItem("PSIA", Globals.PSIA));
                comboBoxUnits.Items.Add(new ComboBoxItem("Bar", Globals.BAR));
            }
            else if(SensorType == Globals.J_TC || SensorType == Globals.K_TC || SensorType == Globals.DEG1 || SensorType == Globals.DEG2)
            {
                comboBoxUnits.Items.Add(new ComboBoxItem(Globals.DegFStr, Globals.DEG_F));
                comboBoxUnits.Items.Add(new ComboBoxItem(Globals.DegCStr, Globals.DEG_C));
            }
            else if (SensorType == Globals.OTHER)
            {
                // The Other sensor's only unit is the user's own text from UnitsStr.
                comboBoxUnits.Items.Add(new ComboBoxItem(UnitsStr, Globals.OTHER_UNITS));
            }
            // Raises the units handler, which calls SetUnitsAndMask; the explicit call below
            // applies the same first unit again.
            comboBoxUnits.SelectedIndex = 0;
            SensorUnits = ((ComboBoxItem)(comboBoxUnits.Items[0])).Value;
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            SetUnitsAndMask(SensorUnits);
        }

        /// <summary>
        /// Turns a type-combo position into a type code, mirroring the entry order built by
        /// LoadType. Example: on channel 10 index 1 gives CH_AI; on channel 25 index 1 gives CH_DI
        /// and index 2 gives CH_AI; on channel 17 index 1 gives CH_AO.
        /// </summary>
        private int Idx2Type(int idx)
        { 
            int retVal;
            switch (idx)
            {
                case 0:
                    retVal = Globals.CH_UNDEF;
                    break;
                case 1:
                    if (channelRef >= 0 && channelRef <= 7 || channelRef >= 20 && channelRef <= 31)
                    { 
                        retVal = Globals.CH_DI;
                    }
                    else if (channelRef >= 17 && channelRef <= 18)
                    {
                        retVal = Globals.CH_AO;
                    }
                    else
                    {
                        retVal = Globals.CH_AI;
                    }
                    break;
                case 2:
                    retVal = Globals.CH_AI;
                    break;
                default:
                    retVal = Globals.CH_UNDEF;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Inverse of Idx2Type: CH_AI maps to 1 on analog-only channels (8-16, 19, 32-35) and to 2
        /// on the mixed channels 20-31. Any other code, such as CH_SPEED or CH_VOLT, maps to 0.
        /// </summary>
        private int Type2Idx(int type)
        {
            int retVal;
            switch (type)
            {
                case Globals.CH_UNDEF:
                    retVal = 0;
                    break;
                case Globals.CH_DI:
                    retVal = 1;
                    break;
                case Globals.CH_AO:
                    retVal = 1;
                    break;
                case Globals.CH_AI:
                    if (channelRef >= 8 && channelRef <= 16  || channelRef == 19 || channelRef >= 32 && channelRef <= 35)
                    {
                        retVal = 1;
                    }
                    else
                    {
                        retVal = 2;
                    }
                    break;
                default:
                    retVal = 0;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Any position other than 1 or 2, including -1 when nothing is selected, is read as class
        /// A.
        /// </summary>
        private string Idx2Class(int idx)
        {
            string retVal;
            switch (idx)
            {
                case 0:
                    retVal = "A";
                    break;
                case 1:
                    retVal = "B";
                    break;
                case 2:
                    retVal = "C";
                    break;
                default:
                    retVal = "A";
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Records the type, shows the layout for it and reloads the sensor list. Speed channels
        /// use the analog layout with the high class fixed at A. Both O2 and AFR codes use the AFR
        /// layout. CH_VOLT uses the reserved layout.
        /// </summary>
        public void ChangeChanEdit(int type = Globals.CH_UNDEF)
        {
            channelType = type;
            switch (type)
            {
                case Globals.CH_UNDEF:
                    LoadUndefined();
                    break;
                case Globals.CH_DI:
                    LoadDiscreteIn();
                    break;
                case Globals.CH_AI:
                    LoadAnalogIn();
                    break;
                case Globals.CH_AFR:
                    LoadAFR();
                    break;
                case Globals.CH_AO:
                    LoadAnalogOut();
                    break;
                case Globals.CH_O2:
                    LoadAFR();
                    break;
                case Globals.CH_VOLT:
                    LoadReserved();
                    break;
                case Globals.CH_SPEED:
                    LoadAnalogIn();
                    SetHighClass("A");
                    comboBoxHighClass.Enabled = false;
                    break;
                default:
                    // Unknown codes leave the layout as it is.
                    comboBoxChanType.SelectedValue = -1;
                    break;
            }
            // Set again because the Load methods select a type-combo index. That can re-enter
            // SetType and ChangeChanEdit through the combo handler and leave channelType at
            // another value. LoadSensor must see the type passed in here.
            channelType = type;
            LoadSensor();
        }

        /// <summary>
        /// Collapses the control to its header row and shows the channel as not used.
        /// </summary>
        private void LoadUndefined()
        {
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            Height = HeightRef = 90;
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            panelAnalogInput.Visible = false;
            panelDigitalInput.Visible = false;
            panelReserved.Visible = false;
            comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_UNDEF);
            // SetLabel trims only trailing spaces, so the stored label keeps the leading space;
            // SetType compares with Label.Trim() for that reason.
            SetLabel(" NOT USED");
        }

        /// <summary>
        /// Shows only the discrete panel at a height of 134.
        /// </summary>
        private void LoadDiscreteIn()
        {
            Debug.WriteLine("Discrete: " + channelRef.ToString());
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            Height = HeightRef = 134;
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            Debug.WriteLine(panelDigitalInput.Size);
            panelAnalogInput.Visible = false;
            panelReserved.Visible = false;
            panelDigitalInput.Visible = true;
            // The designer places the discrete panel in row 2; moving it to row 1 puts it directly
            // under the header.
            tableLayoutPanelMain.SetRow(panelDigitalInput, 1);
            panelDigitalInput.BringToFront();
            panelDigitalInput.Height = 80;
            comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_DI);
        }

        /// <summary>
        /// Shows the analog-input panel in row 1. The height is set to 284 first and then to 233 at
        /// the end, so 233 is the final height.
        /// </summary>
        private void LoadAnalogIn()
        {
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            Height = HeightRef = 284;
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            panelDigitalInput.Visible = false;
            panelReserved.Visible = false;
            panelAnalogInput.Visible = true;
            tableLayoutPanelMain.SetRow(panelAnalogInput, 1);
            panelAnalogInput.BringToFront();
            comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_AI);
            // A speed channel has its high class locked at A with a zero time.
            if (channelType == Globals.CH_SPEED)
            {
                comboBoxHighClass.SelectedIndex = 0;
                comboBoxHighClass.Enabled = false;
                maskedTextBoxHighTime.Text = "000";
                maskedTextBoxHighTime.Enabled = false;
            }
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            Height = HeightRef = 233;
        }

        /// <summary>
        /// Uses the analog panel for an output channel. Both class and time columns are forced to A
        /// and 000, locked and hidden, so only the two setpoints remain. Selecting index 0 raises
        /// the class handlers, which also set LowInputClass and HighInputClass to "A". The hidden
        /// controls are not shown again by the other Load methods.
        /// </summary>
        private void LoadAnalogOut()
        {
            Height = HeightRef = 233;
            panelDigitalInput.Visible = false;
            panelReserved.Visible = false;
            panelAnalogInput.Visible = true;
            tableLayoutPanelMain.SetRow(panelAnalogInput, 1);
            panelAnalogInput.BringToFront();
            comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_AO);
            comboBoxLowClass.SelectedIndex = 0;
            comboBoxLowClass.Enabled = false;
            labelLowClass.Visible = false;
            comboBoxLowClass.Visible = false;
            labelLowClassTime.Visible = false;
            maskedTextBoxLowTime.Text = "000";
            maskedTextBoxLowTime.Enabled = false;
            maskedTextBoxLowTime.Visible = false;
            comboBoxHighClass.SelectedIndex = 0;
            comboBoxHighClass.Enabled = false;
            labelHighClass.Visible = false;
            comboBoxHighClass.Visible = false;
            labelHighClassTime.Visible = false;
            maskedTextBoxHighTime.Text = "000";
            maskedTextBoxHighTime.Enabled = false;
            maskedTextBoxHighTime.Visible = false;
        }

        /// <summary>
        /// Hides all panels at a height of 190. Only the O2 code also points the type combo at the
        /// analog entry.
        /// </summary>
        private void LoadAFR()
        {
            Height = HeightRef = 190;
            panelAnalogInput.Visible = false;
            panelDigitalInput.Visible = false;
            panelReserved.Visible = false;
            if(channelType == Globals.CH_O2)
            {
                comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_AI);
            }
        }

        /// <summary>
        /// Shows the reserved panel and locks the type combo on its analog entry. SetType checks
        /// for CH_VOLT so that a reserved channel is not laid out again.
        /// </summary>
        private void LoadReserved()
        {
            Height = HeightRef = 110;
            panelAnalogInput.Visible = false;
            panelDigitalInput.Visible = false;
            panelReserved.Visible = true;
            tableLayoutPanelMain.SetRow(panelReserved, 1);
            panelReserved.BringToFront();
            comboBoxChanType.SelectedIndex = Type2Idx(Globals.CH_AI);
            comboBoxChanType.Enabled = false;
        }

        /// <summary>
        /// Clamps to 0..3 and stores the count. Masks change only for the Other sensor; each mask
        /// keeps five digit positions around the point, for example 2 gives "#00.00" and 0 gives
        /// "#0000.". The low limit box keeps its mask.
        /// </summary>
        public void SetDecPlaces(int d)
        {
            if (d < 0)
            {
                d = 0;
            }
            else if (d > 3)
            {
                d = 3;
            }
            DecPlaces = d;
            if (SensorType == Globals.OTHER)
            {
                switch (DecPlaces)
                {
                    case 0:
                        maskedTextBoxOtherHigh.Mask = "#0000.";
                        maskedTextBoxHighSetpoint.Mask = "#0000.";
                        maskedTextBoxLowSetpoint.Mask = "#0000.";
                        break;
                    case 1:
                        maskedTextBoxOtherHigh.Mask = "#000.0";
                        maskedTextBoxHighSetpoint.Mask = "#000.0";
                        maskedTextBoxLowSetpoint.Mask = "#000.0";
                        break;
                    case 2:
                        maskedTextBoxOtherHigh.Mask = "#00.00";
                        maskedTextBoxHighSetpoint.Mask = "#00.00";
                        maskedTextBoxLowSetpoint.Mask = "#00.00";
                        break;
                    case 3:
                        maskedTextBoxOtherHigh.Mask = "#0.000";
                        maskedTextBoxHighSetpoint.Mask = "#0.000";
                        maskedTextBoxLowSetpoint.Mask = "#0.000";
                        break;
                }
            }
        }

        /// <summary>
        /// Clamps to -9999..9999 and shows the value with DecPlaces decimals, so DecPlaces must be
        /// set first; for example -12000 is stored as -9999.
        /// </summary>
        public void SetOtherRangeLow(double low)
        {
            if (low < -9999d)
            {
                low = -9999d;
            }
            else if(low > 9999d)
            {
                low = 9999d;
            }
            LowOtherSensor = low;
            maskedTextBoxOtherLow.Text = Globals.DoubleToSetpoint(low, DecPlaces);
        }

        /// <summary>
        /// Rounds to one decimal before clamping to 0..5; for example 5.26 becomes 5.3 and is then
        /// clamped to 5.0.
        /// </summary>
        public void SetOtherVoltLow(double low)
        {
            low = Math.Round(low, 1);
            if (low < 0d)
            {
                low = 0d;
            }
            else if (low > 5d)
            {
                low = 5d;
            }
            LowOtherVolt = low;
            maskedTextBoxOtherLowV.Text = low.ToString("0.0");
        }

        public void SetOtherRangeHigh(double high)
        {
            if (high < -9999d)
            {
                high = -9999d;
            }
            else if (high > 9999d)
            {
                high = 9999d;
            }
            HighOtherSensor = high;
            maskedTextBoxOtherHigh.Text = Globals.DoubleToSetpoint(high, DecPlaces);
        }

        public void SetOtherVoltHigh(double hi)
        {
            hi = Math.Round(hi, 1);
            if (hi < 0d)
            {
                hi = 0d;
            }
            else if (hi > 5d)
            {
                hi = 5d;
            }
            HighOtherVolt = hi;
            maskedTextBoxOtherHighV.Text = hi.ToString("0.0");
        }

        /// <summary>
        /// Applies a type chosen from the combo or by a caller. It first updates the usage flags
        /// and label, then re-lays the control through ChangeChanEdit.
        /// </summary>
        public void SetType(int type)
        {
            int result = Type2Idx(type);
            // Assigned only when it differs, because each assignment raises the handler, which
            // calls SetType again.
            if (comboBoxChanType.SelectedIndex != result)
            {
                comboBoxChanType.SelectedIndex = result;
            }
            // For an unused channel the label becomes NOT USED unless it already reads that way,
            // and it is locked.
            if (type == Globals.CH_UNDEF) //not used
            {
                Used = false;
                if (String.IsNullOrEmpty(Label) || !String.Equals(Label.Trim(), "NOT USED"))
                {
                    SetLabel(" NOT USED");
                }
                textBoxLabel.Enabled = false;
                // A channel that was analog has both classes reset to A. Its setpoints go back to
                // the full range: the Other limits for an Other sensor, the sensor limits
                // otherwise.
                if (Serial)
                {
                    SetLowClass("A");
                    SetHighClass("A");
                    if (SensorType == Globals.OTHER)
                    {
                        SetLowSetpoint(LowOtherSensor);
                        SetHighSetpoint(HighOtherSensor);
                    }
                    else
                    {
                        SetLowSetpoint(Globals.getSensorLowLimit(SensorType, SensorUnits));
                        SetHighSetpoint(Globals.getSensorHighLimit(SensorType, SensorUnits));
                    }
                }
            }
            else if (type == Globals.CH_DI) //discrete input
            {
                Used = true;
                Serial = false;
                textBoxLabel.Enabled = true;
            }
            else // analog input.  type = 2
            {
                // Every type other than unused and discrete lands here, including analog output,
                // and counts as serial.
                Used = true;
                Serial = true;
                textBoxLabel.Enabled = true;
            }

            // Uses channelType as it was before this call, so a channel laid out as reserved keeps
            // its layout whatever type is chosen.
            if(channelType != Globals.CH_VOLT) //if not a reserved channel
            {
                // Any used type on channel 16 becomes the speed channel labelled SPEED with the
                // high class fixed at A.
                if (channelRef == 16 && type != Globals.CH_UNDEF) //fixing speed for AFR
                {
                    ChangeChanEdit(Globals.CH_SPEED);
                    SetLabel("SPEED");
                    SetHighClass("A");
                    comboBoxHighClass.Enabled = false;
                }
                else
                {
                    ChangeChanEdit(type);
                }
            }
            
        }

        public void SetSerial(bool s)
        {
            if (s)
            {
                Serial = true;
            }
            else
            {
                Serial = false;
            }
        }
        /// <summary>
        /// Shows at most the first five characters of the given channel name.
        /// </summary>
        public void SetGUIChan(string gui)
        {
            if(gui.Length > 5)
            {
                gui = gui.Substring(0, 5);
            }
            labelChanNum.Text = gui;
        }

        /// <summary>
        /// Drops trailing spaces and keeps at most 20 characters, the same limit as the label box's
        /// MaxLength, then updates both the box and Label.
        /// </summary>
        public void SetLabel(string label)
        {
            label = label.TrimEnd(' ');
            if(label.Length > 20)
            {
                label = label.Substring(0, 20);
            }
            textBoxLabel.Text = label;
            Label = label;
        }

        /// <summary>
        /// Case-insensitive. A sets a zero time and locks the box. B unlocks the box and keeps the
        /// current LowInputClassTime until a time is typed. C copies the shared ClassCTime, shows
        /// minutes and locks the box. Any other letter changes nothing. Selecting the index raises
        /// the class handler, which calls this method again with the same letter.
        /// </summary>
        public void SetLowClass(string c)
        {
            c = c.ToUpper();
            if (c.Equals("A"))
            {
                comboBoxLowClass.SelectedIndex = 0;
                labelLowClassTime.Text = "Time (s)";
                maskedTextBoxLowTime.Text = "000";
                maskedTextBoxLowTime.Enabled = false;
                LowInputClass = "A";
                LowInputClassTime = 0;
            }
            else if (c.Equals("B"))
            {
                comboBoxLowClass.SelectedIndex = 1;
                labelLowClassTime.Text = "Time (s)";
                maskedTextBoxLowTime.Enabled = true;
                LowInputClass = "B";
            }
            else if (c.Equals("C"))
            {
                comboBoxLowClass.SelectedIndex = 2;
                labelLowClassTime.Text = "Time (m)";
                maskedTextBoxLowTime.Text = ClassCTime.ToString("000");
                maskedTextBoxLowTime.Enabled = false;
                LowInputClass = "C";
                LowInputClassTime = ClassCTime;
            }
        }

        /// <summary>
        /// Mirrors SetLowClass for the high setpoint row.
        /// </summary>
        public void SetHighClass(string c)
        {
            c = c.ToUpper();
            if (c.Equals("A"))
            {
                comboBoxHighClass.SelectedIndex = 0;
                labelHighClassTime.Text = "Time (s)";
                maskedTextBoxHighTime.Text = "000";
                maskedTextBoxHighTime.Enabled = false;
                HighInputClass = "A";
                HighInputClassTime = 0;
            }
            else if (c.Equals("B"))
            {
                comboBoxHighClass.SelectedIndex = 1;
                labelHighClassTime.Text = "Time (s)";
                maskedTextBoxHighTime.Enabled = true;
                HighInputClass = "B";
            }
            else if (c.Equals("C"))
            {
                comboBoxHighClass.SelectedIndex = 2;
                labelHighClassTime.Text = "Time (m)";
                maskedTextBoxHighTime.Text = ClassCTime.ToString("000");
                maskedTextBoxHighTime.Enabled = false;
                HighInputClass = "C";
                HighInputClassTime = ClassCTime;
            }
        }

        /// <summary>
        /// Mirrors SetLowClass for the discrete input row.
        /// </summary>
        public void SetDigClass(string c)
        {
            c = c.ToUpper();
            if (c.Equals("A"))
            {
                comboBoxDigInputClass.SelectedIndex = 0;
                labelDigClassTime.Text = "Time (s)";
                maskedTextBoxDigClassTime.Text = "000";
                maskedTextBoxDigClassTime.Enabled = false;
                DigInputClass = "A";
                DigInputClassTime = 0;
            }
            else if (c.Equals("B"))//B
            {
                comboBoxDigInputClass.SelectedIndex = 1;
                labelDigClassTime.Text = "Time (s)";
                maskedTextBoxDigClassTime.Enabled = true;
                DigInputClass = "B";
            }
            else if (c.Equals("C"))
            {
                comboBoxDigInputClass.SelectedIndex = 2;
                labelDigClassTime.Text = "Time (m)";
                maskedTextBoxDigClassTime.Text = ClassCTime.ToString("000");
                maskedTextBoxDigClassTime.Enabled = false;
                DigInputClass = "C";
                DigInputClassTime = ClassCTime;
            }
        }

        /// <summary>
        /// Stores the time and returns it padded to at least three digits: 7 gives "007", while
        /// 1234 keeps all four digits.
        /// </summary>
        public string SetLowClassTimer(int time)
        {
            LowInputClassTime = time;
            string retVal = time.ToString("000");
            maskedTextBoxLowTime.Text = retVal;
            return retVal;
        }

        /// <summary>
        /// Same three-digit padding as the setter, for the value currently stored.
        /// </summary>
        public string GetLowClassTimer()
        {
            return LowInputClassTime.ToString("000");
        }

        public string SetHighClassTimer(int time)
        {
            HighInputClassTime = time;
            string retVal = time.ToString("000");
            maskedTextBoxHighTime.Text = retVal;
            return retVal;
        }

        public string GetHighClassTimer()
        {
            return HighInputClassTime.ToString("000");
        }

        public string SetDigClassTimer(int time)
        {
            DigInputClassTime = time;
            string retVal = time.ToString("000");
            maskedTextBoxDigClassTime.Text = retVal;
            return retVal;
        }

        public string GetDigClassTimer()
        {
            return DigInputClassTime.ToString("000");
        }

        /// <summary>
        /// Records the sensor and shows the Other fields only for the Other sensor. It then finds
        /// the sensor in the list, selects it and reloads the units.
        /// </summary>
        public void SetSensor(int sensor)
        {
            SensorType = sensor;
            if (SensorType == Globals.OTHER)
            {
                labelOtherLow.Text = "Low Lim:";
                labelOtherLow.Height = 44;
                labelOtherLow.Visible = true;
                maskedTextBoxOtherLow.Visible = true;
                labelOtherLowV.Visible = true;
                maskedTextBoxOtherLowV.Visible = true;
                labelOtherHigh.Visible = true;
                maskedTextBoxOtherHigh.Visible = true;
                labelOtherHighV.Visible = true;
                maskedTextBoxOtherHighV.Visible = true;
            }
            else
            {
                Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
                // On channel 15 the low-limit label holds a fixed note about the differential
                // channel instead of being hidden.
                if(channelRef == 15)
                {
                    labelOtherLow.Visible = true;
                    labelOtherLow.Height = 100;
                    labelOtherLow.Text = "CH27 is a differential channel showing the value as CH26 – CH27.\nThe Sensor range and units must be identical for this feature to work correctly.";
                }
                else
                {
                    labelOtherLow.Visible = false;
                }
                maskedTextBoxOtherLow.Visible = false;
                labelOtherLowV.Visible = false;
                maskedTextBoxOtherLowV.Visible = false;
                labelOtherHigh.Visible = false;
                maskedTextBoxOtherHigh.Visible = false;
                labelOtherHighV.Visible = false;
                maskedTextBoxOtherHighV.Visible = false;
            }
            Debug.WriteLine("Channel " + channelRef.ToString() + " size: " + Size.ToString());
            // Circular search for the entry whose Value equals sensor, starting at the current
            // selection. looped is true only on the first pass, so the loop ends when idx comes
            // back to startIdx. If no entry matches, the selection and units stay as they were.
            int startIdx, idx, cnt;
            startIdx = comboBoxSensor.SelectedIndex;
            if (startIdx < 0)
            {
                startIdx = 0;
            }
            idx = startIdx;
            cnt = comboBoxSensor.Items.Count;
            bool looped = true;
            if (cnt > 0)
            {
                while (idx != startIdx || looped)
                {
                    if (((ComboBoxItem)comboBoxSensor.Items[idx]).Value != sensor)
                    {
                        idx++;
                        if (idx == cnt)
                        {
                            idx = 0;
                        }
                    }
                    else
                    {
                        // A match on the first check means the entry is already selected, so the
                        // index is set only when the units list is still empty. A match further on
                        // selects it, which raises the sensor handler and brings this method back
                        // to the first-check case.
                        if (!looped || comboBoxUnits.Items.Count == 0)
                        {
                            comboBoxSensor.SelectedIndex = idx;
                        }
                        // Runs even when the sensor was already selected, so the units always go
                        // back to the first entry and the setpoint boxes are reset.
                        LoadUnits();
                        break;
                    }
                    looped = false;
                }
            }
        }

        /// <summary>
        /// Formats the value with DecPlaces for the Other sensor, or with the sensor's own format
        /// otherwise. It stores and shows the text, or falls back when the value is out of range.
        /// </summary>
        public string SetLowSetpoint(double val)
        {
            string retVal;
            if (SensorType == Globals.OTHER)
            {
                retVal = Globals.DoubleToSetpoint(val, DecPlaces);
            }
            else
            {
                retVal = Globals.DoubleToSetpoint(val, SensorType, SensorUnits);
            }
            // An invalid value is replaced by the low limit, whichever side it missed on. The
            // Other sensor uses LowOtherSensor; other sensors use their low limit. For example a
            // low setpoint above the sensor's high limit ends up at the low limit. The recursive
            // call formats and checks the fallback.
            if (!ValidateSetpoint(retVal) && (SensorType == Globals.OTHER))
            {
                retVal = SetLowSetpoint(LowOtherSensor);
            }
            else if (!ValidateSetpoint(retVal))
            {
                retVal = SetLowSetpoint(Globals.getSensorLowLimit(SensorType, SensorUnits));
            }
            // Only the accepted text reaches the box and LowSafetySP.
            maskedTextBoxLowSetpoint.Text = retVal;
            LowSafetySP = retVal;
            return retVal;
        }

        /// <summary>
        /// Same as SetLowSetpoint, except that an invalid value falls back to the high limit:
        /// HighOtherSensor for the Other sensor, otherwise the sensor's high limit.
        /// </summary>
        public string SetHighSetpoint(double val)
        {
            string retVal;
            if (SensorType == Globals.OTHER)
            {
                retVal = Globals.DoubleToSetpoint(val, DecPlaces);
            }
            else
            {
                retVal = Globals.DoubleToSetpoint(val, SensorType, SensorUnits);
            }
            if (!ValidateSetpoint(retVal) && (SensorType == Globals.OTHER))
            {
                retVal = SetHighSetpoint(HighOtherSensor);
            }
            else if (!ValidateSetpoint(retVal))
            {
                retVal = SetHighSetpoint(Globals.getSensorHighLimit(SensorType, SensorUnits));
            }
            maskedTextBoxHighSetpoint.Text = retVal;
            HighSafetySP = retVal;
            return retVal;
        }

        /// <summary>
        /// Stores the units and, for every sensor except Other, selects them in the list, derives
        /// the decimal places and resets both setpoint boxes to the sensor's full range.
        /// </summary>
        public void SetUnitsAndMask(int units)
        {
            SensorUnits = units;
            if (SensorType != Globals.OTHER)
            {
                int startIdx, idx, cnt;
                startIdx = comboBoxUnits.SelectedIndex;
                if (startIdx < 0)
                {
                    startIdx = 0;
                }
                idx = startIdx;
                cnt = comboBoxUnits.Items.Count;
                bool looped = true;
                bool foundUnits = false;
                // Same circular search as in SetSensor. An already selected match is left as it
                // is, so the units handler is not raised again.
                while (idx != startIdx || looped)
                {
                    if (((ComboBoxItem)comboBoxUnits.Items[idx]).Value != units)
                    {
                        idx++;
                        if (idx == cnt)
                        {
                            idx = 0;
                        }
                    }
                    else
                    {
                        foundUnits = true;
                        if (!looped || comboBoxUnits.Items.Count == 0)
                        {
                            comboBoxUnits.SelectedIndex = idx;
                        }
                        break;
                    }
                    looped = false;
                }
                // Units not in the list select the first entry, though SensorUnits keeps the code
                // passed in.
                if (!foundUnits)
                {
                    comboBoxUnits.SelectedIndex = 0;
                }
                string mask = Globals.getSensorMask(SensorType, SensorUnits);
                int idxD = mask.IndexOf('.');
                if (idxD < 0) //only for int sensors
                {
                    SetDecPlaces(0);
                }
                else //decimal value for comparison
                {
                    // Counts decimals from the point's position in a mask with five digit
                    // positions after the sign. For "#00.00" the point is at index 3, giving 2.
                    // Since the sensor is not Other here, SetDecPlaces only stores the count.
                    SetDecPlaces(5 - idxD);
                }
                // Clearing before the mask changes keeps old text from being forced into the new
                // mask. Only the boxes are reset; LowSafetySP and HighSafetySP change on the next
                // SetLowSetpoint, SetHighSetpoint or Leave check.
                maskedTextBoxLowSetpoint.Clear();
                maskedTextBoxLowSetpoint.Mask = mask;
                maskedTextBoxLowSetpoint.Text = Globals.DoubleToSetpoint(Globals.getSensorLowLimit(SensorType, SensorUnits), SensorType, SensorUnits);
                maskedTextBoxHighSetpoint.Clear();
                maskedTextBoxHighSetpoint.Mask = mask;
                maskedTextBoxHighSetpoint.Text = Globals.DoubleToSetpoint(Globals.getSensorHighLimit(SensorType, SensorUnits), SensorType, SensorUnits);
            }
        }

        /// <summary>
        /// Keeps at most four characters, the same limit as the units combo's MaxLength, and passes
        /// the result through ModASCII.replace with 'ß' and '°' before storing it.
        /// </summary>
        public void SetUnitsStr(string units)
        {
            if (units.Length > 4)
            {
                units = units.Substring(0, 4);
            }
            units = Utilities.ModASCII.replace(units, 'ß', '°');
            UnitsStr = units;
        }

        public bool isSerial()
        {
            return Serial;
        }

        /// <summary>
        /// Turns masked text into a number and checks it against the inclusive limits for the
        /// current sensor. A leading '+' is removed, spaces are trimmed and a trailing point is
        /// dropped, so "+0050." is read as 50. Text that does not parse, including an empty box,
        /// fails.
        /// </summary>
        public bool ValidateSetpoint(string sp)
        {
            if(sp.IndexOf('+') == 0)
            {
                sp = sp.Substring(1);
            }
            sp = sp.Trim();
            if(sp.Length > 0 && sp.IndexOf('.') == sp.Length - 1)
            {
                sp = sp.Substring(0, sp.Length - 1).Trim();
            }
            bool isDecimal;
            double value;
            isDecimal = Double.TryParse(sp, out value);
            if (!isDecimal)
            {
                return false;
            }
            else
            {
                double lowLimit;
                double highLimit;
                if(SensorType == Globals.OTHER)
                {
                    lowLimit = LowOtherSensor;
                    highLimit = HighOtherSensor;
                    // Side effect: crossed Other limits are reset to -9999 and 9999 before the
                    // check, so later checks use the reset limits too.
                    if(lowLimit > highLimit)
                    {
                        LowOtherSensor = -9999;
                        HighOtherSensor = 9999;
                        lowLimit = LowOtherSensor;
                        highLimit = HighOtherSensor;
                    }
                }
                else
                {
                    lowLimit = Globals.getSensorLowLimit(SensorType, SensorUnits);
                    highLimit = Globals.getSensorHighLimit(SensorType, SensorUnits);
                }
                if(value < lowLimit || value > highLimit)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Maps the combo position to a type for this channel and applies it. Focus then moves to
        /// the control itself so the combo does not keep it.
        /// </summary>
        private void comboBoxChanType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selType = Idx2Type(comboBoxChanType.SelectedIndex);
            SetType(selType);
            Focus();
        }

        private void comboBoxLowClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            string classStr = Idx2Class(comboBoxLowClass.SelectedIndex);
            SetLowClass(classStr);
            Focus();
        }

        private void comboBoxHighClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            string classStr = Idx2Class(comboBoxHighClass.SelectedIndex);
            SetHighClass(classStr);
            Focus();
        }

        private void comboBoxDigInputClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            string classStr = Idx2Class(comboBoxDigInputClass.SelectedIndex);
            SetDigClass(classStr);
            Focus();
        }

        /// <summary>
        /// Applies the picked sensor. SetSensor finds it already selected and reloads the units.
        /// </summary>
        private void comboBoxSensor_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selSensor = ((ComboBoxItem)comboBoxSensor.SelectedItem).Value;
            SetSensor(selSensor);
            Focus();
        }

        private void comboBoxUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selUnits = ((ComboBoxItem)comboBoxUnits.SelectedItem).Value;
            SetUnitsAndMask(selUnits);
            Focus();
        }

        private void maskedTextBoxLowSetpoint_Leave(object sender, EventArgs e)
        {
            checkLowSetpoint();
        }

        /// <summary>
        /// A rejected value shows the range and puts focus back in the box. An accepted one is
        /// normalized in the same way as ValidateSetpoint and passed to SetLowSetpoint, which
        /// reformats it and stores LowSafetySP.
        /// </summary>
        private void checkLowSetpoint()
        {
            if (!ValidateSetpoint(maskedTextBoxLowSetpoint.Text))
            {
                double lowLimit;
                double highLimit;
                if(SensorType == Globals.OTHER)
                {
                    lowLimit = LowOtherSensor;
                    highLimit = HighOtherSensor;
                }
                else
                {
                    lowLimit = Globals.getSensorLowLimit(SensorType, SensorUnits);
                    highLimit = Globals.getSensorHighLimit(SensorType, SensorUnits);
                }
                string message = String.Format("Low setpoint must be in the range of {0} - {1}", lowLimit, highLimit);
                MessageBox.Show(message, "Invalid Setpoint", MessageBoxButtons.OK);
                maskedTextBoxLowSetpoint.Focus();
            }
            else
            {
                // ValidateSetpoint has already parsed this text, so it is not empty and TryParse
                // succeeds here.
                double dTemp;
                string sp = maskedTextBoxLowSetpoint.Text;
                if(sp.IndexOf('+') == 0)
                {
                    sp = sp.Substring(1);
                }
                sp = sp.Trim();
                if(sp.IndexOf('.') == sp.Length -1)
                {
                    sp = sp.Substring(0, sp.Length - 1).Trim();
                }
                Double.TryParse(sp, out dTemp);
                SetLowSetpoint(dTemp);
            }
        }

        private void maskedTextBoxHighSetpoint_Leave(object sender, EventArgs e)
        {
            checkHighSetpoint();
        }
        /// <summary>
        /// Mirrors checkLowSetpoint for the high setpoint and HighSafetySP.
        /// </summary>
        private void checkHighSetpoint()
        { 
            if (!ValidateSetpoint(maskedTextBoxHighSetpoint.Text))
            {
                double lowLimit;
                double highLimit;
                if (SensorType == Globals.OTHER)
                {
                    lowLimit = LowOtherSensor;
                    highLimit = HighOtherSensor;
                }
                else
                {
                    lowLimit = Globals.getSensorLowLimit(SensorType, SensorUnits);
                    highLimit = Globals.getSensorHighLimit(SensorType, SensorUnits);
                }
                string message = String.Format("High setpoint must be in the range of {0} - {1}", lowLimit, highLimit);
                MessageBox.Show(message, "Invalid Setpoint", MessageBoxButtons.OK);
                maskedTextBoxHighSetpoint.Focus();
            }
            else
            {
                double dTemp;
                string sp = maskedTextBoxHighSetpoint.Text;
                if (sp.IndexOf('+') == 0)
                {
                    sp = sp.Substring(1);
                }
                sp = sp.Trim();
                if (sp.IndexOf('.') == sp.Length - 1)
                {
                    sp = sp.Substring(0, sp.Length - 1).Trim();
                }
                Double.TryParse(sp, out dTemp);
                SetHighSetpoint(dTemp);
            }
        }

        /// <summary>
        /// Runs on every text change, including when code selects a units entry, so UnitsStr
        /// follows whatever the combo shows. Text that fails CheckChars is not stored, and focus
        /// goes back to the combo.
        /// </summary>
        private void comboBoxUnitsStr_TextChanged(object sender, EventArgs e)
        {
            if (Globals.CheckChars(comboBoxUnits.Text.Trim()))
            {
                UnitsStr = comboBoxUnits.Text.Trim();
            }
            else
            {
                string message = String.Format("Invalid character used:  >, <, ), ( ");
                MessageBox.Show(message, "Invalid Label", MessageBoxButtons.OK);
                comboBoxUnits.Focus();
            }
        }

        /// <summary>
        /// The "000" mask limits the box to three digits, so a parsed value is 0-999. A blank box
        /// does not parse and shows the message.
        /// </summary>
        private void maskedTextBoxLowTime_Leave(object sender, EventArgs e)
        {
            int temp;
            if (Int32.TryParse(maskedTextBoxLowTime.Text.Trim(), out temp))
            {
                SetLowClassTimer(temp);
            }
            else
            {
                string message = String.Format("Time must be in the range of 0 - 999");
                MessageBox.Show(message, "Invalid Timer", MessageBoxButtons.OK);
                maskedTextBoxLowTime.Focus();
            }
        }

        private void maskedTextBoxHighTime_Leave(object sender, EventArgs e)
        {
            int temp;
            if (Int32.TryParse(maskedTextBoxHighTime.Text.Trim(), out temp))
            {
                SetHighClassTimer(temp);
            }
            else
            {
                string message = String.Format("Time must be in the range of 0 - 999");
                MessageBox.Show(message, "Invalid Timer", MessageBoxButtons.OK);
                maskedTextBoxHighTime.Focus();
            }
        }

        private void maskedTextBoxDigClassTime_Leave(object sender, EventArgs e)
        {
            int temp;
            if (Int32.TryParse(maskedTextBoxDigClassTime.Text.Trim(), out temp))
            {
                SetDigClassTimer(temp);
            }
            else
            {
                string message = String.Format("Time must be in the range of 0 - 999");
                MessageBox.Show(message, "Invalid Timer", MessageBoxButtons.OK);
                maskedTextBoxDigClassTime.Focus();
            }
        }

        /// <summary>
        /// Accepted text goes through SetLabel, so trailing spaces are dropped and Label is
        /// updated. Rejected text keeps focus in the box.
        /// </summary>
        private void textBoxLabel_Leave(object sender, EventArgs e)
        {
            if (Globals.CheckChars(textBoxLabel.Text))
            {
                SetLabel(textBoxLabel.Text);
            }
            else
            {
                string message = String.Format("Invalid character used:  >, <, ), ( ");
                MessageBox.Show(message, "Invalid Label", MessageBoxButtons.OK);
                textBoxLabel.Focus();
            }
        }

        private void maskedTextBoxOtherLow_Leave(object sender, EventArgs e)
        {
            checkOtherLow();
        }

        /// <summary>
        /// Reads the number of decimals from the typed low limit before storing it. That count sets
        /// DecPlaces and the masks of the high limit and setpoint boxes.
        /// </summary>
        private void checkOtherLow()
        {
            double temp;
            string tempStr = maskedTextBoxOtherLow.Text.Trim();
            int idxPoint = tempStr.IndexOf('.');
            int decPlaces;
            if (idxPoint == -1)
            {
                decPlaces = 0;
            }
            else
            {
                // Digits after the point: "-12.50" has the point at index 3 and length 6, giving
                // 2; "12." gives 0.
                decPlaces = tempStr.Length - (idxPoint + 1);
            }
            if (Double.TryParse(maskedTextBoxOtherLow.Text.Trim(), out temp))
            {
                SetDecPlaces(decPlaces);
                SetOtherRangeLow(temp);
            }
            else
            {
                string message = String.Format("Low Limit on Other sensor out of bounds.");
                MessageBox.Show(message, "Invalid Limit", MessageBoxButtons.OK);
                maskedTextBoxOtherLow.Focus();
            }
        }
        /// <summary>
        /// Parses the low voltage and lets SetOtherVoltLow round and clamp it; unparsable text
        /// keeps focus in the box.
        /// </summary>
        private void checkOtherLowV()
        {
            double temp;
            string tempStr = maskedTextBoxOtherLowV.Text.Trim();
            if (Double.TryParse(tempStr, out temp))
            {
                SetOtherVoltLow(temp);
            }
            else
            {
                string message = String.Format("Low Voltage on Other sensor out of bounds.");
                MessageBox.Show(message, "Invalid Limit", MessageBoxButtons.OK);
                maskedTextBoxOtherLowV.Focus();
            }
        }

        private void checkOtherHighV()
        {
            double temp;
            string tempStr = maskedTextBoxOtherHighV.Text.Trim();
            if (Double.TryParse(tempStr, out temp))
            {
                SetOtherVoltHigh(temp);
            }
            else
            {
                string message = String.Format("High Voltage on Other sensor out of bounds.");
                MessageBox.Show(message, "Invalid Limit", MessageBoxButtons.OK);
                maskedTextBoxOtherHighV.Focus();
            }
        }

        private void maskedTextBoxOtherHigh_Leave(object sender, EventArgs e)
        {
            checkOtherHigh();
        }

        /// <summary>
        /// Unlike checkOtherLow, this keeps the current DecPlaces when storing the high limit.
        /// </summary>
        private void checkOtherHigh()
        {
            double temp;
            if (double.TryParse(maskedTextBoxOtherHigh.Text.Trim(), out temp))
            {
                SetOtherRangeHigh(temp);
            }
            else
            {
                string message = String.Format("High Limit on Other sensor out of bounds.");
                MessageBox.Show(message, "Invalid Limit", MessageBoxButtons.OK);
                maskedTextBoxOtherHigh.Focus();
            }
        }

        /// <summary>
        /// Clicking empty space in a panel moves focus to the label box. The field being edited
        /// then loses focus and its Leave check runs.
        /// </summary>
        private void panel_Click(object sender, EventArgs e)
        {
            textBoxLabel.Focus();
        }

        /// <summary>
        /// When focus leaves the whole control, the fields of an analog or speed channel are
        /// checked again. For the Other sensor the four limit and voltage fields are checked first,
        /// so the setpoint checks use the updated LowOtherSensor and HighOtherSensor.
        /// </summary>
        private void EditChan_Leave(object sender, EventArgs e)
        {
            if(channelType == Globals.CH_AI)
            {
                if(SensorType == Globals.OTHER)
                {
                    checkOtherHigh();
                    checkOtherLow();
                    checkOtherHighV();
                    checkOtherLowV();
                }
                checkLowSetpoint();
                checkHighSetpoint();
            }
            else if(channelType == Globals.CH_SPEED)
            {
                checkLowSetpoint();
                checkHighSetpoint();
            }
        }

        private void maskedTextBoxOtherLowV_Leave(object sender, EventArgs e)
        {
            checkOtherLowV();
        }

        private void maskedTextBoxOtherHighV_Leave(object sender, EventArgs e)
        {
            checkOtherHighV();
        }

        /// <summary>
        /// Checks the units text again on leaving the combo and keeps focus there if it still fails
        /// CheckChars.
        /// </summary>
        private void comboBoxUnits_Leave(object sender, EventArgs e)
        {
            if (!Globals.CheckChars(comboBoxUnits.Text.Trim()))
            {
                string message = String.Format("Invalid character used:  >, <, ), ( ");
                MessageBox.Show(message, "Invalid Label", MessageBoxButtons.OK);
                comboBoxUnits.Focus();
            }
        }
    }
}
