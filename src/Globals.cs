/*
 * Shared static settings and conversion helpers: timing and command constants, integer code tables
 * for channels, sensor types, units and operating modes, and one shared SerialCom instance. The
 * numeric helpers convert between pairs of byte values, signed setpoint strings made of a sign,
 * digits and a point, and scaled doubles, so BytesToSignedStr and DoubleToSetpoint produce the
 * text form that SetpointToBytesAsString reads back. The sensor helpers are parallel lookup tables
 * keyed by the sensor type and units codes: labels, format masks, low and high limits, and reverse
 * lookups that recover type, units and calibration values from a stored low/high range pair. Those
 * tables repeat the same numeric pairs, so a changed range must be changed alike in the limit,
 * reverse lookup and calibration methods. A private security level starts at 4 and changes only
 * through UpdateSecurityLevel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;

namespace DE_1550
{
    /// <summary>
    /// Holds only static fields, constants and static methods, so callers use it through the type
    /// name and any change to a static field is seen program-wide.
    /// </summary>
    public class Globals
    {

        public const string VersionNum = "1.05";
        public const string VersionDate = "12/11/2023";

        /// <summary>
        /// Built once at type initialization from the Program Files folder plus a fixed subfolder
        /// name, and ends with a backslash so file names can be appended directly.
        /// </summary>
        public static string ProgramPath = string.Format("{0}\\Syletec DE-1550\\", Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles));
        /// <summary>
        /// The '&gt;', '(' and ')' that bracket these command strings are among the characters
        /// CheckChars rejects in user text.
        /// </summary>
        public static string ReadDisp20Char = ">(00000 RX 20)";
        public static string CmdSleep = ">(126PSLEEP)";
        public static string CmdAwake = ">(126PAWAKE)";
        /// <summary>
        /// These retry counts and delays are static fields rather than const, so other code can
        /// change them at run time and later reads see the new value.
        /// </summary>
        public static int MAX_TX_ATTEMPTS = 5;
        public static int TX_INTERVAL = 300; // Delay milliseconds
        public static int TX_LINE_INTERVAL = 1000; // Delay milliseconds
        public static int MAX_RX_ATTEMPTS = 5;
        public static int RX_INTERVAL = 300; // Delay Milliseconds
        public static int SLEEP_WAKE_TIME = 4000; // Milliseconds


        /// <summary>
        /// Adding a char to a string concatenates rather than adding numerically, giving the degree
        /// sign followed by the letter; getSensorUnits returns these for temperature types.
        /// </summary>
        public static string DegFStr = '\u00B0' + "F";
        public static string DegCStr = '\u00B0' + "C";

        /// <summary>
        /// One SerialCom object, created when Globals is first used and shared by every caller.
        /// </summary>
        public static SerialCom serial = new SerialCom();

        // Enumerations
        public const int DISCONNECTED = 0, CONNECTED = 1, PORT_OPEN = 2;

        /// <summary>
        /// Channel kind codes; CH_UNDEF is -1 so it can't collide with the 0-based kinds.
        /// </summary>
        public const int CH_UNDEF = -1, CH_DI = 0, CH_DO = 1, CH_AI = 2, CH_AO = 3, CH_AFR = 4, CH_O2 = 5, CH_SPEED = 6, CH_VOLT = 7;

        /// <summary>
        /// Sensor type codes, the key for getSensorType, getSensorMask, the limit methods and
        /// getCalVoltsFromSensor, and the result of getTypeFromRange; they share numbers with the
        /// units codes below, so each must be passed in its own parameter.
        /// </summary>
        public const int PSI50 = 0, PSI100 = 1, PSI300 = 2, PSI500 = 3, PSI1000 = 4, PSI2000 = 5, PSI5000 = 6, NO_UNITS_100 = 7, J_TC = 8,
                        K_TC = 9, DEG1 = 10, DEG2 = 11, OTHER = 12;
        /// <summary>
        /// Units codes are not in display order: DEG_F is 0 and DEG_C is 1, and these two are only
        /// read for the temperature types in getSensorUnits and the two limit methods.
        /// </summary>
        public const int PSIA = 4, PSIG = 2, KPA = 3, HG = 5, BAR = 6, DEG_F = 0, DEG_C = 1,
                        PCT = 7, RPM = 8, OTHER_UNITS = 9;

        public const int VIEW_PROC_RUNTIME_HRS = 99, VIEW_PROC_UNUSED = 999;
        /// <summary>
        /// Several of these codes share a value (MANUAL, PID_CTRL and TARGET_SPEED_LINEAR are all
        /// 0), so each group belongs to its own setting and a value alone doesn't say which group
        /// it came from.
        /// </summary>
        public const int MANUAL = 0, AUTO_FIELD_SUCTION = 1, AUTO_TIMED = 2, AUTO_DISCHARGE = 3, AUTO_ALL = 4,
                PID_CTRL = 0, NON_PID_CTRL = 1, PID_DIRECT = 84, PID_INVERSE = 80,
                TARGET_SPEED_FIXED = 2, TARGET_SPEED_LINEAR = 0;


        /// <summary>
        /// Extensions are stored without the leading dot.
        /// </summary>
        public static string DispExt = "pgd";
        public static string TermExt = "trd";
        public static string AFRExt = "afd";

        /// <summary>
        /// Fixed lengths, one each for the terminal, display and AFR file kinds whose extensions
        /// are listed above.
        /// </summary>
        public const int TERM_FILE_LEN = 34;
        public const int DISP_FILE_LEN = 61;
        public const int AFR_FILE_LEN = 33;
        /// <summary>
        /// Operation codes 0 to 7; the three programming operations and verify each have a matching
        /// estimate field further down.
        /// </summary>
        public const int TEST = 0, PROG_DISP_BOARD = 1, PROG_TERM_BOARD = 2, PROG_AFR_BOARD = 3,
                          EXTRACT_DISP_BOARD = 4, EXTRACT_TERM_BOARD = 5, EXTRACT_AFR_BOARD = 6, VERIFY = 7;
        public static string LEVEL1 = " ";
        public static string LEVEL2 = "71";

        /// <summary>
        /// Private and starting at 4; written only by UpdateSecurityLevel and read only through
        /// GetSecurityLevel.
        /// </summary>
        static int SECURITY_LEVEL = 4;
        public static void UpdateSecurityLevel(int newLevel)
        {
            // Only 1 to 4 are accepted; 0, negative or larger values are ignored and the current
            // level stays.
            if (newLevel > 0 && newLevel < 5)
                SECURITY_LEVEL = newLevel;
        }

        /// <summary>
        /// Maps keys 0, 1 and 2 to 25, 50 and 75; reading any other key with the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<int, int> RPMChangeLookup = new Dictionary<int, int>() { { 0, 25 }, { 1, 50 }, { 2, 75 } };

        /// <summary>
        /// Fixed estimates, one each for the three board programming operations and for verify; as
        /// static fields they can be changed at run time.
        /// </summary>
        public static int DISP_PROG_EST = 47000, TERM_PROG_EST = 127000, AFR_PROG_EST = 26000, VERIFY_EST = 150000;

        /// <summary>
        /// Returns a number built from today's month and day: for month 3 and day 5 the invariant
        /// culture gives "03/05", the separator is cut out to leave "0305", which parses as 305,
        /// and 305 + 1971 gives "2276". Results run from 2072 to 3202.
        /// </summary>
        public static string GetLevel3()
        {
            // The invariant culture keeps '/' as the separator whatever the machine's regional
            // settings, so the fixed positions used next hold.
            string mmdd = DateTime.Now.ToString("MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            int mmddNum = 0;
            // Characters 0-1 are the two-digit month and 3-4 the two-digit day, skipping the
            // separator at position 2.
            mmdd = mmdd.Substring(0, 2) + mmdd.Substring(3, 2);
            Int32.TryParse(mmdd, out mmddNum);
            int num = mmddNum + 1971;
            return num.ToString();
        }

        /// <summary>
        /// Same idea as GetLevel3 but with month and day written without leading zeros and a
        /// different offset: month 3 and day 5 give "3/5", then "35", and 35 + 3469 gives "3504".
        /// </summary>
        public static string GetLevel4()
        {
            string mmdd = DateTime.Now.ToString("M/d", System.Globalization.CultureInfo.InvariantCulture);
            int mmddNum = 0;
            // Splitting on '/' is needed because the month and day here can each be one or two
            // digits, so their positions vary.
            var split = mmdd.Split('/');
            mmdd = split[0] + split[1];
            Int32.TryParse(mmdd, out mmddNum);
            int num = mmddNum + 3469;
            return num.ToString();
        }

        public static int GetSecurityLevel()
        {
            return SECURITY_LEVEL;
        }

        /// <summary>
        /// Combines two byte values with the high one weighted by 256: low 52 and high 18 give 18 *
        /// 256 + 52 = 4660. With both inputs in 0 to 255 the result is 0 to 65535; nothing checks
        /// the range.
        /// </summary>
        public static int BytesToUnsigned(int lowByte, int hiByte)
        {
            return (hiByte * 256) + lowByte;
        }

        /// <summary>
        /// Returns false if the text holds any of '&lt;', '&gt;', '(' or ')', the characters that
        /// bracket the command strings above; an empty string passes, and null isn't checked.
        /// </summary>
        public static bool CheckChars(string str)
        {
            if(str.Contains('<') || str.Contains('>') || str.Contains('(') || str.Contains(')'))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the same 16-bit value as BytesToUnsigned, then the cast to short reinterprets it
        /// as two's complement in the default unchecked context: low 255 and high 255 give 65535
        /// and then -1; low 0 and high 128 give 32768 and then -32768.
        /// </summary>
        public static int BytesToSigned(int lowByte, int hiByte)
        {
            int conv = 0;
            conv = (hiByte * 256) + lowByte;
            short sConv = (short)conv;
            return sConv;
        }

        /// <summary>
        /// Formats the signed 16-bit value as a sign, at least four digits and a decimal point.
        /// Example: low 131 and high 255 make -125; with 2 places this becomes "-0125" and then
        /// "-01.25", and with 0 places "-0125.".
        /// </summary>
        public static string BytesToSignedStr(int lowByte, int hiByte, int decPlaces)
        {
            int conv = BytesToSigned(lowByte, hiByte);
            string newStr;
            if (conv < 0)
            {
                // For negatives the minus sign is removed before padding so the zeros go between
                // the sign and the digits, not ahead of the sign.
                newStr = conv.ToString().Substring(1);
                newStr = newStr.PadLeft(4, '0');
                newStr = "-" + newStr;
            }
            else
            {
                // Non-negative values are padded to four digits and given a '+', so both branches
                // yield a sign followed by at least four digits.
                newStr = conv.ToString().PadLeft(4, '0');
                newStr = "+" + newStr;
            }
            if(decPlaces == 0)
            {
                // With no decimal places the point still goes at the end, keeping the
                // sign-digits-point form that SetpointToBytesAsString expects.
                newStr += ".";
            }
            else
            {
                // The split index 5 - decPlaces counts from the left, assuming the sign plus four
                // digits: for "+0125" and 1 place, index 4 gives "+012" + "." + "5". A decPlaces
                // above 5 makes Substring throw.
                newStr = newStr.Substring(0, 5 - decPlaces) + "." + newStr.Substring(5 - decPlaces);
            }
            return newStr;
        }

        /// <summary>
        /// Treats the two bytes as an unsigned 0 to 65535 count and maps it linearly onto
        /// lowRange..hiRange: 0 gives lowRange, 65535 gives hiRange, and 32768 on a -12.5 to 62.5
        /// range gives 32768 * 75 / 65535 - 12.5, about 25.0006.
        /// </summary>
        public static double BytesToSignedDouble(int lowByte, int hiByte, double lowRange, double hiRange)
        {
            double conv = BytesToUnsigned(lowByte, hiByte);
            double span = hiRange - lowRange;
            double ret = (conv * span / 65535) + lowRange;
            return ret;
        }

        /// <summary>
        /// Parses a setpoint string of the form DoubleToSetpoint or BytesToSignedStr produce and
        /// returns its 16-bit value as two three-digit decimal strings, high byte first. Example:
        /// "+012.5" loses the plus, then the point, leaving "0125" = 125, so the result is {"000",
        /// "125"}; "-01.25" becomes -125 = 0xFF83, giving {"255", "131"}.
        /// </summary>
        public static string[] SetpointToBytesAsString(string sp)
        {
            
            // An empty string makes Substring throw here, so callers must pass at least one
            // character.
            if (sp.Substring(0, 1).Equals("+"))
            {
                sp = sp.Substring(1);
            }

            // The text must contain a '.': a trailing point is just dropped, an inner point is cut
            // out so the digits join, and with none IndexOf gives -1 and the Substring in the else
            // branch throws.
            int pos = sp.IndexOf(".");
            if(pos == sp.Length-1)
            {
                sp = sp.Substring(0, sp.Length - 1);
            }else
            {
                sp = sp.Substring(0, pos) + sp.Substring(pos+1);
            }
            short sinSp;
            // Values outside -32768 to 32767, or text that isn't a whole number once the point is
            // removed, return {"000", "000"} rather than throwing.
            if (!Int16.TryParse(sp, out sinSp))
            {
                return (new string[] { "000", "000" }); 
            }
            // On a little-endian machine index 0 of GetBytes is the low byte, which is why it is
            // read into loStr; the "000" format pads each byte to three digits.
            byte[] spBytes = BitConverter.GetBytes(sinSp);
            string loStr = spBytes[0].ToString("000");
            string hiStr = spBytes[1].ToString("000");
            // The high byte comes first in the returned array, the reverse of the byte order from
            // GetBytes.
            string[] ret = new string[] { hiStr, loStr };
            return ret;
        }
        /// <summary>
        /// Same output shape as SetpointToBytesAsString, for an unsigned 0 to 65535 value: 1000 is
        /// 0x03E8, giving {"003", "232"}.
        /// </summary>
        public static string[] UIntToBytesAsString(int val)
        {
            string loStr;
            string hiStr;
            // Formatting and reparsing acts as the range check: a negative value formats with a
            // minus sign and values above 65535 overflow UInt16, and both fall back to {"000",
            // "000"}.
            string sVal = val.ToString("0000");
            ushort uVal;
            if (!UInt16.TryParse(sVal, out uVal))
            {
                return (new string[] { "000", "000" });
            }
            byte[] valBytes = BitConverter.GetBytes(uVal);
            loStr = valBytes[0].ToString("000");
            hiStr = valBytes[1].ToString("000");
            string[] ret = new string[] { hiStr, loStr };
            return ret;
        }

        /// <summary>
        /// Formats val with the mask getSensorMask picks for the sensor type and units, then forces
        /// a leading sign and a point so the text matches what SetpointToBytesAsString reads.
        /// Example: 12.34 for PSI100 in PSIG uses "#000.0", giving "012.3" and then "+012.3"; -5.25
        /// for PSI300 in bar uses "#00.00" and stays "-05.25".
        /// </summary>
        public static string DoubleToSetpoint(double val, int type, int units)
        {
            string mask = getSensorMask(type, units);
            string ret = val.ToString(mask);
            // A '+' is added for non-negative values and also whenever the formatted text is an
            // unsigned all-zero string, so a small negative value that rounds to zero still ends
            // up with a sign.
            if (val >= 0 || ret.Equals("0000") || ret.Equals("0000.") || ret.Equals("000.0") || ret.Equals("00.00") || ret.Equals("0.000") || ret.Equals(".0000"))
            {
                ret = "+" + ret;
            }
            // Masks ending in '.' with no digits after it can format without any point, e.g. 12
            // with "#0000." gives "0012"; the point is appended so the result is "+0012.".
            if (ret.IndexOf(".") < 0)
            {
                ret += ".";
            }
            return ret;
        }

        /// <summary>
        /// Same as the overload above but the caller gives the number of decimal places directly; 1
        /// to 4 select masks with that many digits after the point, and 0 or any other value uses
        /// the whole-number mask. Example: 3.14159 with 3 places gives "3.142" and then "+3.142".
        /// </summary>
        public static string DoubleToSetpoint(double val, int decPlaces)
        {
            string mask;
            switch (decPlaces)
            {
                case 1: mask = "#000.0";
                    break;
                case 2: mask = "#00.00";
                    break;
                case 3: mask = "#0.000";
                    break;
                case 4: mask = "#.0000";
                    break;
                default: mask = "#0000.";
                    break;
            }
            string ret = val.ToString(mask);
            if (val >= 0 || ret.Equals("0000") || ret.Equals("0000.") || ret.Equals("000.0") || ret.Equals("00.00") || ret.Equals("0.000") || ret.Equals(".0000"))
            {
                ret = "+" + ret;
            }
            if (ret.IndexOf(".") < 0)
            {
                ret += ".";
            }
            return ret;
        }

        /// <summary>
        /// Builds a six-character setpoint without a mask: default ToString, a point appended if
        /// none, a '+' for non-negative values, then right padding with zeros or cutting to six
        /// characters. Examples: 3.5 gives "+3.500", 7 gives "+7.000", and 123.456 is cut, not
        /// rounded, to "+123.4".
        /// </summary>
        public static string DoubleToSetpoint(double val)
        {
            // ToString here uses the current culture, so the '.' test only finds the decimal
            // separator where that culture uses a point.
            string ret = val.ToString();
            if (ret.IndexOf('.') == -1)
            {
                ret += ".";
            }
            if (val >= 0)
            {
                ret = "+" + ret;
            }
            if (ret.Length < 6)
            {
                ret = ret.PadRight(6, '0');
            }
            else
            {
                ret = ret.Substring(0, 6);
            }
            return ret;
        }

        /// <summary>
        /// Returns the display label for a sensor type code; NO_UNITS_100 has no case and, like any
        /// unknown code, gets a single space.
        /// </summary>
        public static string getSensorType(int type)
        {
            string ret;
            switch (type)
            {
                case PSI50: ret = "0 - 50";
                    break;
                case PSI100: ret = "0 - 100";
                    break;
                case PSI300: ret = "0 - 300";
                    break;
                case PSI500: ret = "0 - 500";
                    break;
                case PSI1000: ret = "0 - 1000";
                    break;
                case PSI2000: ret = "0 - 2000";
                    break;
                case PSI5000: ret = "0 - 5000";
                    break;
                case J_TC: ret = "J TC";
                    break;
                case K_TC: ret = "K TC";
                    break;
                case DEG1: ret = "DEG1";
                    break;
                case DEG2: ret = "DEG2";
                    break;
                case OTHER: ret = "Other";
                    break;
                default: ret = " ";
                    break;
            }
            return ret;
        }

        /// <summary>
        /// For the four temperature types only DEG_F gives the Fahrenheit string and every other
        /// units code gives Celsius; for the other types the units code picks a label, and DEG_F,
        /// DEG_C, OTHER_UNITS or unknown codes leave a single space.
        /// </summary>
        public static string getSensorUnits(int type, int units)
        {
            string ret = " ";
            if(type == J_TC || type == K_TC || type == DEG1 || type == DEG2)
            {
                if (units == DEG_F)
                {
                    ret = DegFStr;
                }
                else
                {
                    ret = DegCStr;
                }
            }
            else
            {
                switch (units)
                {
                    case PSIA: ret = "PSIA";
                        break;
                    case PSIG: ret = "PSIG";
                        break;
                    case KPA: ret = "KPa";
                        break;
                    case HG: ret = "Hg";
                        break;
                    case BAR: ret = "Bar";
                        break;
                    case PCT: ret = "%";
                        break;
                    case RPM: ret = "RPM";
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Chooses the numeric format mask for a type and units pair. Each mask has a '#' and four
        /// zero placeholders with the point moved to set the decimal places, so with the sign
        /// DoubleToSetpoint adds the result is six characters when the value fits in four digits.
        /// Wider ranges and larger units get fewer decimals, e.g. PSI1000 in bar uses two places
        /// but in PSIG none.
        /// </summary>
        public static string getSensorMask(int type, int units)
        {
            string ret = "";

            switch (type)
            {
                case PSI50:
                    // Bar gets three decimals and RPM a whole number; RPM has its own branch only
                    // under PSI50, here and in the two limit methods.
                    if (units == BAR)
                    {
                        ret = "#0.000";
                    }
                    else if (units == RPM)
                    {
                        ret = "#0000.";
                    }
                    else
                    {
                        ret = "#000.0";
                    }
                    break;
                case PSI100:
                    if (units == BAR)
                    {
                        ret = "#0.000";
                    }
                    else
                    {
                        ret = "#000.0";
                    }
                    break;
                case PSI300:
                    if (units == BAR)
                    {
                        ret = "#00.00";
                    }else if(units == KPA)
                    {
                        ret = "#0000.";
                    }
                    else
                    {
                        ret = "#000.0";
                    }
                    break;
                case PSI500:
                    if (units == BAR)
                    {
                        ret = "#00.00";
                    }
                    else if (units == KPA || units == HG)
                    {
                        ret = "#0000.";
                    }
                    else
                    {
                        ret = "#000.0";
                    }
                    break;
                case PSI1000:
                    if (units == BAR)
                    {
                        ret = "#00.00";
                    }else
                    {
                        ret = "#0000.";
                    }
                    break;
                case PSI2000:
                    if (units == BAR)
                    {
                        ret = "#000.0";
                    }
                    else
                    {
                        ret = "#0000.";
                    }
                    break;
                case PSI5000:
                    if (units == BAR)
                    {
                        ret = "#000.0";
                    }
                    else
                    {
                        ret = "#0000.";
                    }
                    break;
                case NO_UNITS_100:
                    ret = "#0000.";
                    break;
                case J_TC:
                    ret = "#0000.";
                    break;
                case K_TC:
                    ret = "#0000.";
                    break;
                case DEG1:
                    ret = "#0000.";
                    break;
                case DEG2:
                    ret = "#0000.";
                    break;
                default:
                    ret = "CCCCCC";
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Lowest allowed value for a type and units pair, starting from -9999 so any units a type
        /// has no branch for keep that value, e.g. PSI2000 in KPa or PSI5000 in Hg. For pressure
        /// types the limits sit near -25% and 125% of the calibration high value from
        /// getCalValsFromRange: PSI100 in PSIG gives -25 here and 125 in getSensorHighLimit against
        /// a calibration high of 100.
        /// </summary>
        public static double getSensorLowLimit(int type, int units)
        {
            double ret = -9999D;
            switch (type)
            {
                case PSI50:
                    if (units == BAR)
                    {
                        ret = -0.862;
                    }
                    else if (units == HG)
                    {
                        ret = -25.5;
                    }
                    else if (units == KPA)
                    {
                        ret = -86.2;
                    }else if (units == PSIG || units == PSIA)
                    {
                        ret = -12.5;
                    }
                    else if (units == RPM)
                    {
                        // RPM under PSI50 has a floor of 0 here and a ceiling of 9999 in
                        // getSensorHighLimit.
                        ret = 0;
                    }
                    break;
                case PSI100:
                    if (units == BAR)
                    {
                        ret = -1.724;
                    }
                    else if (units == HG)
                    {
                        ret = -50.9;
                    }
                    else if (units == KPA)
                    {
                        ret = -172.4;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = -25;
                    }
                    break;
                case PSI300:
                    if (units == BAR)
                    {
                        ret = -5.17;
                    }
                    else if (units == HG)
                    {
                        ret = -152.7;
                    }
                    else if (units == KPA)
                    {
                        ret = -517;
                    }else if (units == PSIG || units == PSIA)
                    {
                        ret = -75;
                    }
                    break;
                case PSI500:
                    if (units == BAR)
                    {
                        ret = -8.62;
                    }
                    else if (units == HG)
                    {
                        ret = -255;
                    }
                    else if (units == KPA)
                    {
                        ret = -862;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = -125;
                    }
                    break;
                case PSI1000:
                    if (units == BAR)
                    {
                        ret = -17.24;
                    }
                    else if (units == HG)
                    {
                        ret = -509;
                    }
                    else if (units == KPA)
                    {
                        ret = -1724;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = -250;
                    }
                    break;
                case PSI2000:
                    if (units == BAR)
                    {
                        ret = -34.5;
                    }
                    else if (units == HG)
                    {
                        ret = -1018;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = -500;
                    }
                    break;
                case PSI5000:
                    if (units == BAR)
                    {
                        ret = -86.2;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = -1250;
                    }
                    break;
                // NO_UNITS_100 ignores the units code and gives 0 here and 100 as the high limit.
                case NO_UNITS_100:
                    ret = 0;
                    break;
                case J_TC:
                    if (units == DEG_C)
                    {
                        ret = -60;
                    }else if (units == DEG_F)
                    {
                        ret = -76;
                    }
                    break;
                case K_TC:
                    if (units == DEG_C)
                    {
                        ret = -60;
                    }else if (units == DEG_F)
                    {
                        ret = -76;
                    }
                    break;
                case DEG1:
                    if (units == DEG_C)
                    {
                        ret = -29;
                    }else if (units == DEG_F)
                    {
                        ret = -20;
                    }
                        break;
                case DEG2:
                    if (units == DEG_C)
                    {
                        ret = -97;
                    }else if (units == DEG_F)
                    {
                        ret = -143;
                    }
                    break;
                default:
                    ret = -9999D;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Mirror of getSensorLowLimit with 9999 as the fallback; both methods must keep the same
        /// type and units branches, since getTypeFromRange, getUnitsFromRange and
        /// getCalValsFromRange match on the exact pairs they produce.
        /// </summary>
        public static double getSensorHighLimit(int type, int units)
        {
            double ret = 9999D;
            switch (type)
            {
                case PSI50:
                    if (units == BAR)
                    {
                        ret = 4.309;
                    }
                    else if (units == HG)
                    {
                        ret = 127.3;
                    }
                    else if (units == KPA)
                    {
                        ret = 430.9;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 62.5;
                    }
                    else if (units == RPM)
                    {
                        ret = 9999D;
                    }
                    break;
                case PSI100:
                    if (units == BAR)
                    {
                        ret = 8.618;
                    }
                    else if (units == HG)
                    {
                        ret = 254.5;
                    }
                    else if (units == KPA)
                    {
                        ret = 861.8;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 125;
                    }
                    break;
                case PSI300:
                    if (units == BAR)
                    {
                        ret = 25.86;
                    }
                    else if (units == HG)
                    {
                        ret = 763.5;
                    }
                    else if (units == KPA)
                    {
                        ret = 2586;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 375;
                    }
                    break;
                case PSI500:
                    if (units == BAR)
                    {
                        ret = 43.09;
                    }
                    else if (units == HG)
                    {
                        ret = 1273;
                    }
                    else if (units == KPA)
                    {
                        ret = 4309;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 625;
                    }
                    break;
                case PSI1000:
                    if (units == BAR)
                    {
                        ret = 86.18;
                    }
                    else if (units == HG)
                    {
                        ret = 2545;
                    }
                    else if (units == KPA)
                    {
                        ret = 8618;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 1250;
                    }
                    break;
                case PSI2000:
                    if (units == BAR)
                    {
                        ret = 172;
                    }
                    else if (units == HG)
                    {
                        ret = 5090;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 2500;
                    }
                    break;
                case PSI5000:
                    if (units == BAR)
                    {
                        ret = 430.9;
                    }
                    else if (units == PSIG || units == PSIA)
                    {
                        ret = 6250;
                    }
                    break;
                case NO_UNITS_100:
                    ret = 100;
                    break;
                // J and K thermocouples share the same low limits (-60 and -76), so only the high
                // limit tells them apart in getTypeFromRange.
                case J_TC:
                    if (units == DEG_C)
                    {
                        ret = 750;
                    }
                    else if (units == DEG_F)
                    {
                        ret = 1382;
                    }
                    break;
                case K_TC:
                    if (units == DEG_C)
                    {
                        ret = 800;
                    }
                    else if (units == DEG_F)
                    {
                        ret = 1472;
                    }
                    break;
                case DEG1:
                    if (units == DEG_C)
                    {
                        ret = 160;
                    }
                    else if (units == DEG_F)
                    {
                        ret = 320;
                    }
                    break;
                case DEG2:
                    if (units == DEG_C)
                    {
                        ret = 357;
                    }
                    else if (units == DEG_F)
                    {
                        ret = 675;
                    }
                    break;
                default:
                    ret = 9999D;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reverse lookup from a stored low/high pair to a sensor type code by exact double
        /// comparison, taking the first pair that matches and OTHER when none does. Exact equality
        /// only matches values equal to these literals, such as ones parsed from the same decimal
        /// text; a computed value off in its last bit falls through to OTHER.
        /// </summary>
        public static int getTypeFromRange(double lowRange, double hiRange, string unitsStr)
        {
            int ret = OTHER;
            if (lowRange == -0.862 && hiRange == 4.309)
            {
                ret = PSI50;
            }
            else if (lowRange == -25.5 && hiRange == 127.3)
            {
                ret = PSI50;
            }
            else if (lowRange == -86.2 && hiRange == 430.9 && !unitsStr.ToUpper().Trim().Equals("BAR"))
            {
                // The pair -86.2/430.9 is both PSI50 in KPa and PSI5000 in bar; unitsStr is read
                // only for this pair, and when it trims and upper-cases to "BAR" this branch is
                // skipped so the later check returns PSI5000.
                ret = PSI50;
            }
            else if (lowRange == 0 && hiRange == 62.5)
            {
                // A zero low and a negative low with the same high both map to the same type;
                // getUnitsFromRange tells them apart as PSIG and PSIA.
                ret = PSI50;
            }
            else if (lowRange == -12.5 && hiRange == 62.5)
            {
                ret = PSI50;
            }
            else if (lowRange == -1.724 && hiRange == 8.618)
            {
                ret = PSI100;
            }
            else if (lowRange == -50.9 && hiRange == 254.5)
            {
                ret = PSI100;
            }
            else if (lowRange == -172.4 && hiRange == 861.8)
            {
                ret = PSI100;
            }
            else if (lowRange == 0 && hiRange == 125)
            {
                ret = PSI100;
            }
            else if (lowRange == -25 && hiRange == 125)
            {
                ret = PSI100;
            }
            else if (lowRange == -5.17 && hiRange == 25.86)
            {
                ret = PSI300;
            }
            else if (lowRange == -152.7 && hiRange == 763.5)
            {
                ret = PSI300;
            }
            else if (lowRange == -517 && hiRange == 2586)
            {
                ret = PSI300;
            }
            else if (lowRange == 0 && hiRange == 375)
            {
                ret = PSI300;
            }
            else if (lowRange == -75 && hiRange == 375)
            {
                ret = PSI300;
            }
            else if (lowRange == -8.62 && hiRange == 43.09)
            {
                ret = PSI500;
            }
            else if (lowRange == -255 && hiRange == 1273)
            {
                ret = PSI500;
            }
            else if (lowRange == -862 && hiRange == 4309)
            {
                ret = PSI500;
            }
            else if (lowRange == 0 && hiRange == 625)
            {
                ret = PSI500;
            }
            else if (lowRange == -125 && hiRange == 625)
            {
                ret = PSI500;
            }
            else if (lowRange == -17.24 && hiRange == 86.18)
            {
                ret = PSI1000;
            }
            else if (lowRange == -509 && hiRange == 2545)
            {
                ret = PSI1000;
            }
            else if (lowRange == -1724 && hiRange == 8618)
            {
                ret = PSI1000;
            }
            else if (lowRange == 0 && hiRange == 1250)
            {
                ret = PSI1000;
            }
            else if (lowRange == -250 && hiRange == 1250)
            {
                ret = PSI1000;
            }
            else if (lowRange == -34.5 && hiRange == 172)
            {
                ret = PSI2000;
            }
            else if (lowRange == -1018 && hiRange == 5090)
            {
                ret = PSI2000;
            }
            else if (lowRange == 0 && hiRange == 2500)
            {
                ret = PSI2000;
            }
            else if (lowRange == -500 && hiRange == 2500)
            {
                ret = PSI2000;
            }
            else if (lowRange == -86.2 && hiRange == 430.9)
            {
                // Reached for -86.2/430.9 only when unitsStr is "BAR", because the earlier branch
                // takes every other units text.
                ret = PSI5000;
            }
            else if (lowRange == 0 && hiRange == 6250)
            {
                ret = PSI5000;
            }
            else if (lowRange == -1250 && hiRange == 6250)
            {
                ret = PSI5000;
            }
            else if (lowRange == -29 && hiRange == 160)
            {
                // Temperature pairs start here; each type has one Celsius and one Fahrenheit pair,
                // and J_TC and K_TC differ only in the high value.
                ret = DEG1;
            }
            else if (lowRange == -20 && hiRange == 320)
            {
                ret = DEG1;
            }
            else if (lowRange == -97 && hiRange == 357)
            {
                ret = DEG2;
            }
            else if (lowRange == -143 && hiRange == 675)
            {
                ret = DEG2;
            }
            else if (lowRange == -60 && hiRange == 750)
            {
                ret = J_TC;
            }
            else if (lowRange == -76 && hiRange == 1382)
            {
                ret = J_TC;
            }
            else if (lowRange == -60 && hiRange == 800)
            {
                ret = K_TC;
            }
            else if (lowRange == -76 && hiRange == 1472)
            {
                ret = K_TC;
            }
            else
            {
                ret = OTHER;
            }

            return ret;
        }

        /// <summary>
        /// Companion to getTypeFromRange that returns the units code for the same pair, with
        /// branches in the same order so both methods agree on a range; OTHER_UNITS when nothing
        /// matches.
        /// </summary>
        public static int getUnitsFromRange(double lowRange, double hiRange, string unitsStr)
        {
            int ret = OTHER_UNITS;
            if (lowRange == -0.862 && hiRange == 4.309)
            {
                ret = BAR;
            }
            else if (lowRange == -25.5 && hiRange == 127.3)
            {
                ret = HG;
            }
            else if (lowRange == -86.2 && hiRange == 430.9 && !unitsStr.ToUpper().Trim().Equals("BAR"))
            {
                // Same unitsStr test as getTypeFromRange: any text other than bar makes this pair
                // KPa, and "BAR" lets it reach the bar branch further down.
                ret = KPA;
            }
            else if (lowRange == 0 && hiRange == 62.5)
            {
                // A zero low bound reads as PSIG and the matching negative low bound below as
                // PSIA.
                ret = PSIG;
            }
            else if (lowRange == -12.5 && hiRange == 62.5)
            {
                ret = PSIA;
            }
            else if (lowRange == -1.724 && hiRange == 8.618)
            {
                ret = BAR;
            }
            else if (lowRange == -50.9 && hiRange == 254.5)
            {
                ret = HG;
            }
            else if (lowRange == -172.4 && hiRange == 861.8)
            {
                ret = KPA;
            }
            else if (lowRange == 0 && hiRange == 125)
            {
                ret = PSIG;
            }
            else if (lowRange == -25 && hiRange == 125)
            {
                ret = PSIA;
            }
            else if (lowRange == -5.17 && hiRange == 25.86)
            {
                ret = BAR;
            }
            else if (lowRange == -152.7 && hiRange == 763.5)
            {
                ret = HG;
            }
            else if (lowRange == -517 && hiRange == 2586)
            {
                ret = KPA;
            }
            else if (lowRange == 0 && hiRange == 375)
            {
                ret = PSIG;
            }
            else if (lowRange == -75 && hiRange == 375)
            {
                ret = PSIA;
            }
            else if (lowRange == -8.62 && hiRange == 43.09)
            {
                ret = BAR;
            }
            else if (lowRange == -255 && hiRange == 1273)
            {
                ret = HG;
            }
            else if (lowRange == -862 && hiRange == 4309)
            {
                ret = KPA;
            }
            else if (lowRange == 0 && hiRange == 625)
            {
                ret = PSIG;
            }
            else if (lowRange == -125 && hiRange == 625)
            {
                ret = PSIA;
            }
            else if (lowRange == -17.24 && hiRange == 86.18)
            {
                ret = BAR;
            }
            else if (lowRange == -509 && hiRange == 2545)
            {
                ret = HG;
            }
            else if (lowRange == -1724 && hiRange == 8618)
            {
                ret = KPA;
            }
            else if (lowRange == 0 && hiRange == 1250)
            {
                ret = PSIG;
            }
            else if (lowRange == -250 && hiRange == 1250)
            {
                ret = PSIA;
            }
            else if (lowRange == -34.5 && hiRange == 172)
            {
                ret = BAR;
            }
            else if (lowRange == -1018 && hiRange == 5090)
            {
                ret = HG;
            }
            else if (lowRange == 0 && hiRange == 2500)
            {
                ret = PSIG;
            }
            else if (lowRange == -500 && hiRange == 2500)
            {
                ret = PSIA;
            }
            else if (lowRange == -86.2 && hiRange == 430.9)
            {
                // Only reached for -86.2/430.9 when unitsStr is "BAR".
                ret = BAR;
            }
            else if (lowRange == 0 && hiRange == 6250)
            {
                ret = PSIG;
            }
            else if (lowRange == -1250 && hiRange == 6250)
            {
                ret = PSIA;
            }
            else if (lowRange == -29 && hiRange == 160)
            {
                // Celsius and Fahrenheit are told apart only by which pair matched.
                ret = DEG_C;
            }
            else if (lowRange == -20 && hiRange == 320)
            {
                ret = DEG_F;
            }
            else if (lowRange == -97 && hiRange == 357)
            {
                ret = DEG_C;
            }
            else if (lowRange == -143 && hiRange == 675)
            {
                ret = DEG_F;
            }
            else if (lowRange == -60 && hiRange == 750)
            {
                ret = DEG_C;
            }
            else if (lowRange == -76 && hiRange == 1382)
            {
                ret = DEG_F;
            }
            else if (lowRange == -60 && hiRange == 800)
            {
                ret = DEG_C;
            }
            else if (lowRange == -76 && hiRange == 1472)
            {
                ret = DEG_F;
            }
            else
            {
                ret = OTHER_UNITS;
            }

            return ret;
        }

        /// <summary>
        /// Returns {calLow, calHigh} for a stored range, using the same pairs as getTypeFromRange
        /// but without unitsStr, so -86.2/430.9 gives 344.7 in either reading. Example: (0, 125)
        /// and (-25, 125) both give {0, 100}; an unknown pair is returned unchanged, so (-3, 7)
        /// gives {-3, 7}.
        /// </summary>
        public static double[] getCalValsFromRange(double lowRange, double hiRange)
        {
            double[] ret;
            double calLow;
            double calHigh;
            if (lowRange == -0.862 && hiRange == 4.309)
            {
                calLow = 0;
                calHigh = 3.447;
            }
            else if (lowRange == -25.5 && hiRange == 127.3)
            {
                calLow = 0;
                calHigh = 101.8;
            }
            else if (lowRange == -86.2 && hiRange == 430.9)
            {
                calLow = 0;
                calHigh = 344.7;
            }
            else if (lowRange == 0 && hiRange == 62.5)
            {
                calLow = 0;
                calHigh = 50;
            }
            else if (lowRange == -12.5 && hiRange == 62.5)
            {
                calLow = 0;
                calHigh = 50;
            }
            else if (lowRange == -1.724 && hiRange == 8.618)
            {
                calLow = 0;
                calHigh = 6.894;
            }
            else if (lowRange == -50.9 && hiRange == 254.5)
            {
                calLow = 0;
                calHigh = 203.6;
            }
            else if (lowRange == -172.4 && hiRange == 861.8)
            {
                calLow = 0;
                calHigh = 689.4;
            }
            else if (lowRange == 0 && hiRange == 125)
            {
                calLow = 0;
                calHigh = 100;
            }
            else if (lowRange == -25 && hiRange == 125)
            {
                calLow = 0;
                calHigh = 100;
            }
            else if (lowRange == -5.17 && hiRange == 25.86)
            {
                calLow = 0;
                calHigh = 20.69;
            }
            else if (lowRange == -152.7 && hiRange == 763.5)
            {
                calLow = 0;
                calHigh = 610.8;
            }
            else if (lowRange == -517 && hiRange == 2586)
            {
                calLow = 0;
                calHigh = 2069;
            }
            else if (lowRange == 0 && hiRange == 375)
            {
                calLow = 0;
                calHigh = 300;
            }
            else if (lowRange == -75 && hiRange == 375)
            {
                calLow = 0;
                calHigh = 300;
            }
            else if (lowRange == -8.62 && hiRange == 43.09)
            {
                calLow = 0;
                calHigh = 34.47;
            }
            else if (lowRange == -255 && hiRange == 1273)
            {
                calLow = 0;
                calHigh = 1018;
            }
            else if (lowRange == -862 && hiRange == 4309)
            {
                calLow = 0;
                calHigh = 3447;
            }
            else if (lowRange == 0 && hiRange == 625)
            {
                calLow = 0;
                calHigh = 500;
            }
            else if (lowRange == -125 && hiRange == 625)
            {
                calLow = 0;
                calHigh = 500;
            }
            else if (lowRange == -17.24 && hiRange == 86.18)
            {
                calLow = 0;
                calHigh = 68.94;
            }
            else if (lowRange == -509 && hiRange == 2545)
            {
                calLow = 0;
                calHigh = 2036;
            }
            else if (lowRange == -1724 && hiRange == 8618)
            {
                calLow = 0;
                calHigh = 6894;
            }
            else if (lowRange == 0 && hiRange == 1250)
            {
                calLow = 0;
                calHigh = 1000;
            }
            else if (lowRange == -250 && hiRange == 1250)
            {
                calLow = 0;
                calHigh = 1000;
            }
            else if (lowRange == -34.5 && hiRange == 172)
            {
                calLow = 0;
                calHigh = 137.9;
            }
            else if (lowRange == -1018 && hiRange == 5090)
            {
                calLow = 0;
                calHigh = 4072;
            }
            else if (lowRange == 0 && hiRange == 2500)
            {
                calLow = 0;
                calHigh = 2000;
            }
            else if (lowRange == -500 && hiRange == 2500)
            {
                calLow = 0;
                calHigh = 2000;
            }
            else if (lowRange == -86.2 && hiRange == 430.9)
            {
                calLow = 0;
                calHigh = 344.7;
            }
            else if (lowRange == 0 && hiRange == 6250)
            {
                calLow = 0;
                calHigh = 5000;
            }
            else if (lowRange == -1250 && hiRange == 6250)
            {
                calLow = 0;
                calHigh = 5000;
            }
            else if (lowRange == -29 && hiRange == 160)
            {
                // Temperature rows can have a non-zero low calibration point, unlike the pressure
                // rows, whose low is always 0.
                calLow = -18;
                calHigh = 149;
            }
            else if (lowRange == -20 && hiRange == 320)
            {
                calLow = 0;
                calHigh = 300;
            }
            else if (lowRange == -97 && hiRange == 357)
            {
                calLow = 0;
                calHigh = 300;
            }
            else if (lowRange == -143 && hiRange == 675)
            {
                calLow = 32;
                calHigh = 572;
            }
            else if (lowRange == -60 && hiRange == 750)
            {
                calLow = -17;
                calHigh = 538;
            }
            else if (lowRange == -76 && hiRange == 1382)
            {
                calLow = 0;
                calHigh = 1000;
            }
            else if (lowRange == -60 && hiRange == 800)
            {
                calLow = -17;
                calHigh = 538;
            }
            else if (lowRange == -76 && hiRange == 1472)
            {
                calLow = 0;
                calHigh = 1000;
            }
            else
            {
                // Unmatched ranges pass through as their own calibration values.
                calLow = lowRange;
                calHigh = hiRange;
            }
            ret = new double[] { calLow, calHigh };

            return ret;
        }

        /// <summary>
        /// Returns a fixed {low, high} integer pair for each sensor type code. The seven pressure
        /// types share 410 and 3686, OTHER uses 0 and 4095, and NO_UNITS_100 or any unknown code
        /// falls to the default, which equals the pressure pair.
        /// </summary>
        public static int[] getCalVoltsFromSensor(int sensorType)
        {
            int[] ret;
            int calLow;
            int calHigh;
            switch (sensorType)
            {
                case PSI50:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI100:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI300:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI500:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI1000:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI2000:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                case PSI5000:
                    calLow = 410;
                    calHigh = 3686;
                    break;
                // Unlike the pressure types, each temperature type has its own pair, and DEG1
                // starts at 0.
                case J_TC:
                    calLow = 442;
                    calHigh = 2262;
                    break;
                case K_TC:
                    calLow = 472;
                    calHigh = 1846;
                    break;
                case DEG1:
                    calLow = 0;
                    calHigh = 2457;
                    break;
                case DEG2:
                    calLow = 1409;
                    calHigh = 2984;
                    break;
                case OTHER:
                    calLow = 0;
                    calHigh = 4095;
                    break;
                default:
                    calLow = 410;
                    calHigh = 3686;
                    break;
            }

            // Returned as {low, high}, the same order as getCalValsFromRange, so index 0 and 1
            // line up between the two.
            ret = new int[] { calLow, calHigh };
            return ret;
        }
    }
}
