using DE_1550.Utilities;
using System.Linq;

/// <summary>
/// UnitDefines, keeps the custom unit configuration structure
/// as defined in the unit. Named to suit context.
/// </summary>
namespace DE_1550{
    public class UnitParams{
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
            PPR = 180;
            CrankAttempts = 3;
            CrankAttemptDelay = 15;
            Overcrank = 400;
            CrankDisconnect = 0;
            CrankToFuelDelay = 1;
            CrankToIgnDelay = 2;
            FuelToIgnDelay = 2;
            
            WarmupTimer = 0;
            FieldSetpoint = 0.00;
            PowerDown = 0;
            Node3 = 1;
            Node5 = 2;
            O2Setpoint = 0;
            DefaultPosSMC = 0;
            Gain = 1;
            MinExhaust = 0;

            ActiveShutdownTimer = 0;
            ActiveShutdownChannel = 2;
            ClassCTime = 0;
            TestTime = 0;
            DatalogTime = 0;

            ConfigTime = " ";
            ConfigDate = " ";
            DatalogLabel = " ";

            HomeScreen = new HomeChannel[3];
            ViewScreen = new ViewChannel[24];

            CloseVentCrankStart = 0;
            PurgeTime = 5;
            AlarmTime = 30;
            ShutdownTime = 60;
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="other"></param>
        public UnitParams(UnitParams other) {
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
            
            HomeScreen = new HomeChannel[3];
            ViewScreen = new ViewChannel[24];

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
