/*
 * Holds one set of engine speed and PID control settings as public fields and has no behaviour of
 * its own. The parameterless constructor fills most fields from Defaults constants, Globals
 * strategy values and a few literal numbers. The copy constructor duplicates every field from
 * another instance. Every field is an int or double, so a copy shares no state with its source and
 * edits to one leave the other unchanged.
 */
namespace DE_1550
{
    public class Control
    {
        /// Variables
        #region

        public int P1; public int I1; public int D1;
        public int P2; public int I2; public int D2;
        public int PID1Input; public int PID2Input;
        public int PID1CurrAtStop; public int PID2CurrAtStop;
        public int PIDConfig;
        public int IdleSpeed; public int RunSpeed;

        public int ControlStrat;
        public int MinLoadSpeed;
        public int StableRunTime;
        public int StableRunSpeed;
        public double FieldSetpoint;
        public int PIDControl;
        public int RPMChange;
        public int NonPIDLowSpeed;
        public int NonPIDHiSpeed;
        public int NonPIDLowCurrentOut;
        public int NonPIDHiCurrentOut;

        /// <summary>
        /// These initializers run before either constructor body, and each body then assigns these
        /// four fields again.
        /// </summary>
        public double Control_FieldPressToStart = 0;
        public double Control_DischargePressToStart = 0;
        public int Control_OnTime = 0;
        public int Control_OffTime = 0;

        public int LinearSpeedCh;
        public int SpeedCtrlStrat;
        public double LinearSpeedCh25Permissive;
        public double LinearSpeedVarLow;
        public double LinearSpeedVarHi;
        public int LinearSpeedRPMLow;
        public int LinearSpeedRPMHi;
        public int LinearSpeedPermissiveCh;

        #endregion

        /// Constructors
        #region

        public Control()
        {
            // Only the second PID loop gets literal gains here (20, 2 and 999); the first loop
            // keeps the zeros noted above.
            this.P2 = 20;
            this.I2 = 2;
            this.D2 = 999;

            this.PIDConfig = Defaults.PIDConfig_DEFAULT;
            this.IdleSpeed = 500;
            this.RunSpeed = 500;
            // A new instance starts with ControlStrat set to Globals.MANUAL and, further down,
            // SpeedCtrlStrat set to Globals.TARGET_SPEED_FIXED.
            this.ControlStrat = Globals.MANUAL;
            this.MinLoadSpeed = 500;
            this.StableRunTime = Defaults.StableRunTime_DEFAULT;
            this.StableRunSpeed = Defaults.StableRunSpeed_DEFAULT;
            this.FieldSetpoint = Defaults.FieldSetpoint_DEFAULT;
            this.PIDControl = Defaults.PIDControl_DEFAULT;
            // The low and high pairs default to ordered ranges: 1200 to 1800 for speed and 0 to
            // 4095 for current out.
            this.NonPIDLowSpeed = Defaults.NonPIDLowSpeed_DEFAULT; this.NonPIDHiSpeed = Defaults.NonPIDHiSpeed_DEFAULT;
            this.NonPIDLowCurrentOut = Defaults.NonPIDLowCurrentOut_DEFAULT; this.NonPIDHiCurrentOut = Defaults.NonPIDHiCurrentOut_DEFAULT;
            this.Control_FieldPressToStart = 0;
            this.Control_DischargePressToStart = 0;
            this.Control_OnTime = 0;
            this.Control_OffTime = 0;

            this.LinearSpeedCh = Defaults.LinearSpeedCh_DEFAULT;
            this.SpeedCtrlStrat = Globals.TARGET_SPEED_FIXED;
            this.LinearSpeedCh25Permissive = Defaults.LinearSpeedCh25Permissive_DEFAULT;
            // By default the low and high pairs stay ordered: a variable span of 25 to 50 is
            // paired with an RPM span of 1600 to 2000.
            this.LinearSpeedVarLow = Defaults.LinearSpeedVarLow_DEFAULT;
            this.LinearSpeedVarHi = Defaults.LinearSpeedVarHi_DEFAULT;
            this.LinearSpeedRPMLow = Defaults.LinearSpeedRPMLow_DEFAULT;
            this.LinearSpeedRPMHi = Defaults.LinearSpeedRPMHi_DEFAULT;
            this.LinearSpeedPermissiveCh = Defaults.LinearSpeedPermissiveCh_DEFAULT;
            this.RPMChange = Defaults.RPMChange_DEFAULT;
        }

        /// <summary>
        /// Copies every field declared above, one at a time, so a field added to the class must
        /// also be added here and to the parameterless constructor, or copies will hold only its
        /// initializer or default value. Passing null throws a NullReferenceException at the first
        /// read of other.
        /// </summary>
        public Control(Control other)
        {
            this.P1 = other.P1; this.I1 = other.I1; this.D1 = other.D1;
            this.P2 = other.P2; this.I2 = other.I2; this.D2 = other.D2;
            this.PID1Input = other.PID1Input; this.PID2Input = other.PID2Input;
            this.PID1CurrAtStop = other.PID1CurrAtStop; this.PID2CurrAtStop = other.PID2CurrAtStop;
            this.PIDConfig = other.PIDConfig;
            this.PIDControl = other.PIDControl;
            this.NonPIDLowSpeed = other.NonPIDLowSpeed; this.NonPIDHiSpeed = other.NonPIDHiSpeed;
            this.NonPIDLowCurrentOut = other.NonPIDLowCurrentOut; this.NonPIDHiCurrentOut = other.NonPIDHiCurrentOut;
            this.IdleSpeed = other.IdleSpeed;
            this.RunSpeed = other.RunSpeed;
            this.ControlStrat = other.ControlStrat;
            this.MinLoadSpeed = other.MinLoadSpeed;
            this.StableRunTime = other.StableRunTime;
            this.StableRunSpeed = other.StableRunSpeed;
            this.FieldSetpoint = other.FieldSetpoint;
            this.Control_FieldPressToStart = other.Control_FieldPressToStart;
            this.Control_DischargePressToStart = other.Control_DischargePressToStart;
            this.Control_OnTime = other.Control_OnTime;
            this.Control_OffTime = other.Control_OffTime;
            this.LinearSpeedCh = other.LinearSpeedCh;
            this.SpeedCtrlStrat = other.SpeedCtrlStrat;
            this.LinearSpeedCh25Permissive = other.LinearSpeedCh25Permissive;
            this.LinearSpeedVarLow = other.LinearSpeedVarLow;
            this.LinearSpeedVarHi = other.LinearSpeedVarHi;
            this.LinearSpeedRPMLow = other.LinearSpeedRPMLow;
            this.LinearSpeedRPMHi = other.LinearSpeedRPMHi;
            this.LinearSpeedPermissiveCh = other.LinearSpeedPermissiveCh;
            this.RPMChange = other.RPMChange;
        }

        #endregion
    }
}
