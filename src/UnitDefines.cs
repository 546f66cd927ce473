/*
 * UnitParams holds one unit's configuration: timer, HO and shutdown numbers, configuration time,
 * date and datalog label strings, and two fixed-size tables of channel and label pairs for the
 * home and view screens. The default constructor fills the numbers from the Defaults constants,
 * sets the three strings to a single space and allocates empty screen tables of 3 and 24 entries.
 * The copy constructor builds an independent duplicate: scalar fields are assigned directly and
 * the screen tables are rebuilt entry by entry, so editing the copy's tables leaves the source
 * untouched.
 */
using DE_1550.Utilities;
using System.Linq;

/// <summary>
/// UnitDefines, keeps the custom unit configuration structure
/// as defined in the unit. Named to suit context.
/// </summary>
namespace DE_1550{
    public class UnitParams{
        /// <summary>
        /// A value type, so each array slot holds its own Chan and Label rather than a shared
        /// reference; in a freshly allocated array both strings are null until assigned.
        /// </summary>
        public struct HomeChannel {
            public string Chan;
            public string Label;
        };
        public struct ViewChannel {
            public string Chan;
            public string Label;
        };

        //Timer Settings
        public int Ign_Pickup;
        public int PPR;
        public int CrankAttempts;
        public int CrankAttemptDelay;
        public int Overcrank;
        public int CrankDisconnect;
        public int CrankToFuelDelay;
        public int CrankToIgnDelay;
        public int FuelToIgnDelay;

        //HO Settings
        public int WarmupTimer;
        public double FieldSetpoint;
        public int PowerDown;
        public int Node3;
        public int Node5;
        public int O2Setpoint;
        public int DefaultPosSMC;
        public int Gain;
        public int MinExhaust;

        //Shutdowns
        public int ActiveShutdownTimer;
        public int ActiveShutdownChannel;
        public int ClassCTime;
        public int TestTime;
        public int DatalogTime;
        public int CloseVentCrankStart;
        public int PurgeTime;
        public int AlarmTime;
        public int ShutdownTime;
        
        public string ConfigTime;
        public string ConfigDate;
        public string DatalogLabel;

        public HomeChannel[] HomeScreen;
        public ViewChannel[] ViewScreen;

        /// <summary>
        /// notice the numbers are from the DE-1550 Unit
        /// not named with (why) but with setting,
        /// settings are listed in the Global class
        /// </summary>
        public UnitParams() {
            // Ign_Pickup gets no assignment here, so a default-constructed instance keeps the int
            // default of 0 for it, unlike the other timer fields.
            PPR = Defaults.PPR_DEFAULT;
            CrankAttempts = Defaults.CrankAttempts_DEFAULT;
            CrankAttemptDelay = Defaults.CrankAttemptDelay_DEFAULT;
            Overcrank = Defaults.Overcrank_DEFAULT;
            CrankDisconnect = Defaults.CrankDisconnect_DEFAULT;
            CrankToFuelDelay = Defaults.CrankToFuelDelay_DEFAULT;
            CrankToIgnDelay = Defaults.CrankToIgnDelay_DEFAULT;
            FuelToIgnDelay = Defaults.FuelToIgnDelay_DEFAULT;
            
            WarmupTimer = Defaults.WarmupTimer_DEFAULT;
            FieldSetpoint = Defaults.FieldSetpoint_DEFAULT;
            PowerDown = Defaults.PowerDown_DEFAULT;
            Node3 = Defaults.Node3_DEFAULT;
            Node5 = Defaults.Node5_DEFAULT;
            O2Setpoint = Defaults.O2Setpoint_DEFAULT;
            DefaultPosSMC = Defaults.DefaultPosSMC_DEFAULT;
            Gain = Defaults.Gain_DEFAULT;
            MinExhaust = Defaults.MinExhaust_DEFAULT;

            ActiveShutdownTimer = Defaults.ShutdownTimer_DEFAULT;
            ActiveShutdownChannel = Defaults.ShutdownChannel_DEFAULT;
            ClassCTime = Defaults.ClassCTime_DEFAULT;
            TestTime = Defaults.TestTime_DEFAULT;
            DatalogTime = Defaults.DatalogTime_DEFAULT;

            // A single space rather than null, so code reading these strings from a default
            // instance gets a non-null value.
            ConfigTime = " ";
            ConfigDate = " ";
            DatalogLabel = " ";

            // Sizes are fixed at 3 home entries and 24 view entries; every Chan and Label starts
            // as null, since only the arrays are allocated here.
            HomeScreen = new HomeChannel[3];
            ViewScreen = new ViewChannel[24];

            CloseVentCrankStart = Defaults.CloseVentCrankStart_DEFAULT;
            PurgeTime = Defaults.PurgeTime_DEFAULT;
            AlarmTime = Defaults.AlarmTime_DEFAULT;
            ShutdownTime = Defaults.ShutdownTime_DEFAULT;
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="other"></param>
        public UnitParams(UnitParams other) {
            // Ign_Pickup is copied here even though the default constructor never sets it.
            Ign_Pickup = other.Ign_Pickup;
            PPR = other.PPR;
            CrankAttempts = other.CrankAttempts;
            CrankAttemptDelay = other.CrankAttemptDelay;
            Overcrank = other.Overcrank;
            CrankDisconnect = other.CrankDisconnect;
            CrankToFuelDelay = other.CrankToFuelDelay;
            CrankToIgnDelay = other.CrankToIgnDelay;
            FuelToIgnDelay = other.FuelToIgnDelay;

            WarmupTimer = other.WarmupTimer;
            FieldSetpoint = other.FieldSetpoint;
            PowerDown = other.PowerDown;
            Node3 = other.Node3;
            Node5 = other.Node5;
            O2Setpoint = other.O2Setpoint;
            DefaultPosSMC = other.DefaultPosSMC;
            Gain = other.Gain;
            MinExhaust = other.MinExhaust;
            
            ActiveShutdownTimer = other.ActiveShutdownTimer;
            ActiveShutdownChannel = other.ActiveShutdownChannel;
            ClassCTime = other.ClassCTime;
            TestTime = other.TestTime;
            DatalogTime = other.DatalogTime;
            ConfigTime = other.ConfigTime;
            ConfigDate = other.ConfigDate;
            DatalogLabel = other.DatalogLabel;
            CloseVentCrankStart = other.CloseVentCrankStart;
            PurgeTime = other.PurgeTime;
            AlarmTime = other.AlarmTime;
            ShutdownTime = other.ShutdownTime;
            
            // Fresh arrays keep the copy's tables separate from other's; only the element fields
            // are copied below, and sharing the string references is harmless because strings are
            // immutable.
            HomeScreen = new HomeChannel[3];
            ViewScreen = new ViewChannel[24];

            // The loops run to other's array lengths but write into arrays of 3 and 24, so other
            // must have non-null tables no longer than those sizes; shorter tables leave the
            // remaining entries with null strings.
            for (int i = 0; i < other.HomeScreen.Length; i++) {
                HomeScreen[i].Chan = other.HomeScreen[i].Chan;
                HomeScreen[i].Label = other.HomeScreen[i].Label;
            }
            for (int i = 0; i < other.ViewScreen.Length; i++) {
                ViewScreen[i].Chan = other.ViewScreen[i].Chan;
                ViewScreen[i].Label = other.ViewScreen[i].Label;
            }
        }
    }
}
