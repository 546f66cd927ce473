/*
 * Collects named start-up values, grouped as serial port settings, per-channel settings, general
 * integers and strings; Control's parameterless constructor is one reader that copies many of them
 * into new instances. Nearly all members are compile-time constants, which C# copies into each
 * place that uses them, so a changed value takes effect only after the referring code is rebuilt.
 * The three default file names are static fields instead, built from Globals extensions when the
 * class is first used.
 */
using System;
using System.Windows.Forms;
namespace DE_1550
{
    class Defaults
    {
        /// Default Strings
        // Serial Port Settings
        public const string Port = "COM1";
        /// <summary>
        /// Parity, stop bits and flow control are kept as a char, a float and a string, not as
        /// serial-port enum values.
        /// </summary>
        public const int Baudrate = 9600;
        public const int Dlen = 8;
        public const char Parity = 'N';
        public const float Stop = 1;
        public const string Flow = "None";
        public const int Timeout = 3000;

        // Channel Strings
        public const string Label_DEFAULT = " NOT USED";
        public const string UnitsStr_DEFAULT = "";
        public const string GUIChannel_DEFAULT = "";

        public const string LowInputClass_DEFAULT = "A";
        public const string HighInputClass_DEFAULT = "A";

        /// Default Integers
        // Channel Integers
        public const int LowInputClassTime_DEFAULT = 0;
        public const int HighInputClassTime_DEFAULT = 0;

        /// Default Doubles
        // Channel Doubles
        public const double LowSafetySP_DEFAULT = 1;
        public const double HighSafetySP_DEFAULT = 2;
        public const double LowControlSP_DEFAULT = 1;
        public const double HighControlSP_DEFAULT = 2;
        public const double LowSensorRange_DEFAULT = -9999;
        public const double HighSensorRange_DEFAULT = 9999;
        public const double CalValLow_DEFAULT = 1;
        public const double CalValHigh_DEFAULT = 2;
        public const int CalVoltLow_DEFAULT = 410;
        public const int CalVoltHigh_DEFAULT = 3686;
        public const int DecPlaces_DEFAULT = 0;
        public const int isDeg2_DEFAULT = 0;
        public const Boolean Serial_DEFAULT = false;
        public const Boolean needsCal_DEFAULT = false;
        public const Boolean Used_DEFAULT = false;

        // Channel Integers
        public const int SensorType_DEFAULT = 0;
        public const int SensorUnits_DEFAULT = 4;
        public const int ChanType_DEFAULT = -1;

        /// Default Integers
        // General Integers
        public const int PPR_DEFAULT = 180;
        public const int CrankAttempts_DEFAULT = 3;
        public const int CrankAttemptDelay_DEFAULT = 15;
        public const int Overcrank_DEFAULT = 400;
        public const int CrankDisconnect_DEFAULT = 0;
        public const int CrankToFuelDelay_DEFAULT = 1;
        public const int CrankToIgnDelay_DEFAULT = 2;
        public const int FuelToIgnDelay_DEFAULT = 2;
        public const int StartAttempts_DEFAULT = 3;
        public const int WarmupTimer_DEFAULT = 0;
        /// <summary>
        /// FieldSetpoint_DEFAULT is a double even though it sits among the general integers, and
        /// Control.FieldSetpoint, which receives it, is also a double.
        /// </summary>
        public const double FieldSetpoint_DEFAULT = 0;
        public const int PowerDown_DEFAULT = 0;
        public const int Node3_DEFAULT = 1;
        public const int Node5_DEFAULT = 2;
        public const int O2Setpoint_DEFAULT = 0;
        public const int DefaultPosSMC_DEFAULT = 0;
        public const int Gain_DEFAULT = 1;
        public const int MinExhaust_DEFAULT = 0;
        public const int ShutdownTimer_DEFAULT = 0;
        public const int ShutdownChannel_DEFAULT = 2;
        public const int ClassCTime_DEFAULT = 0;
        public const int TestTime_DEFAULT = 0;
        public const int DatalogTime_DEFAULT = 0;
        public const int CloseVentCrankStart_DEFAULT = 0;
        public const int PurgeTime_DEFAULT = 5;
        public const int AlarmTime_DEFAULT = 30;
        public const int ShutdownTime_DEFAULT = 60;
        public const int PIDControl_DEFAULT = 0;
        /// <summary>
        /// Control's parameterless constructor reads PIDConfig, PIDControl, StableRunTime,
        /// StableRunSpeed, RPMChange and the linear speed and non-PID defaults from this block; it
        /// does not read RampType_DEFAULT.
        /// </summary>
        public const int PIDConfig_DEFAULT = 80;
        public const int StableRunTime_DEFAULT = 10;
        public const int StableRunSpeed_DEFAULT = 700;
        public const int LinearSpeedCh_DEFAULT = 0;
        public const int RampType_DEFAULT = 2;
        public const double LinearSpeedCh25Permissive_DEFAULT = 0;
        public const double LinearSpeedVarLow_DEFAULT = 25;
        public const double LinearSpeedVarHi_DEFAULT = 50;
        public const int LinearSpeedRPMLow_DEFAULT = 1600;
        public const int LinearSpeedRPMHi_DEFAULT = 2000;
        public const int LinearSpeedPermissiveCh_DEFAULT = 5;
        public const int NonPIDLowSpeed_DEFAULT = 1200;
        public const int NonPIDHiSpeed_DEFAULT = 1800;
        public const int NonPIDLowCurrentOut_DEFAULT = 0;
        public const int NonPIDHiCurrentOut_DEFAULT = 4095;
        public const int RPMChange_DEFAULT = 25;

        /// Default Strings
        // Meter Strings
        public const string ConfigTime_DEFAULT = " ";
        public const string ConfigDate_DEFAULT = " ";
        public const string DatalogLabel_DEFAULT = " ";

        // General Strings
        public static string DispFileName_Default = @"Configuration Files\DEFAULT." + Globals.DispExt;
        public static string TermFileName_Default = @"Configuration Files\DEFAULT." + Globals.TermExt;
        public static string AFRFileName_Default = @"Configuration Files\DEFAULT." + Globals.AFRExt;

        public const string OldFileMsg = "It appears you are using an older file. New data may have been added. Please verify your configuration before programming a unit.";

        /// <summary>
        /// The constructor has nothing to set, because every member is const or static and is
        /// reached through the class name.
        /// </summary>
        public Defaults() {}
    }
}
