/*
 * Edits a working ConfigFile built from the one passed in, through a channel editor per channel, a
 * control editor, a unit parameter editor and a home/process screen selector. The constructor
 * fills every editor from config and converts stored counts into volts and current on the way.
 * CopyEditsToConfig reverses those conversions and writes the editors back into config. It runs on
 * each tab change, before a save and when the form closes, so the overview, the screen lists and
 * the caller's config field all see the latest edits. Save runs the shown control checks first,
 * then rebuilds the display, terminal and AFR lines and writes the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class ConfigureAll : Form
    {
        //edited copy of the configuration, handed back to the caller on close
        public ConfigFile config;

        /// <summary>
        /// One editor per entry of config.Channels, in the same order; CopyEditsToConfig pairs
        /// editChans[i] with config.Channels[i] by index, so the two lists must not be reordered.
        /// </summary>
        private List<EditChan> editChans;
        private ViewProcessScreen viewProcessScreen;

        public ConfigureAll(ConfigFile c)
        {
            InitializeComponent();

            // Edits go into this new ConfigFile built from c, not into c itself; the caller reads
            // the result through the public config field after the form closes.
            config = new ConfigFile(c);
            // Read once, so a security change made while the form is open does not reach the
            // editors until the form is opened again.
            int security = Globals.GetSecurityLevel();

            //channels
            EditChan.ClassCTime = config.Unit.ClassCTime;
            editChans = new List<EditChan>();
            for (int i = 0; i < config.Channels.Count; i++)
            {
                Channel ch = config.Channels[i];
                EditChan ec = new EditChan(i, ch.ChanType);
                ec.SetGUIChan(ch.GUIChannel);
                ec.SetSerial(ch.Serial);
                // An unused channel is given type -1 instead of its stored ChanType; the stored
                // type is still passed to the EditChan constructor above.
                ec.SetType(ch.Used ? ch.ChanType : -1);
                ec.SetUnitsStr(ch.UnitsStr);
                ec.SetSensor(ch.SensorType);
                ec.SetDecPlaces(ch.DecPlaces);
                ec.SetUnitsAndMask(ch.SensorUnits);
                ec.SetOtherRangeLow(ch.LowSensorRange);
                ec.SetOtherRangeHigh(ch.HighSensorRange);
                ec.SetOtherVoltLow(ch.CalVoltLow * VoltsPerCount(i));
                ec.SetOtherVoltHigh(ch.CalVoltHigh * VoltsPerCount(i));
                // The discrete-input class and the low class both start from LowInputClass; on
                // copy-back a non-serial channel takes it from DigInputClass and a serial one from
                // LowInputClass.
                ec.SetDigClass(ch.LowInputClass);
                ec.SetDigClassTimer(ch.LowInputClassTime);
                ec.SetLowClass(ch.LowInputClass);
                ec.SetLowClassTimer(ch.LowInputClassTime);
                ec.SetHighClass(ch.HighInputClass);
                ec.SetHighClassTimer(ch.HighInputClassTime);
                ec.SetLowSetpoint(ch.LowSafetySP);
                ec.SetHighSetpoint(ch.HighSafetySP);
                ec.SetLabel(ch.Label);
                ec.SetSecurity(security);
                editChans.Add(ec);
                flowLayoutPanelChannels.Controls.Add(ec);
            }

            //controls
            Control ctrl = config.Controls;
            // Twenty linear-speed channels: i 0..7 read Channels[8..15] and i 8..19 read
            // Channels[20..31], e.g. i = 8 gives Channels[20] and i = 19 gives Channels[31].
            int[] linearDec = new int[20];
            double[] linearLow = new double[20];
            double[] linearHi = new double[20];
            for (int i = 0; i < 20; i++)
            {
                //ch. 20-27 are Channels[8-15], ch. 50-61 are Channels[20-31]
                Channel ch = config.Channels[(i < 8) ? i + 8 : i + 12];
                linearDec[i] = ch.DecPlaces;
                linearLow[i] = ch.LowSensorRange;
                linearHi[i] = ch.HighSensorRange;
            }
            editControls.SetLinearChannelsDec(linearDec);
            editControls.SetLinearChannelsRanges(linearLow, linearHi);
            // The field pressure range comes from channel 10 and the discharge range from channel
            // 9; the unit parameter editor takes the same field range.
            editControls.SetFieldRange(config.Channels[10].LowSensorRange, config.Channels[10].HighSensorRange);
            editControls.SetDischargeRange(config.Channels[9].LowSensorRange, config.Channels[9].HighSensorRange);
            editControls.SetControlStrat(ctrl.ControlStrat);
            editControls.SetOnTime(ctrl.Control_OnTime);
            editControls.SetOffTime(ctrl.Control_OffTime);
            editControls.SetFieldToStart(ctrl.Control_FieldPressToStart);
            editControls.SetDischargeToStart(ctrl.Control_DischargePressToStart);
            editControls.SetPIDControl(ctrl.PIDControl == Globals.PID_CTRL);
            editControls.SetPIDDirect(ctrl.PIDConfig == Globals.PID_DIRECT);
            editControls.SetP(ctrl.P2);
            editControls.SetI(ctrl.I2);
            editControls.SetD(ctrl.D2);
            editControls.SetNonPIDLowSpeed(ctrl.NonPIDLowSpeed);
            editControls.SetNonPIDHiSpeed(ctrl.NonPIDHiSpeed);
            editControls.SetNonPIDLowCurrentOut(4 + ctrl.NonPIDLowCurrentOut * 16.0 / 4095);
            editControls.SetNonPIDHiCurrentOut(4 + ctrl.NonPIDHiCurrentOut * 16.0 / 4095);
            editControls.SetIdle(ctrl.IdleSpeed);
            editControls.SetMinLoad(ctrl.MinLoadSpeed);
            editControls.SetRunSpeed(ctrl.RunSpeed);
            editControls.SetStableTime(ctrl.StableRunTime);
            editControls.SetStableSpeed(ctrl.StableRunSpeed);
            editControls.SetPPR(config.Unit.PPR);
            editControls.SetSpeedControl(ctrl.SpeedCtrlStrat);
            editControls.SetLinearControlCh(ctrl.LinearSpeedCh);
            editControls.SetLinearPermissiveChan(ctrl.LinearSpeedPermissiveCh);
            editControls.SetLinearVarLow(ctrl.LinearSpeedVarLow);
            editControls.SetLinearVarHi(ctrl.LinearSpeedVarHi);
            editControls.SetLinearRPMLow(ctrl.LinearSpeedRPMLow);
            editControls.SetLinearRPMHi(ctrl.LinearSpeedRPMHi);
            editControls.SetCh25Permissive(ctrl.LinearSpeedCh25Permissive);
            editControls.SetFieldSetpoint(ctrl.FieldSetpoint);
            // Reverse lookup: the key whose value equals the stored RPMChange. If no entry
            // matches, FirstOrDefault yields a default pair, so the editor receives the key type's
            // default.
            editControls.SetRPMChange(Globals.RPMChangeLookup.FirstOrDefault(x => x.Value == ctrl.RPMChange).Key);
            editControls.SetSecurity(security);

            //unit parameters
            UnitParams unit = config.Unit;
            int hours;
            // If the hour meter text does not parse, TryParse leaves hours at 0, and that 0 is
            // written back as "00000" on copy-back.
            int.TryParse(config.Meters[0].Time, out hours);
            editUnitParams.SetFieldRange(config.Channels[10].LowSensorRange, config.Channels[10].HighSensorRange);
            editUnitParams.SetExhaustRange(0, 1472);     //fixed, as its message says
            editUnitParams.SetSite(unit.DatalogLabel);
            editUnitParams.SetHourmeter(hours);
            editUnitParams.SetNode(unit.Node3);
            editUnitParams.SetNode5(unit.Node5);
            editUnitParams.SetPowerDown(unit.PowerDown);
            editUnitParams.SetCrankAttempts(unit.CrankAttempts);
            editUnitParams.SetCrankAttemptDelay(unit.CrankAttemptDelay);
            editUnitParams.SetOvercrank(unit.Overcrank);
            editUnitParams.SetCrankDisc(unit.CrankDisconnect);
            editUnitParams.SetWarmup(unit.WarmupTimer);
            editUnitParams.SetCrankToFuel(unit.CrankToFuelDelay);
            editUnitParams.SetCrankToIgn(unit.CrankToIgnDelay);
            editUnitParams.SetShutdownChan(unit.ActiveShutdownChannel);
            editUnitParams.SetVentClose(unit.CloseVentCrankStart);
            editUnitParams.SetPurge(unit.PurgeTime);
            editUnitParams.SetAlarmTime(unit.AlarmTime);
            editUnitParams.SetShutdownTime(unit.ShutdownTime);
            editUnitParams.SetSMC(unit.DefaultPosSMC);
            editUnitParams.SetO2Setpoint(unit.O2Setpoint);
            editUnitParams.SetMinExhaust(unit.MinExhaust);
            editUnitParams.SetGain(unit.Gain);
            editUnitParams.SetSecurity(security);

            //home and process screens
            viewProcessScreen = new ViewProcessScreen(config.Channels);
            viewProcessScreen.Dock = DockStyle.Fill;
            tabPageScreens.Controls.Add(viewProcessScreen);
            LoadScreens();
            viewProcessScreen.SetSecurity(security);
        }

        //selects the home and process screen channels and labels of config
        private void LoadScreens()
        {
            UnitParams unit = config.Unit;
            int chIdx;
            // A Chan that is not a whole number, such as blank text, selects VIEW_PROC_UNUSED;
            // labels lose their trailing padding.
            for (int i = 0; i < unit.HomeScreen.Length; i++)
            {
                if (!int.TryParse(unit.HomeScreen[i].Chan, out chIdx))
                    chIdx = Globals.VIEW_PROC_UNUSED;
                viewProcessScreen.SetHomeChannel(i, chIdx);
                viewProcessScreen.SetHomeLabel(i, unit.HomeScreen[i].Label.TrimEnd());
            }
            for (int i = 0; i < unit.ViewScreen.Length; i++)
            {
                if (!int.TryParse(unit.ViewScreen[i].Chan, out chIdx))
                    chIdx = Globals.VIEW_PROC_UNUSED;
                viewProcessScreen.SetViewChannel(i, chIdx);
                viewProcessScreen.SetViewLabel(i, unit.ViewScreen[i].Label.TrimEnd());
            }
        }

        //'Other' sensor volts as shown in the overview (ch. 50-61 read through a divider)
        private double VoltsPerCount(int chan)
        {
            // Gives 5.0 / 4095 volts per count, with an extra 10000 / 9709 factor only for indices
            // 20..31; e.g. 4095 counts read 5.0 V on channel 5 but about 5.15 V on channel 25.
            return (chan >= 20 && chan <= 31) ? 5.0 / 4095 * 10000 / 9709 : 5.0 / 4095;
        }

        /// <summary>
        /// Moves the values of all editors into config
        /// </summary>
        public void CopyEditsToConfig()
        {
            // An unused channel writes back only Used, Serial and Label, and a non-serial one only
            // adds its type and discrete class; every other stored field is kept as it was.
            for (int i = 0; i < editChans.Count; i++)
            {
                EditChan ec = editChans[i];
                Channel ch = config.Channels[i];
                ch.Used = ec.Used;
                ch.Serial = ec.Serial;
                ch.Label = ec.Label;
                if (!ec.Used)
                    continue;

                ch.ChanType = ec.channelType;
                if (!ec.Serial)
                {
                    //discrete input
                    ch.LowInputClass = ec.DigInputClass;
                    ch.LowInputClassTime = ec.DigInputClassTime;
                    continue;
                }

                bool other = (ec.SensorType == Globals.OTHER);
                double low = other ? ec.LowOtherSensor : Globals.getSensorLowLimit(ec.SensorType, ec.SensorUnits);
                double hi = other ? ec.HighOtherSensor : Globals.getSensorHighLimit(ec.SensorType, ec.SensorUnits);
                // Calibration is reset to defaults only when the range differs exactly from the
                // stored one, so a channel whose range is unchanged keeps its existing
                // calibration.
                if (low != ch.LowSensorRange || hi != ch.HighSensorRange)
                {
                    //new sensor: its range and default calibration
                    ch.LowSensorRange = low;
                    ch.HighSensorRange = hi;
                    double[] calVals = Globals.getCalValsFromRange(low, hi);
                    int[] calVolts = Globals.getCalVoltsFromSensor(ec.SensorType);
                    ch.CalValLow = calVals[0];
                    ch.CalValHigh = calVals[1];
                    ch.CalVoltLow = calVolts[0];
                    ch.CalVoltHigh = calVolts[1];
                    ch.isDeg2 = (ec.SensorType == Globals.DEG2) ? 2 : 0;
                }
                // For an Other sensor the entered volts replace the calibration counts whether or
                // not the range changed, e.g. 2.0 V on channel 3 is stored as about 1638 counts.
                if (other)
                {
                    ch.CalVoltLow = (int)Math.Round(ec.LowOtherVolt / VoltsPerCount(i));
                    ch.CalVoltHigh = (int)Math.Round(ec.HighOtherVolt / VoltsPerCount(i));
                }
                ch.SensorType = ec.SensorType;
                ch.SensorUnits = ec.SensorUnits;
                //units of a listed sensor by name (Mono's combo box may skip the TextChanged that sets UnitsStr)
                ch.UnitsStr = other ? ec.UnitsStr : Globals.getSensorUnits(ec.SensorType, ec.SensorUnits);
                ch.DecPlaces = ec.DecPlaces;
                // double.Parse uses the current culture and throws on text that is not a number,
                // so the setpoint fields must hold valid numbers whenever this runs.
                ch.LowSafetySP = double.Parse(ec.LowSafetySP);
                ch.HighSafetySP = double.Parse(ec.HighSafetySP);
                ch.LowInputClass = ec.LowInputClass;
                ch.LowInputClassTime = ec.LowInputClassTime;
                ch.HighInputClass = ec.HighInputClass;
                ch.HighInputClassTime = ec.HighInputClassTime;
            }

            Control ctrl = config.Controls;
            ctrl.ControlStrat = editControls.ControlStrat;
            ctrl.Control_OnTime = editControls.OnTime;
            ctrl.Control_OffTime = editControls.OffTime;
            // A null field text leaves the stored start pressure unchanged.
            if (editControls.FieldToStart != null)
                ctrl.Control_FieldPressToStart = double.Parse(editControls.FieldToStart);
            if (editControls.DischargeToStart != null)
                ctrl.Control_DischargePressToStart = double.Parse(editControls.DischargeToStart);
            ctrl.PIDControl = editControls.PIDControl ? Globals.PID_CTRL : Globals.NON_PID_CTRL;
            ctrl.PIDConfig = editControls.PIDDirect ? Globals.PID_DIRECT : Globals.PID_INVERSE;
            ctrl.P2 = editControls.P;
            ctrl.I2 = editControls.I;
            ctrl.D2 = editControls.D;
            ctrl.NonPIDLowSpeed = editControls.NonPIDLowSpeed;
            ctrl.NonPIDHiSpeed = editControls.NonPIDHiSpeed;
            ctrl.NonPIDLowCurrentOut = (int)Math.Round((editControls.NonPIDLowCurrent - 4) * 4095 / 16);
            ctrl.NonPIDHiCurrentOut = (int)Math.Round((editControls.NonPIDHiCurrent - 4) * 4095 / 16);
            ctrl.IdleSpeed = editControls.IdleSpeed;
            ctrl.MinLoadSpeed = editControls.MinLoadSpeed;
            ctrl.RunSpeed = editControls.RunSpeed;
            ctrl.StableRunTime = editControls.StableRunTime;
            ctrl.StableRunSpeed = editControls.StableRunSpeed;
            // PPR is edited in the control editor but stored in the unit parameters.
            config.Unit.PPR = editControls.PPR;
            ctrl.SpeedCtrlStrat = editControls.SpeedCtrl;
            ctrl.LinearSpeedCh = editControls.LinearCtrlChan;
            ctrl.LinearSpeedPermissiveCh = editControls.LinearPermissiveCh;
            ctrl.LinearSpeedVarLow = editControls.LinearVarLow;
            ctrl.LinearSpeedVarHi = editControls.LinearVarHi;
            ctrl.LinearSpeedRPMLow = editControls.LinearRPMLow;
            ctrl.LinearSpeedRPMHi = editControls.LinearRPMHi;
            ctrl.LinearSpeedCh25Permissive = editControls.LinearCh25Permissive;
            ctrl.FieldSetpoint = editControls.FieldSetpoint;
            ctrl.RPMChange = editControls.RPMChangePerSec;

            UnitParams unit = config.Unit;
            unit.DatalogLabel = editUnitParams.SiteName;
            // The hours are stored as five zero-padded digits, e.g. 123 becomes "00123".
            config.Meters[0].Time = editUnitParams.Hourmeter.ToString("00000");
            unit.Node3 = editUnitParams.Node3;
            unit.Node5 = editUnitParams.Node5;
            unit.PowerDown = editUnitParams.PowerDown;
            unit.CrankAttempts = editUnitParams.CrankAttempts;
            unit.CrankAttemptDelay = editUnitParams.CrankAttemptDelay;
            unit.Overcrank = editUnitParams.Overcrank;
            unit.CrankDisconnect = editUnitParams.CrankDisc;
            unit.WarmupTimer = editUnitParams.Warmup;
            unit.CrankToFuelDelay = editUnitParams.CrankToFuel;
            unit.CrankToIgnDelay = editUnitParams.CrankToIgn;
            unit.ActiveShutdownChannel = editUnitParams.ActiveChan;
            unit.CloseVentCrankStart = editUnitParams.CloseVentCrankStart;
            unit.PurgeTime = editUnitParams.Purge;
            unit.AlarmTime = editUnitParams.AlarmTime;
            unit.ShutdownTime = editUnitParams.ShutdownTime;
            unit.DefaultPosSMC = editUnitParams.SMC;
            unit.O2Setpoint = editUnitParams.O2SP;
            unit.MinExhaust = editUnitParams.MinExhaust;
            unit.Gain = editUnitParams.Gain;

            // The screen selections are stored as the selector's strings; LoadScreens parses these
            // same strings back into indices.
            for (int i = 0; i < unit.HomeScreen.Length; i++)
            {
                unit.HomeScreen[i].Chan = viewProcessScreen.HomeChannels_Str[i];
                unit.HomeScreen[i].Label = viewProcessScreen.HomeLabelsShort_Str[i];
            }
            for (int i = 0; i < unit.ViewScreen.Length; i++)
            {
                unit.ViewScreen[i].Chan = viewProcessScreen.ViewChannels_Str[i];
                unit.ViewScreen[i].Label = viewProcessScreen.ViewLabelsShort_Str[i];
            }
        }

        //channel edits show in the screen lists (their items shift, so reselect) and the overview
        //(the overview is updated only when shown: under Mono its grids fail to bind after updates made while hidden)
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LoadScreens runs after UpdateChannels and reads the selections that
            // CopyEditsToConfig has just stored, so the rebuilt lists get back the same channels
            // and labels.
            CopyEditsToConfig();
            viewProcessScreen.UpdateChannels(config.Channels);
            LoadScreens();
            if (tabControl.SelectedTab == tabPageOverview)
                overviewTable.UpdateConfig(config);
        }

        /// <summary>
        /// Any failed check returns before CopyEditsToConfig, so nothing is copied or written; the
        /// linear and field setpoint checks run only when those modes are selected.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            //checks the control values that are shown
            if ((!editControls.PIDControl && !editControls.ValidateNonPIDSpeeds()) ||
                (editControls.SpeedCtrl == Globals.TARGET_SPEED_LINEAR &&
                    (!editControls.ValidateLinearLow() || !editControls.ValidateLinearHi() || !editControls.ValidateLinear())) ||
                (editControls.ControlStrat != Globals.MANUAL && !editControls.ValidateFieldSetpoint()) ||
                !editControls.ValidateCh25Permissive())
                return;

            // The display, terminal and AFR lines are rebuilt from the freshly copied values, then
            // saveFile writes them out.
            CopyEditsToConfig();
            config.WriteDispLines();
            config.WriteTermLines();
            config.WriteAFRLines();
            config.saveFile();
        }

        /// <summary>
        /// Changing SelectedTab raises SelectedIndexChanged only when the tab actually changes; if
        /// the overview is already showing, it was updated when it was entered.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            //prints the overview, shown (and updated) first
            tabControl.SelectedTab = tabPageOverview;
            overviewTable.Print();
        }

        private void ConfigureAll_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing copies the edits without the save checks, so the caller's config may hold
            // values that buttonSave_Click would have rejected.
            CopyEditsToConfig();
        }

        //Mono's activation (after a field's message box) selects the form's ActiveControl; for a field in an editor
        //that is the editor, and selecting it fires the field's Leave, and so its message, again: make the
        //innermost active field the form's ActiveControl first, which fires no event
        protected override void WndProc(ref Message m)
        {
            const int WM_ACTIVATE = 0x0006;
            // A nonzero WParam means the window is being activated rather than deactivated; on any
            // runtime other than Mono the message goes straight to the base handler.
            if (m.Msg == WM_ACTIVATE && m.WParam != IntPtr.Zero && Type.GetType("Mono.Runtime") != null)
            {
                System.Windows.Forms.Control active = ActiveControl;
                // Walks down the nested ContainerControls to the innermost focused control,
                // stopping at the first container that has no active child.
                while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                    active = ((ContainerControl)active).ActiveControl;
                ActiveControl = active;
            }
            // The base handler always runs, after ActiveControl has been adjusted.
            base.WndProc(ref m);
        }
    }
}
