/*
 * Keeps one unit configuration in two forms: the raw line lists of three companion text files
 * (display, terminal and AFR) and the parsed objects in Channels, Meters, Controls and Unit. It
 * moves that configuration between disk, those objects and a unit on the serial link. Loading from
 * disk runs readDispFile, readTermFile and readAFRFile in that order, and loading from a unit runs
 * readDispMem, readTermMem and readAFRMem; the display step goes first because it builds the
 * channel list and the units text that the later steps read. WriteDispLines, WriteTermLines and
 * WriteAFRLines rebuild the line lists from the objects, saveFile stores them, and compareWith
 * checks a set received from a unit against the set that was programmed. Three linear speed values
 * stay raw in private fields until the last step knows the decimal places that scale them, and a
 * unit read reports progress from 0 to 100 through ProgressChanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;
using DE_1550.Utilities;

namespace DE_1550
{
    /// <summary>
    /// Instances are mutable and passed by reference. The readers fill Channels, Meters, Controls
    /// and Unit in place, while the file readers swap in new line list objects.
    /// </summary>
    public class ConfigFile
    {
        /// <summary>
        /// readTermFile, readAFRFile and saveFile build the other two paths from this one by
        /// swapping the trailing DispExt for TermExt or AFRExt, so after those calls the three
        /// files share a folder and a stem.
        /// </summary>
        public string DispFileName;
        public string TermFileName;
        public string AFRFileName;

        // [string for each disp line]
        public List<string> DispLines;
        // [string for each term line]
        public List<string> TermLines;
        // [string for each afr line]
        public List<string> AFRLines;

        // [Channel] length 36
        public List<Channel> Channels;
        // [Meter] length 12
        public List<Meter> Meters;

        /// <summary>
        /// Control and speed settings. CopyConfig and the copy constructor make a new object here
        /// rather than refilling the old one, so references taken to it earlier keep the old
        /// values.
        /// </summary>
        public Control Controls;
        /// <summary>
        /// Unit-wide timers, screen slots and datalog settings, filled by the readers and read back
        /// by the Write*Lines methods; CopyConfig replaces it the same way it replaces Controls.
        /// </summary>
        public UnitParams Unit;

        private bool line78Check = false;
        /// <summary>
        /// Raw integers with no decimal point, read from line code 78 or from unit memory.
        /// readAFRFile and readAFRMem turn them into Controls.LinearSpeedCh25Permissive,
        /// LinearSpeedVarLow and LinearSpeedVarHi once the decimal places of the referenced
        /// channels are known.
        /// </summary>
        private int tmp25Permissive;
        private int tmpLinVarLow;
        private int tmpLinVarHi;

        // event for transfer/retrieve status bar
        public event Action<int> ProgressChanged;
        /// <summary>
        /// Raises ProgressChanged with a percentage. The unit readers call it with rising values,
        /// and loadFromUnit sends the 0 at the start and the 100 at the end.
        /// </summary>
        private void OnProgressChanged(int progress)
        {
            // The delegate is copied first so that a handler removed on another thread between the
            // null test and the call cannot cause a null invocation.
            Action<int> handler = ProgressChanged;
            if (handler != null)
            {
                handler(progress);
            }
        }

        // Default File Names
        public ConfigFile()
        {
            // Builds a configuration from the default files at once. openFile(false) reads them
            // and shows a message box on failure, but its result is ignored, so a failed load
            // still yields an object, possibly only partly filled.
            DispFileName = Defaults.DispFileName_Default;
            TermFileName = Defaults.TermFileName_Default;
            AFRFileName = Defaults.AFRFileName_Default;

            // The numbers are only capacities. The lists start empty, and readDispFile adds
            // channels and meters as it meets their lines.
            Channels = new List<Channel>(36);
            Meters = new List<Meter>(12);
            Controls = new Control();
            Unit = new UnitParams();

            DispLines = new List<string>();
            TermLines = new List<string>();
            AFRLines = new List<string>();

            tmp25Permissive = 0;
            tmpLinVarLow = 250;             // hundredths
            tmpLinVarHi = 500;              // hundredths

            line78Check = false;

            // This runs only after every field exists, because the readers write into Channels,
            // Meters, Controls and Unit in place.
            openFile(false);
        }

        // copy constructor
        public ConfigFile(ConfigFile config)
        {
            // Builds a separate copy. New lists are filled with the other object's line strings
            // and with new Channel, Meter, Control and UnitParams objects made from the other
            // object's, so adding or removing entries in one object's lists never changes the
            // other. line78Check is not copied and stays false.
            DispFileName = config.DispFileName;
            TermFileName = config.TermFileName;
            AFRFileName = config.AFRFileName;
            tmp25Permissive = config.tmp25Permissive;
            tmpLinVarLow = config.tmpLinVarLow;             // hundredths
            tmpLinVarHi = config.tmpLinVarHi;               // hundredths

            Channels = new List<Channel>(36);
            Meters = new List<Meter>(12);

            DispLines = new List<string>();
            TermLines = new List<string>();
            AFRLines = new List<string>();

            for (int i = 0; i < config.DispLines.Count; i++)
                DispLines.Add(config.DispLines[i]);
            for (int i = 0; i < config.TermLines.Count; i++)
                TermLines.Add(config.TermLines[i]);
            for (int i = 0; i < config.AFRLines.Count; i++)
                AFRLines.Add(config.AFRLines[i]);
            for (int i = 0; i < config.Channels.Count; i++)
                Channels.Add(new Channel(config.Channels[i]));
            for (int i = 0; i < config.Meters.Count; i++)
                Meters.Add(new Meter(config.Meters[i]));
            Controls = new Control(config.Controls);
            Unit = new UnitParams(config.Unit);
        }

        // copy values into current config (singleton)
        public void CopyConfig(ConfigFile other)
        {
            // Overwrites this object from another in place, so code that holds a reference to this
            // instance sees the new configuration.
            DispFileName = other.DispFileName;
            TermFileName = other.TermFileName;
            AFRFileName = other.AFRFileName;
            tmp25Permissive = other.tmp25Permissive;
            tmpLinVarLow = other.tmpLinVarLow;
            tmpLinVarHi = other.tmpLinVarHi;

            // The five lists are emptied and refilled rather than replaced, so references held to
            // these list objects stay valid.
            Channels.Clear();
            Meters.Clear();
            DispLines.Clear();
            TermLines.Clear();
            AFRLines.Clear();

            for (int i = 0; i < other.DispLines.Count; i++)
                DispLines.Add(other.DispLines[i]);
            for (int i = 0; i < other.TermLines.Count; i++)
                TermLines.Add(other.TermLines[i]);
            for (int i = 0; i < other.AFRLines.Count; i++)
                AFRLines.Add(other.AFRLines[i]);
            for (int i = 0; i < other.Channels.Count; i++)
                Channels.Add(new Channel(other.Channels[i]));
            for (int i = 0; i < other.Meters.Count; i++)
                Meters.Add(new Meter(other.Meters[i]));
            // Unlike the lists, Controls and Unit become new objects, so references taken to the
            // old ones no longer follow this configuration.
            Controls = new Control(other.Controls);
            Unit = new UnitParams(other.Unit);
        }

        /// <summary>
        /// Tries to read config files (true if success)
        /// </summary>
        /// <param name="newFile">New or Default</param>
        /// <returns></returns>
        public bool openFile(bool newFile = true)
        {
            line78Check = false;

            // With newFile, the user picks a display file and the other two files are looked for
            // beside it. Otherwise the default display file name is restored before reading.
            if (newFile)
            {
                // *** Set display filename ***
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "DE disp files (*." + Globals.DispExt + ")|*." + Globals.DispExt;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    DispFileName = openFileDialog.FileName;
                }
                else
                {
                    // Cancelling the dialog leaves every field of the object unchanged.
                    return false;
                }
            }
            else
            {
                DispFileName = Defaults.DispFileName_Default;
            }

            try
            {
                // The three reads run in order and stop at the first that returns false, and a
                // message names the file that failed. Each reader clears and refills only its own
                // part, so a failure after the display step leaves a partly loaded object; the
                // method only reports it.
                if (readDispFile())
                {
                    if (readTermFile())
                    {
                        if (readAFRFile())
                            return true;
                        else
                            MessageBox.Show("AFR file corrupt. Please select a different file or create new.",
                                "File Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                        MessageBox.Show("Terminal file corrupt. Please select a different file or create new.",
                                "File Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    MessageBox.Show("Display file corrupt. Please select a different file or create new.",
                            "File Error");
            }
            catch (Exception e)
            {
                // Any exception lands here and also returns false, such as a missing companion
                // file or a line too short for one of the fixed-column Substring calls.
                MessageBox.Show("Could not read file from disk. Msg: " + e.Message,
                    "File Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        /// <summary>
        /// Compares this configuration, the one received from a unit, with compare, the one that
        /// was programmed, line by line over all three lists. It returns false at the first
        /// difference it does not tolerate, after showing the list index and both texts. Only this
        /// object's line counts bound the loops, so compare must have at least as many lines in
        /// each list. For AFR lines the check rewrites the tolerated fields in both objects, so
        /// both lists are changed after the call.
        /// </summary>
        public bool compareWith(ConfigFile compare)
        {
            for (int i = 0; i < this.DispLines.Count; i++)
            {
                // Lines that are equal after trimming pass at once; the checks below only decide
                // which differences are acceptable.
                if (!this.DispLines[i].Trim().Equals(compare.DispLines[i].Trim()))
                {
                    if (this.DispLines[i].Trim().Length > 5)
                    {
                        // Characters 2 to 4 hold the three-digit line code; for example,
                        // ">(113P..." gives "113".
                        string lineNum = this.DispLines[i].Trim().Substring(2, 3);

                        // WriteDispLines stamps line codes 113 and 114 with the current time and
                        // date, so two sets written at different moments differ there. Differences
                        // in those two lines are ignored.
                        if (!lineNum.Equals("113") & !lineNum.Equals("114"))
                        {
                            MessageBox.Show("Display board programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.DispLines[i] + "\nReceived: " + this.DispLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    else
                    {
                        // A differing line of five characters or fewer has no line code to
                        // inspect, so it always fails.
                        MessageBox.Show("Display board programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.DispLines[i] + "\nReceived: " + this.DispLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }


                }
            }
            for (int i = 0; i < this.TermLines.Count; i++)
            {
                if (!this.TermLines[i].Trim().Equals(compare.TermLines[i].Trim()))
                {
                    if (this.TermLines[i].Trim().Length > 5)
                    {
                        // The first six characters of the trimmed line name the line's kind.
                        string lineNum = this.TermLines[i].Trim().Substring(0, 6);
                        // Calibration lines, those with the prefix ">(00TC" (the same test
                        // isCalLine makes), may differ. Any other differing terminal line fails.
                        if (!lineNum.Equals(">(00TC"))
                        {
                            MessageBox.Show("Terminal board programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.TermLines[i] + "\nReceived: " + this.TermLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Terminal board programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.TermLines[i] + "\nReceived: " + this.TermLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            for (int i = 0; i < this.AFRLines.Count; i++)
            {
                if (!this.AFRLines[i].Trim().Equals(compare.AFRLines[i].Trim()))
                {
                    int afrLineNum;
                    // Characters 8 and 9 of the trimmed line are the two-digit AFR number as
                    // WriteAFRLines writes it; for example, ">(00AFR 05 ..." gives 5.
                    bool _isInt = int.TryParse(this.AFRLines[i].Trim().Substring(8, 2), out afrLineNum);
                    if (_isInt && afrLineNum >= 0 && afrLineNum <= 11)
                    {
                        // For AFR numbers 0 to 11, the 31 characters from index 19 are set to
                        // zeros in both lines. These are the eight byte fields holding the
                        // calibration values and calibration volts, so only the type, the decimal
                        // places and the sensor range bytes still have to match.
                        this.AFRLines[i] = this.AFRLines[i].Trim().Substring(0, 19) + "000 000 000 000 000 000 000 000" + this.AFRLines[i].Trim().Substring(50);
                        // compare's list is rewritten the same way, which also changes the
                        // caller's programmed lines.
                        compare.AFRLines[i] = compare.AFRLines[i].Trim().Substring(0, 19) + "000 000 000 000 000 000 000 000" + compare.AFRLines[i].Trim().Substring(50);

                        if (!this.AFRLines[i].Trim().Equals(compare.AFRLines[i].Trim()))
                        {
                            MessageBox.Show("AFR programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.AFRLines[i] + "\nReceived: " + this.AFRLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    else if (_isInt && afrLineNum == 24)
                    {
                        // AFR number 24 keeps only its first 27 characters: the number and the
                        // first four byte fields. readAFRFile takes FuelToIgnDelay from the second
                        // of those fields, and O2Setpoint, DefaultPosSMC, Gain and MinExhaust are
                        // no longer compared.
                        this.AFRLines[i] = this.AFRLines[i].Trim().Substring(0, 27) + "000 000 000 000 000 000 000 000 000 000 000 000)";
                        compare.AFRLines[i] = compare.AFRLines[i].Trim().Substring(0, 27) + "000 000 000 000 000 000 000 000 000 000 000 000)";

                        if (!this.AFRLines[i].Trim().Equals(compare.AFRLines[i].Trim()))
                        {
                            MessageBox.Show("AFR programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.AFRLines[i] + "\nReceived: " + this.AFRLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    else if (_isInt && afrLineNum == 25)
                    {
                        // AFR number 25 is overwritten in both lists with the same fixed text, so
                        // any difference in it passes and the loop moves on without a message.
                        this.AFRLines[i] = ">(00AFR 25 000 060 000 000 000 000 000 000 000 000 000 000 000 000 000 000)";
                        compare.AFRLines[i] = ">(00AFR 25 000 060 000 000 000 000 000 000 000 000 000 000 000 000 000 000)";
                    }
                    else
                    {
                        // Any other differing AFR line fails, including lines whose number field
                        // is not numeric.
                        MessageBox.Show("AFR programming verification failed at line " + i + ". \n" +
                                "Programmed: " + compare.AFRLines[i] + "\nReceived: " + this.AFRLines[i],
                                "Verification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the whole configuration from a connected unit into the existing Channels, Meters,
        /// Controls and Unit objects. It writes into entries by index, so the object must already
        /// hold a loaded configuration, normally from openFile, with at least 36 channels and one
        /// meter. The line lists are not touched. It returns true only if all three board reads
        /// succeed; any exception is shown and gives false.
        /// </summary>
        public bool loadFromUnit()
        {
            try
            {
                // The bar is reset first. readDispMem then reports up to 33, readTermMem up to 67
                // and readAFRMem up to 95, and 100 is sent after success.
                OnProgressChanged(0);

                // wait for unit to initialize
                Thread.Sleep(4000);

                // verify that unit is reading "manual stop" and is ready to take commands
                Globals.serial.transmitLine(Globals.ReadDisp20Char);
                // The reply to ReadDisp20Char is the unit's current 20-character display text. The
                // Sleep before it blocks the calling thread for four seconds while the unit
                // starts.
                string tmpline = Globals.serial.readLine();
                // NUL characters become spaces so that the length test and the text search see
                // plain text.
                tmpline = ModASCII.replace(tmpline, '\0', ' ');

                // Memory is read only when the reply is exactly 20 characters long and shows one
                // of the two idle states.
                if (tmpline.Length == 20 && (tmpline.Contains("MANUAL STOP") || tmpline.Contains("INITIALIZING")))
                {
                    // The order matters. readTermMem uses the units text and class C time that
                    // readDispMem sets. readAFRMem uses those, plus the raw linear speed values
                    // from readDispMem and the decimal places set by both earlier reads.
                    if (readDispMem())
                        if (readTermMem())
                            if (readAFRMem())
                            {
                                OnProgressChanged(100);
                                return true;
                            }
                            else
                                MessageBox.Show("AFR board memory could not be read. Please reprogram unit.",
                                    "Memory Read Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else
                            MessageBox.Show("Terminal board memory could not be read. Please reprogram unit.",
                                    "Memory Read Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Display board memory could not be read. Please reprogram unit.",
                                "Memory Read Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string txt = "Ensure unit is reading Manual Stop on the Home Screen, and properly connected on specified port. If problem continues, please attempt restarting the terminal program.";
                    // Only the reply length goes to the debug output, which tells a missing reply
                    // (length 0) apart from a wrong screen.
                    Debug.WriteLine(tmpline.Length);
                    MessageBox.Show(txt, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not read configuration from unit. Msg: " + e.Message,
                    "Retrieve Error");
            }

            return false;
        }

        /// <summary>
        /// Reads the display board. It takes the channel texts from 0x8000, then the control,
        /// meter, PID, home screen, engine, test, view screen and datalog blocks from fixed
        /// addresses, and stores each into Channels, Controls, Unit or Meters[0]. A failed send or
        /// a reply shorter than the request returns false at once, and the fields read up to that
        /// point stay changed.
        /// </summary>
        private bool readDispMem()
        {
            string line;
            string tmp;
            int address = 0x8000;       // start of display board memory, display constants
            int row = 0;                // counter for stepping/writing to channels
            int c = 0;                  // counter for row in progress bar

            // The range 0x8000 to 0x8AFF in 0x40 steps is 44 blocks. The 8 blocks from 0x8200 to
            // 0x83FF are skipped, so 36 blocks fill Channels[0] to Channels[35].
            while (address < 0x8B00)
            {
                // skip memory segments unused
                if (address >= 0x8200 && address < 0x8400)
                {
                    // Skipped blocks still count toward progress, so c reaches 44 and the bar ends
                    // this loop at 22.
                    address += 0x40;
                    c++;
                    if (c % 2 == 0) OnProgressChanged(c / 2);
                    continue;
                }

                // The address is written as five uppercase hex digits; for example, 0x8040 gives
                // ">(08040 RX 64)", a request for 64 bytes.
                line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 64)";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for display constants
                tmp = Globals.serial.readLine();
                tmp = ModASCII.replace(tmp, '\0', ' ');

                // A reply under 64 characters means the block did not arrive in full.
                if (tmp.Length < 64)
                {
                    return false;
                }

                Debug.WriteLine((int)tmp[38]);
                Debug.WriteLine(tmp[38]);

                // Question marks become 'ß', the character WriteDispLines writes in place of '°'
                // in units text, so the retrieved text matches the file form.
                tmp = ModASCII.replace(tmp, '?', 'ß');

                Debug.WriteLine(tmp);
                Debug.WriteLine(tmp.Substring(14, 1));

                // parse/write to screen
                if (tmp.Substring(14, 1) == "S")
                {
                    // Character 14 of the block is the serial flag, the same flag readDispFile
                    // takes from column 24 of a display line.
                    Channels[row].Serial = true;
                }
                else
                {
                    Channels[row].Serial = false;
                }

                Debug.WriteLine(tmp.Substring(38, 4));

                // The units text sits at 38 to 41, and the label runs from 44 to the end of the
                // block. The label is stored untrimmed; only its trimmed form is tested against
                // "NOT USED".
                Channels[row].UnitsStr = tmp.Substring(38, 4).Trim();

                Debug.WriteLine(tmp.Substring(44).Trim());

                Channels[row].Label = tmp.Substring(44);

                if (Channels[row].Label.Trim() == "NOT USED")
                    Channels[row].Used = false;
                else
                    Channels[row].Used = true;

                // Channels 20 to 31 take their type from the serial flag: analog input when it is
                // set, digital input otherwise. readDispFile applies the same rule.
                if (row >= 20 && row <= 31)
                {
                    if (Channels[row].Serial)
                        Channels[row].ChanType = Globals.CH_AI;
                    else
                        Channels[row].ChanType = Globals.CH_DI;
                }

                address += 0x40;
                row++;

                c++;
                // Progress advances on every second block: c = 2 reports 1 and c = 44 reports 22.
                if (c % 2 == 0) OnProgressChanged(c/2);
            }


            // READ CONTOL PARAMS

            address = 0x9380;        // Control Target Memory (starts L/S Ch.)

            // 18 bytes are requested and at least 17 are required, since the last index used is
            // 16.
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 18)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for control params
            byte[] tmparr;
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 17)
            {
                return false;
            }

            Controls.LinearSpeedCh = tmparr[0];

            int b1, b2;

            // Two-byte values pass the byte at the lower offset first. BytesToUnsigned takes the
            // low byte first, as the (low, high) calls in readTermMem show, so these words are
            // stored low byte first.
            b1 = tmparr[3];
            b2 = tmparr[4];
            // The permissive value and the two variation values stay raw here; readAFRMem scales
            // them once the channel decimal places are known.
            this.tmp25Permissive = Globals.BytesToUnsigned(b1, b2);

            Controls.SpeedCtrlStrat = tmparr[5];

            b1 = tmparr[6];
            b2 = tmparr[7];
            this.tmpLinVarLow = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[8];
            b2 = tmparr[9];
            this.tmpLinVarHi = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[10];
            b2 = tmparr[11];
            Controls.LinearSpeedRPMLow = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[12];
            b2 = tmparr[13];
            Controls.LinearSpeedRPMHi = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[14];
            b2 = tmparr[15];
            Controls.RPMChange = Globals.BytesToUnsigned(b1, b2);

            Controls.LinearSpeedPermissiveCh = tmparr[16];

            OnProgressChanged(24);

            // READ ENGINE DATA PARAMS
            address = 0x9500;       // Meters 1 and 2
            // Only Meters[0].Time is updated from this 32-byte block.
            line = ">(" + address.ToString("X").PadLeft(5, '0') +" RX 32)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for meter data
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 32)
            {
                return false;
            }
            // The time is the character for byte 0 followed by bytes 1 and 2 as a four-digit
            // number. For example, a character X with the value 25 gives "X0025", the same
            // five-character width as a meter time field in the display file.
            Meters[0].Time = ((char)tmparr[0]) + Globals.BytesToUnsigned(tmparr[1], tmparr[2]).ToString("0000");

            address = 0x9C00;       // PID settings and Ign Pickup
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 64)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for PID and Pickup data
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 64)
            {
                return false;
            }

            // The PID 2 terms come from bytes 6 to 11 as three low-first pairs. Byte 12 is
            // skipped, and PPR uses bytes 13 and 14.
            b1 = tmparr[6];
            b2 = tmparr[7];
            Controls.P2 = Globals.BytesToUnsigned(b1, b2);
            b1 = tmparr[8];
            b2 = tmparr[9];
            Controls.I2 = Globals.BytesToUnsigned(b1, b2);
            b1 = tmparr[10];
            b2 = tmparr[11];
            Controls.D2 = Globals.BytesToUnsigned(b1, b2);            

            b1 = tmparr[13];
            b2 = tmparr[14];
            Unit.PPR = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[15];
            b2 = tmparr[16];
            Controls.PIDConfig = Globals.BytesToUnsigned(b1, b2);

            OnProgressChanged(25);


            // The home screen block is read as text rather than bytes because it holds channel
            // codes and labels.
            address = 0x9D00;       // Home Screen Settings
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 64)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for display constants
            tmp = Globals.serial.readLine();
            tmp = ModASCII.replace(tmp, '\0', ' ');

            if (tmp.Length < 64)
            {
                return false;
            }

            // The block holds three 20-character slots at 0, 20 and 40, each a 2-character channel
            // code and a 10-character label. Display line code 116 uses the same slots, shifted by
            // its 6-character prefix.
            Unit.HomeScreen[0].Chan = tmp.Substring(0, 2);
            Unit.HomeScreen[0].Label = tmp.Substring(2, 10);

            Unit.HomeScreen[1].Chan = tmp.Substring(20, 2);
            Unit.HomeScreen[1].Label = tmp.Substring(22, 10);

            Unit.HomeScreen[2].Chan = tmp.Substring(40, 2);
            Unit.HomeScreen[2].Label = tmp.Substring(42, 10);

            address = 0x9D40;       // Engine Settings
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 18)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for engine data
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 18)
            {
                return false;
            }

            // These three settings come from the single bytes 0, 2 and 4; the byte after each is
            // not combined in.
            Unit.ClassCTime = tmparr[0];
            Unit.TestTime = tmparr[2];
            Unit.Node3 = tmparr[4];

            b1 = tmparr[10];
            b2 = tmparr[11];
            Controls.RunSpeed = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[16];
            b2 = tmparr[17];
            Unit.Node5 = Globals.BytesToUnsigned(b1, b2);

            address = 0x9D52;       // PID Test Settings
            // 0x9D52 is 0x9D40 + 0x12, so this 10-byte request starts right after the 18 bytes
            // read above.
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 10)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for test settings
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 10)
            {
                return false;
            }

            // PIDControl is byte 0, and the four speed and current values follow as low-first
            // pairs from byte 2.
            Controls.PIDControl = tmparr[0];

            b1 = tmparr[2];
            b2 = tmparr[3];
            Controls.NonPIDLowSpeed = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[4];
            b2 = tmparr[5];
            Controls.NonPIDHiSpeed = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[6];
            b2 = tmparr[7];
            Controls.NonPIDLowCurrentOut = Globals.BytesToUnsigned(b1, b2);

            b1 = tmparr[8];
            b2 = tmparr[9];
            Controls.NonPIDHiCurrentOut = Globals.BytesToUnsigned(b1, b2);

            OnProgressChanged(26);

            // VIEW SCREEN SETTINGS
            int _cnt = 0;
            address = 0x9D80;
            // The range 0x9D80 to 0x9EFF in 0x40 steps is six blocks of four entries each, filling
            // ViewScreen[0] to ViewScreen[23].
            for (; address < 0x9F00; address += 0x40)
            {
                line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 64)";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for display screen settings
                tmp = Globals.serial.readLine();
                tmp = ModASCII.replace(tmp, '\0', ' ');

                if (tmp.Length < 64)
                {
                    return false;
                }

                // Each entry is 13 characters at 0, 13, 26 and 39: a 2-character channel code and
                // an 11-character label. Display line codes 118 to 123 use the same layout after
                // their 6-character prefix.
                Unit.ViewScreen[4 * _cnt].Chan = tmp.Substring(0, 2);
                Unit.ViewScreen[4 * _cnt].Label = tmp.Substring(2, 11);

                Unit.ViewScreen[4 * _cnt + 1].Chan = tmp.Substring(13, 2);
                Unit.ViewScreen[4 * _cnt + 1].Label = tmp.Substring(15, 11);

                Unit.ViewScreen[4 * _cnt + 2].Chan = tmp.Substring(26, 2);
                Unit.ViewScreen[4 * _cnt + 2].Label = tmp.Substring(28, 11);

                Unit.ViewScreen[4 * _cnt + 3].Chan = tmp.Substring(39, 2);
                Unit.ViewScreen[4 * _cnt + 3].Label = tmp.Substring(41, 11);

                _cnt++;
                // Progress reports 27 to 32, one value per block.
                OnProgressChanged(_cnt + 26);
            }

            address = 0x9FC0;       // Datalog Settings
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 32)";
            if (!Globals.serial.transmitLine(line)) return false;       // send request for datlog settings
            tmparr = Globals.serial.readData();
            if (tmparr.Length < 32)
            {
                return false;
            }

            // Byte 30 is the datalog time, and bytes 0 to 29 hold the label.
            Unit.DatalogTime = tmparr[30];

            // ASCII decoding turns any byte above 127 into '?'; NULs in the label are then
            // replaced by spaces.
            tmp = Encoding.ASCII.GetString(tmparr);
            Unit.DatalogLabel = ModASCII.replace(tmp.Substring(0, 30), '\0', ' ');

            OnProgressChanged(33);
            return true;
        }

        /// <summary>
        /// Reads the terminal board register by register with text commands and decodes the replies
        /// into channels 0 to 16 and into the timers and speeds of Unit and Controls. Each reply
        /// carries a register's two bytes as decimal text at characters 5 to 7 and 9 to 11. A reply
        /// under 13 characters, a non-numeric field or a failed send returns false. Sensor ranges
        /// are read before the setpoints and automatic settings because those are scaled against
        /// the ranges.
        /// </summary>
        private bool readTermMem()
        {
            string line, tmp1, tmp2, tmp1_l, tmp1_h;
            int value1, value2;
            int i;                      // current terminal address
            // Terminal inputs map to Channels[8] onward.
            int j = 8;                  // channel num (channel constants)

            // READ PRESSURE CALIBRATION
            i = 112;
            for (; i < 120; i++)
            {
                // Register numbers are three decimal digits; for example, 112 gives ">(00TRX
                // 112)".
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;           // send request for pressure cal

                tmp1 = Globals.serial.readLine();

                if (tmp1.Length < 13) return false;

                // tmp2 takes the second byte before tmp1 is cut down to the first, because the cut
                // overwrites tmp1.
                tmp2 = tmp1.Substring(9, 3);
                tmp1 = tmp1.Substring(5, 3);
                if (!int.TryParse(tmp1, out value1) || !int.TryParse(tmp2, out value2)) return false;
                // Each byte becomes an 8-digit binary string so its top bits can be tested as
                // text.
                tmp1 = Convert.ToString(value1, 2).PadLeft(8, '0');
                tmp2 = Convert.ToString(value2, 2).PadLeft(8, '0');
                // The top two bits of the first byte give the decimal places. For example, 130 is
                // 10000010, whose top bits are 10, so two places. Registers 112 to 119 cover
                // Channels[8] to Channels[15].
                switch (tmp1.Substring(0, 2))
                {
                    case "00":
                        Channels[j].DecPlaces = 0;
                        break;
                    case "01":
                        Channels[j].DecPlaces = 1;
                        break;
                    case "10":
                        Channels[j].DecPlaces = 2;
                        break;
                    case "11":
                        Channels[j].DecPlaces = 3;
                        break;
                }
                // A second byte whose top four bits are 1001, such as 144, sets isDeg2 to 2; any
                // other value sets 0.
                if (tmp2.Substring(0, 4).Equals("1001"))
                {
                    Channels[j].isDeg2 = 2;
                }
                else
                {
                    Channels[j].isDeg2 = 0;
                }

                j++;

                // After the increment, j values of 10, 12, 14 and 16 report 34 to 37.
                if (j % 2 == 0) OnProgressChanged(33 + ((j - 8) / 2));
            }




            // READ SENSOR EU ALARMS
            // (note: EU range is written to term only for pressure channels, but read in for all)
            j = 8;
            // Every fourth register from 58 to 86 holds a low sensor range, and the register after
            // it holds the high range, for Channels[8] to Channels[15].
            i = 58;

            for (; i < 88; i += 4)
            {
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                line = ">(00TRX " + (i+1).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp2 = Globals.serial.readLine();

                if (tmp1.Length < 13 || tmp2.Length < 13) return false;

                int lowByte1, hiByte1, lowByte2, hiByte2;
                if (!int.TryParse(tmp1.Substring(5, 3), out lowByte1) || !int.TryParse(tmp1.Substring(9, 3), out hiByte1)
                    || !int.TryParse(tmp2.Substring(5, 3), out lowByte2) || !int.TryParse(tmp2.Substring(9, 3), out hiByte2)) return false;

                // The signed value is rebuilt as text using the decimal places read in the loop
                // above, then parsed to a double.
                tmp1 = Globals.BytesToSignedStr(lowByte1, hiByte1, Channels[j].DecPlaces);
                tmp2 = Globals.BytesToSignedStr(lowByte2, hiByte2, Channels[j].DecPlaces);

                if (!double.TryParse(tmp1, out Channels[j].LowSensorRange) ||
                    !double.TryParse(tmp2, out Channels[j].HighSensorRange)) return false;

                // Sensor type and units are derived from the range and from the units text set by
                // the display read.
                Channels[j].SensorType = Globals.getTypeFromRange(Channels[j].LowSensorRange, Channels[j].HighSensorRange, Channels[j].UnitsStr);

                int units = Globals.getUnitsFromRange(Channels[j].LowSensorRange, Channels[j].HighSensorRange, Channels[j].UnitsStr);

                // When getUnitsFromRange returns PSIA or PSIG, the channel's units text decides
                // between the two; any other result is kept. The same rule recurs in readAFRMem,
                // readTermFile and readAFRFile.
                if ((units == Globals.PSIA) && (Channels[j].UnitsStr.ToUpper().Trim().Equals("PSIG")))
                    units = Globals.PSIG;
                else if ((units == Globals.PSIG) && (Channels[j].UnitsStr.ToUpper().Trim().Equals("PSIA")))
                    units = Globals.PSIA;

                Channels[j].SensorUnits = units;

                // j values of 8, 10, 12 and 14 report 37 to 40.
                if (j % 2 == 0) OnProgressChanged(37 + ((j - 8) / 2));
                j++;
            }


            // READ SENSOR SP ALARMS
            j = 8;
            // Nine register pairs from 0 to 17 give the low and high safety setpoints of
            // Channels[8] to Channels[16].
            i = 0;

            for (; i < 18; i += 2)
            {
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                line = ">(00TRX " + (i+1).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp2 = Globals.serial.readLine();

                if (tmp1.Length < 13 || tmp2.Length < 13) return false;

                int lowByte1, hiByte1, lowByte2, hiByte2;
                if (!int.TryParse(tmp1.Substring(5, 3), out lowByte1) || !int.TryParse(tmp1.Substring(9, 3), out hiByte1)
                    || !int.TryParse(tmp2.Substring(5, 3), out lowByte2) || !int.TryParse(tmp2.Substring(9, 3), out hiByte2)) return false;

                // Channel 16 lies outside the two loops above, so its decimal places and range are
                // whatever the object already holds.
                if (j == 16)
                {
                    // special case for line 16
                    // has given voltages instead of sensor values
                    tmp1 = Globals.BytesToSignedStr(lowByte1, hiByte1, Channels[j].DecPlaces);
                    tmp2 = Globals.BytesToSignedStr(lowByte2, hiByte2, Channels[j].DecPlaces);

                    if (!double.TryParse(tmp1, out Channels[j].LowSafetySP) || !double.TryParse(tmp2, out Channels[j].HighSafetySP)) return false;
                }
                else
                {
                    // normal sensor ch.

                    Channels[j].LowSafetySP = Globals.BytesToSignedDouble(lowByte1, hiByte1, Channels[j].LowSensorRange, Channels[j].HighSensorRange);
                    // The other channels scale the raw value against the sensor range from the
                    // previous loop, which is why that loop must run first.
                    Channels[j].HighSafetySP = Globals.BytesToSignedDouble(lowByte2, hiByte2, Channels[j].LowSensorRange, Channels[j].HighSensorRange);
                }

                if (j % 2 == 0) OnProgressChanged(41 + ((j - 8) / 2));
                j++;
            }


            // READ IC LEVELS
            j = 0;
            // Eleven register pairs from 24 to 45 hold input class levels. j runs 0, 2, 8, 9, ...
            // 16. Pairs 24/25 and 26/27 give the low class of Channels[0] and [1], then of [2] and
            // [3]. From register 28 on, each pair gives the low and high class of one channel,
            // Channels[8] to Channels[16].
            i = 24;
            
            for (; i < 46; i += 2)
            {
                // grab low values first
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                line = ">(00TRX " + (i+1).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp2 = Globals.serial.readLine();

                if (tmp1.Length < 13 || tmp2.Length < 13) return false;

                tmp1_l = tmp1.Substring(5, 3);
                tmp1_h = tmp1.Substring(9, 3);

                string tmp2_l, tmp2_h;
                tmp2_l = tmp2.Substring(5, 3);
                tmp2_h = tmp2.Substring(9, 3);

                int value2_l, value2_h;
                // The second register is decoded before the first, so if the first register then
                // fails to parse, the method returns after the second's class is already stored.
                if (!int.TryParse(tmp2_l, out value2_l) || !int.TryParse(tmp2_h, out value2_h)) return false;

                tmp2_h = Convert.ToString(value2_h, 2).PadLeft(8, '0');

                // From Channels[8] on, the second register holds the high-side class of the same
                // channel.
                if (j >= 8)
                {
                    if (tmp2_h.Substring(0, 2).Equals("00"))
                    {
                        // case A
                        Channels[j].HighInputClass = "A";
                        Channels[j].HighInputClassTime = 0;
                    }
                    else if (tmp2_h.Substring(0, 2).Equals("01"))
                    {
                        // case B
                        Channels[j].HighInputClass = "B";
                        // The class code is in the top two bits of the high byte. 00 means A with
                        // no time, 01 means B with a time in the remaining 14 bits, and anything
                        // else means C, which uses the unit's class C time. For example, high 65
                        // and low 44: 01000001 gives B, 65 − 0x40 = 1, and the time is 44 + 1 ×
                        // 256 = 300.
                        value2_h -= 0x40;
                        Channels[j].HighInputClassTime = value2_l + (value2_h * 256);
                    }
                    else
                    {
                        // case C
                        Channels[j].HighInputClass = "C";
                        // Both 10 and 11 in the top bits land here. Unit.ClassCTime must already
                        // be set, which readDispMem does.
                        Channels[j].HighInputClassTime = this.Unit.ClassCTime;
                    }
                }
                else
                {
                    // For the first two pairs the second register belongs to the next channel, so
                    // it fills only the low class of Channels[j + 1].
                    if (tmp2_h.Substring(0, 2).Equals("00"))
                    {
                        // case A
                        Channels[j + 1].LowInputClass = "A";
                        Channels[j + 1].LowInputClassTime = 0;
                    }
                    else if (tmp2_h.Substring(0, 2).Equals("01"))
                    {
                        // case B
                        Channels[j + 1].LowInputClass = "B";
                        value2_h -= 0x40;
                        Channels[j + 1].LowInputClassTime = value2_l + (value2_h * 256);
                    }
                    else
                    {
                        // case C
                        Channels[j + 1].LowInputClass = "C";
                        Channels[j + 1].LowInputClassTime = this.Unit.ClassCTime;
                    }
                }


                int value1_l, value1_h;
                if (!int.TryParse(tmp1_l, out value1_l) || !int.TryParse(tmp1_h, out value1_h)) return false;
                tmp1_h = Convert.ToString(value1_h, 2).PadLeft(8, '0');

                // The first register of every pair holds the low-side class of Channels[j],
                // decoded the same way.
                if (tmp1_h.Substring(0, 2).Equals("00"))
                {
                    // case A
                    Channels[j].LowInputClass = "A";
                    Channels[j].LowInputClassTime = 0;
                }
                else if (tmp1_h.Substring(0, 2).Equals("01"))
                {
                    // case B
                    Channels[j].LowInputClass = "B";
                    value1_h -= 0x40;
                    Channels[j].LowInputClassTime = value1_l + (value1_h * 256);
                }
                else
                {
                    // case C
                    Channels[j].LowInputClass = "C";
                    Channels[j].LowInputClassTime = this.Unit.ClassCTime;
                }

                
                // Channels[1] and [3] are filled through j + 1 above, so j jumps from 0 to 2 and
                // then from 2 to 8, where the one-channel-per-pair layout begins.
                if (j == 0)
                {
                    j += 2;     // skip channel 1
                }
                else if (j == 2)
                {
                    j = 8;      // now at ch9
                }
                else
                {
                    // Even j values from 8 to 16 report progress 45 to 49.
                    if (j % 2 == 0) OnProgressChanged(45 + ((j - 8) / 2));
                    j++;        // normal case
                }
            }


            // READ UNIT PARAMS

            // soc parameters
            i = 50;

            // overcrank, crankdisconnect RPMs, crank->fueldl, warmuptimer, idle speed, power down timer
            for (; i < 56; i++)
            {
                // Registers 50 to 55 each hold one unsigned setting, chosen by the switch.
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                if (tmp1.Length < 13) return false;

                tmp1_l = tmp1.Substring(5, 3);
                tmp1_h = tmp1.Substring(9, 3);

                int value1_l, value1_h;
                if (!int.TryParse(tmp1_l, out value1_l) || !int.TryParse(tmp1_h, out value1_h)) return false;
                                
                switch (i)
                {
                    case 50:
                        this.Unit.Overcrank = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 51:
                        this.Unit.CrankDisconnect = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 52:
                        this.Unit.CrankToFuelDelay = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 53:
                        this.Unit.WarmupTimer = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 54:
                        this.Controls.IdleSpeed = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 55:
                        this.Unit.PowerDown = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                }

                // The even registers 50, 52 and 54 report 49, 50 and 51.
                if (i % 2 == 0) OnProgressChanged(49 + (i - 50) / 2);
            }


            // automatic settings

            i = 157;

            // Registers 157 to 161 hold the automatic start and stop settings.
            for (; i < 162; i++)
            {
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                if (tmp1.Length < 13) return false;

                tmp1_l = tmp1.Substring(5, 3);
                tmp1_h = tmp1.Substring(9, 3);

                int value1_l, value1_h;
                if (!int.TryParse(tmp1_l, out value1_l) || !int.TryParse(tmp1_h, out value1_h)) return false;

                switch (i)
                {
                    case 157:
                        this.Controls.Control_OnTime = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 158:
                        this.Controls.Control_OffTime = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 159:
                        this.Controls.ControlStrat = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 160:
                        // The two pressures to start are scaled against the ranges of Channels[10]
                        // and Channels[9], which were read in the sensor range loop earlier.
                        this.Controls.Control_FieldPressToStart = Globals.BytesToSignedDouble(value1_l, value1_h, Channels[10].LowSensorRange, Channels[10].HighSensorRange);
                        break;
                    case 161:
                        this.Controls.Control_DischargePressToStart = Globals.BytesToSignedDouble(value1_l, value1_h, Channels[9].LowSensorRange, Channels[9].HighSensorRange);
                        break;
                }
                // i % 1 is always 0, so every register reports progress; integer division gives
                // 52, 52, 53, 53, 54.
                if (i % 1 == 0) OnProgressChanged(52 + (i - 157)/2);

            }

            // READ STARTING ATTEMPT SETTINGS
            i = 194;
            // Registers 194 and 195 give the crank attempt count and the delay between attempts.
            for (; i < 196; i++)
            {
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                if (tmp1.Length < 13) return false;

                tmp1_l = tmp1.Substring(5, 3);
                tmp1_h = tmp1.Substring(9, 3);

                int value1_l, value1_h;
                if (!int.TryParse(tmp1_l, out value1_l) || !int.TryParse(tmp1_h, out value1_h)) return false;

                switch (i)
                {
                    case 194:
                        this.Unit.CrankAttempts = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 195:
                        this.Unit.CrankAttemptDelay = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                }
            }

            // READ ADVANCED SHUTDOWN TIMES
            OnProgressChanged(55);
            // Single registers follow, each read, checked and stored the same way: 135
            // crank-to-ignition delay, 199 close-vent crank start, 134 purge, 140 alarm, 147
            // shutdown time, 148 shutdown channel, 149 field setpoint and 154 minimum load speed.
            line = ">(00TRX 135)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            Unit.CrankToIgnDelay = Globals.BytesToUnsigned(value1, value2);

            // READ CRANK OPEN VENT...
            line = ">(00TRX 199)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
             Unit.CloseVentCrankStart = Globals.BytesToUnsigned(value1, value2);

            // READ TEST SETTINGS
            OnProgressChanged(56);

            line = ">(00TRX 134)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            Unit.PurgeTime = Globals.BytesToUnsigned(value1, value2);

            line = ">(00TRX 140)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            Unit.AlarmTime = Globals.BytesToUnsigned(value1, value2);


            // READ SHUTDOWN TIMER SETTING
            OnProgressChanged(57);

            line = ">(00TRX 147)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            Unit.ShutdownTime = Globals.BytesToUnsigned(value1, value2);

            line = ">(00TRX 148)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            int shutdownVal;
            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            shutdownVal = Globals.BytesToUnsigned(value1, value2);

            // Only zero versus non-zero matters: zero gives channel 0 and any other value gives 2,
            // the same mapping readTermFile applies. WriteTermLines writes 0 or 1 back.
            if (shutdownVal == 0)
                Unit.ActiveShutdownChannel = 0;
            else
                Unit.ActiveShutdownChannel = 2;

            // READ FIELD SETPOINT AND MIN LOAD SPEED
            line = ">(00TRX 149)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            // The field setpoint is scaled against the Channels[10] range, like the field pressure
            // to start.
            Controls.FieldSetpoint = Globals.BytesToSignedDouble(value1, value2, Channels[10].LowSensorRange, Channels[10].HighSensorRange);

            line = ">(00TRX 154)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmp1 = Globals.serial.readLine();

            if (tmp1.Length < 13) return false;

            tmp1_l = tmp1.Substring(5, 3);
            tmp1_h = tmp1.Substring(9, 3);

            if (!int.TryParse(tmp1_l, out value1) || !int.TryParse(tmp1_h, out value2)) return false;
            Controls.MinLoadSpeed = Globals.BytesToUnsigned(value1, value2);

            // READ SPEED CONTROL SETTINGS
            OnProgressChanged(58);

            // Registers 110 and 111 give the stable run time and speed.
            i = 110;

            for (; i < 112; i++)
            {
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                tmp1 = Globals.serial.readLine();

                if (tmp1.Length < 13) return false;

                tmp1_l = tmp1.Substring(5, 3);
                tmp1_h = tmp1.Substring(9, 3);

                int value1_l, value1_h;
                if (!int.TryParse(tmp1_l, out value1_l) || !int.TryParse(tmp1_h, out value1_h)) return false;

                switch (i)
                {
                    case 110:
                        Controls.StableRunTime = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                    case 111:
                        Controls.StableRunSpeed = Globals.BytesToUnsigned(value1_l, value1_h);
                        break;
                }
            }

            OnProgressChanged(59);

            j = 8;
            i = 256;
            // Registers 256 to 311 are read four at a time in 14 passes, with j counting from 8 to
            // 21. Every reply must arrive and be numeric, or the read fails.
            for (; i < 312; i += 4)
            {
                // grab low values first
                line = ">(00TRX " + i.ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                string A_L, A_H, B_L, B_H;
                A_L = Globals.serial.readLine();
                line = ">(00TRX " + (i + 1).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                A_H = Globals.serial.readLine();

                line = ">(00TRX " + (i + 2).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                B_L = Globals.serial.readLine();
                line = ">(00TRX " + (i + 3).ToString("000") + ")";
                if (!Globals.serial.transmitLine(line)) return false;       // send request for term memory
                B_H = Globals.serial.readLine();

                if (A_L.Length < 13 || A_H.Length < 13 || B_L.Length < 13 || B_H.Length < 13) return false;

                string A_L1, A_L2, A_H1, A_H2, B_L1, B_L2, B_H1, B_H2;

                A_L1 = A_L.Substring(5, 3);
                A_L2 = A_L.Substring(9, 3);
                A_H1 = A_H.Substring(5, 3);
                A_H2 = A_H.Substring(9, 3);

                B_L1 = B_L.Substring(5, 3);
                B_L2 = B_L.Substring(9, 3);
                B_H1 = B_H.Substring(5, 3);
                B_H2 = B_H.Substring(9, 3);

                int valueA_L1, valueA_L2, valueA_H1, valueA_H2,
                    valueB_L1, valueB_L2, valueB_H1, valueB_H2;

                if (!int.TryParse(A_L1, out valueA_L1) || !int.TryParse(A_L2, out valueA_L2) ||
                    !int.TryParse(A_H1, out valueA_H1) || !int.TryParse(A_H2, out valueA_H2) ||
                    !int.TryParse(B_L1, out valueB_L1) || !int.TryParse(B_L2, out valueB_L2) ||
                    !int.TryParse(B_H1, out valueB_H1) || !int.TryParse(B_H2, out valueB_H2)) return false;

                // Even j values from 8 to 20 report 60 to 66.
                if (j % 2 == 0) OnProgressChanged(60 + (j - 8) / 2);
                j++;
            }
            
            OnProgressChanged(67);
            return true;
        }

        /// <summary>
        /// Reads the AFR board through the display board's address space. It takes calibration and
        /// ranges, then class levels and safety setpoints, for Channels[20] to Channels[31], then
        /// two rows of unit settings, and finally scales the raw linear speed values. Each 16-byte
        /// row has the same byte order as one AFR file line, which lists the row's bytes as
        /// three-digit decimal fields from character 11 in steps of 4. Two-byte values are passed
        /// to the converters with the higher offset first, so in this memory the high byte comes
        /// first.
        /// </summary>
        private bool readAFRMem()
        {
            string classBits, line, tmp1, tmp2;                       // line written, tmp lines for formatting
            int hiByte;                     // tmp hi byte

            int address = 0x9600;           // channel constants
            int channel = 20;               // current disp channel num (per line in .disp)
            // The range 0x9600 to 0x96BF in 0x10 steps is 12 rows, one per channel from
            // Channels[20] to Channels[31], reporting progress 68 to 79.
            while (address < 0x96C0)
            {
                line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 16)";
                if (!Globals.serial.transmitLine(line)) return false;
                byte[] tmparr = Globals.serial.readData();
                // A row shorter than 16 bytes fails the whole read.
                if (tmparr.Length < 16) return false;

                // TFT reads, reg written first
                Channels[channel].isDeg2 = tmparr[0];
                // Byte 1 gives the decimal places that scale the other values in this row, so it
                // is stored before them.
                Channels[channel].DecPlaces = tmparr[1];

                // EUs
                tmp1 = Globals.BytesToSignedStr(tmparr[11], tmparr[10], Channels[channel].DecPlaces);
                // Bytes 10–11 and 12–13 are the low and high sensor ranges.
                tmp2 = Globals.BytesToSignedStr(tmparr[13], tmparr[12], Channels[channel].DecPlaces);
                if (!double.TryParse(tmp1, out Channels[channel].LowSensorRange) ||
                    !double.TryParse(tmp2, out Channels[channel].HighSensorRange)) return false;

                // calib setpoints
                tmp1 = Globals.BytesToSignedStr(tmparr[3], tmparr[2], Channels[channel].DecPlaces);
                // Bytes 2–3 are the high calibration value and bytes 6–7 the low one, which is the
                // order the AFR file uses too.
                tmp2 = Globals.BytesToSignedStr(tmparr[7], tmparr[6], Channels[channel].DecPlaces);
                if (!double.TryParse(tmp1, out Channels[channel].CalValHigh) ||
                    !double.TryParse(tmp2, out Channels[channel].CalValLow)) return false;

                // calib volts
                Channels[channel].CalVoltHigh = Globals.BytesToUnsigned(tmparr[5], tmparr[4]);
                // Bytes 4–5 and 8–9 are the high and low calibration volts, read unsigned.
                Channels[channel].CalVoltLow = Globals.BytesToUnsigned(tmparr[9], tmparr[8]);

                // Type and units use the units text from readDispMem and the range just read.
                Channels[channel].SensorType = Globals.getTypeFromRange(Channels[channel].LowSensorRange, Channels[channel].HighSensorRange, Channels[channel].UnitsStr);

                
                int units = Globals.getUnitsFromRange(Channels[channel].LowSensorRange, Channels[channel].HighSensorRange, Channels[channel].UnitsStr);

                if ((units == Globals.PSIA) && (Channels[channel].UnitsStr.ToUpper().Trim().Equals("PSIG")))
                    units = Globals.PSIG;
                else if ((units == Globals.PSIG) && (Channels[channel].UnitsStr.ToUpper().Trim().Equals("PSIA")))
                    units = Globals.PSIA;

                Channels[channel].SensorUnits = units;
   

                address += 0x10;         // move one line
                OnProgressChanged(68 + (channel - 20));
                channel++;
            }

            // The class and setpoint rows start at 0x96C0, right after the twelve calibration
            // rows, and cover the same twelve channels again.
            address = 0x96C0;                               // split in memory; low sp address starts
            channel = 20;                                   // for low and high sp
            // The range 0x96C0 to 0x977F is twelve more rows, reporting progress 81 to 92.
            while (address < 0x9780)
            {
                line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 16)";
                if (!Globals.serial.transmitLine(line)) return false;
                byte[] tmparr = Globals.serial.readData();
                if (tmparr.Length < 16) return false;

                // low input class
                if (tmparr[0] == 0)
                {
                    // A zero class byte means class A with no delay.
                    Channels[channel].LowInputClass = "A";
                    Channels[channel].LowInputClassTime = 0;
                }
                else
                {
                    // Otherwise the top two bits decide: 01 is B, with the delay in the low six
                    // bits of byte 0 plus byte 1; 10 is C; 11 is rejected. For example, bytes 0x41
                    // and 0x2C give B with (0x41 − 0x40) × 256 + 44 = 300.
                    classBits = Convert.ToString(tmparr[0], 2).PadLeft(8, '0');

                    if (classBits.Substring(0, 2).Equals("01"))
                    {
                        // case B
                        Channels[channel].LowInputClass = "B";
                        hiByte = (int)(tmparr[0]) - 0x40;
                        Channels[channel].LowInputClassTime = Globals.BytesToUnsigned(tmparr[1], hiByte);
                    }
                    else if (classBits.Substring(0, 2).Equals("10"))
                    {
                        // case C
                        Channels[channel].LowInputClass = "C";
                        Channels[channel].LowInputClassTime = this.Unit.ClassCTime;
                    }
                    else
                    {
                        // Unlike readTermMem, top bits of 11 fail the whole read here.
                        return false;
                    }
                }

                // low sp       
                tmp1 = Globals.BytesToSignedStr(tmparr[3], tmparr[2], Channels[channel].DecPlaces);
                // Bytes 2–3 hold the low safety setpoint, scaled by the decimal places from the
                // first loop.
                if (!double.TryParse(tmp1, out Channels[channel].LowSafetySP)) return false;

                // Bytes 4–5 repeat the class encoding for the high side, and bytes 6–7 hold the
                // high setpoint.
                if (tmparr[4] == 0)
                {
                    Channels[channel].HighInputClass = "A";
                    Channels[channel].HighInputClassTime = 0;
                }
                else
                {
                    classBits = Convert.ToString(tmparr[4], 2).PadLeft(8, '0');
                    if (classBits.Substring(0, 2).Equals("01"))
                    {
                        // case B
                        Channels[channel].HighInputClass = "B";
                        hiByte = (int)(tmparr[4]) - 0x40;
                        Channels[channel].HighInputClassTime = Globals.BytesToUnsigned(tmparr[5], hiByte);
                    }
                    else if (classBits.Substring(0, 2).Equals("10"))
                    {
                        // case C
                        Channels[channel].HighInputClass = "C";
                        Channels[channel].HighInputClassTime = this.Unit.ClassCTime;
                    }
                    else
                    {
                        return false;
                    }
                }

                // high sp
                tmp2 = Globals.BytesToSignedStr(tmparr[7], tmparr[6], Channels[channel].DecPlaces);
                if (!double.TryParse(tmp2, out Channels[channel].HighSafetySP)) return false;

                address += 0x10;         // move one line
                // Progress reports 81 to 92, one value per channel.
                OnProgressChanged(81 + (channel - 20));
                channel++;
            }

            // read temp fault time
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 16)";
            // The loop leaves address at 0x9780, the row of unit settings that the AFR file stores
            // as AFR number 24.
            if (!Globals.serial.transmitLine(line)) return false;
            byte[] tmparr2 = Globals.serial.readData();
            if (tmparr2.Length < 16) return false;

            // Bytes 0–1 hold the fuel-to-ignition delay, 8–9 the O2 setpoint, 10–11 the default
            // SMC position, 12–13 the gain and 14–15 the minimum exhaust, each high byte first.
            // Bytes 2–7 are not read.
            Unit.FuelToIgnDelay = Globals.BytesToUnsigned(tmparr2[1], tmparr2[0]);
            this.Unit.O2Setpoint = Globals.BytesToUnsigned(tmparr2[9], tmparr2[8]);
            this.Unit.DefaultPosSMC = Globals.BytesToUnsigned(tmparr2[11], tmparr2[10]);
            this.Unit.Gain = Globals.BytesToUnsigned(tmparr2[13], tmparr2[12]);
            Unit.MinExhaust = Globals.BytesToUnsigned(tmparr2[15], tmparr2[14]);

            OnProgressChanged(94);

            // read shutdown timer
            address += 0x10;
            // 0x9790 is the row the AFR file stores as number 25, and only bytes 0–1 are read from
            // it.
            line = ">(" + address.ToString("X").PadLeft(5, '0') + " RX 16)";
            if (!Globals.serial.transmitLine(line)) return false;
            tmparr2 = Globals.serial.readData();
            if (tmparr2.Length < 16) return false;

            Unit.ActiveShutdownTimer = Globals.BytesToUnsigned(tmparr2[1], tmparr2[0]);

            // 25perms
            tmp1 = tmp25Permissive.ToString("0000");

            // tmplowvar and tmphivar to LSVar.Text
            tmp2 = tmpLinVarLow.ToString("0000");
            // The raw values become four-digit strings so that a decimal point can be inserted
            // from the right; for example, 250 becomes "0250".
            string tmp3 = tmpLinVarHi.ToString("0000");
            // The variation limits take the decimal places of the linear speed channel, offset by
            // 8 into Channels as the terminal channels are. For example, two places turn "0250"
            // into "02.50", which parses as 2.5, and four places prefix "0.", giving 0.025. Any
            // other count leaves both values unchanged.
            switch (Channels[Controls.LinearSpeedCh + 8].DecPlaces)
            {
                case 0:
                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 1:
                    // For one place, "0250" becomes "025.0", which is 25.
                    tmp2 = tmp2.Substring(0, tmp2.Length - 1) + "." + tmp2.Substring(tmp2.Length - 1);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 1) + "." + tmp3.Substring(tmp3.Length - 1);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 2:
                    tmp2 = tmp2.Substring(0, tmp2.Length - 2) + "." + tmp2.Substring(tmp2.Length - 2);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 2) + "." + tmp3.Substring(tmp3.Length - 2);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 3:
                    tmp2 = tmp2.Substring(0, tmp2.Length - 3) + "." + tmp2.Substring(tmp2.Length - 3);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 3) + "." + tmp3.Substring(tmp3.Length - 3);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 4:
                    tmp2 = "0." + tmp2;
                    tmp3 = "0." + tmp3;

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
            }

            // The permissive value is scaled the same way using the permissive channel's decimal
            // places; for example, one place turns "0300" into "030.0".
            switch (Channels[Controls.LinearSpeedPermissiveCh + 8].DecPlaces)
            {
                case 0:
                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 1:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 1) + "." + tmp1.Substring(tmp1.Length - 1);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 2:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 2) + "." + tmp1.Substring(tmp1.Length - 2);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 3:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 3) + "." + tmp1.Substring(tmp1.Length - 3);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 4:
                    tmp1 = "0." + tmp1;

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
            }

            OnProgressChanged(95);
            return true;
        }

        /// <summary>
        /// Loads the display file into DispLines and rebuilds Channels and Meters from it, also
        /// reading settings into Controls and Unit. Each line's code sits in characters 2 to 4 and
        /// its fields sit at fixed columns. A non-numeric code or a failed required field returns
        /// false, and a line too short for a column throws. The list can change while it is read:
        /// the AWAKE line is replaced, a default line code 78 is inserted when missing, and a
        /// datalog-style line code 122 is rewritten with two lines appended.
        /// </summary>
        private bool readDispFile()
        {
            // [string for each disp line]
            DispLines.Clear();
            // The read replaces the list object; the Clear above only empties the previous list.
            DispLines = File.ReadAllLines(this.DispFileName).ToList<string>();

            // [Channel] length 36
            Channels.Clear();

            // [Meter] length 12
            Meters.Clear();

            int lineNum;    // save current line # for progress on next line
            int chanNum = 0;            // keep track of disp # to write to Channels

            for (int i = 0; i < DispLines.Count; i++)
            {
                // Blank lines keep the code -1 and match no branch.
                lineNum = -1;
                if (DispLines[i].Trim().Length > 0)
                {
                    // For example, ">(078P ..." gives 78.
                    if (!int.TryParse(DispLines[i].Substring(2, 3), out lineNum)) return false;
                }
                Debug.WriteLine(String.Format("Disp line: {0}", lineNum));

                if (DispLines[i].Trim().Equals(">(126PAWAKE)"))
                {
                    // padding or incorrect
                }
                else if (DispLines[i].Trim().Equals(">(123PAWAKE)"))
                {
                    // The AWAKE line with code 123 becomes Globals.CmdAwake. Because this test
                    // comes before the 122–123 branch, that line is never read as view screen
                    // data.
                    DispLines[i] = Globals.CmdAwake;
                }
                else if (lineNum >= 0 && lineNum <= 43)
                {
                    // Each channel line adds a new Channel built from its code.
                    Channels.Add(new Channel(lineNum));

                    // Column 24 is the serial flag, which WriteDispLines writes back as S or N.
                    if (DispLines[i].Substring(24, 1) == "S")
                    {
                        Channels[chanNum].Serial = true;
                    }
                    else
                    {
                        Channels[chanNum].Serial = false;
                    }

                    // start reading in chan vals
                    Channels[chanNum].UnitsStr = DispLines[i].Substring(47, 5).Trim();

                    // The units come from 47 to 51 and the label from 54 to 73. WriteDispLines
                    // writes a space, the units padded to 4, "-|" and the label padded to 20 at
                    // the same places.
                    Channels[chanNum].Label = DispLines[i].Substring(54, 20);

                    // A label reading NOT USED marks the channel as unused and is kept untrimmed;
                    // other labels are trimmed.
                    if (Channels[chanNum].Label.Trim() == "NOT USED")
                        Channels[chanNum].Used = false;
                    else
                    {
                        Channels[chanNum].Label = Channels[chanNum].Label.Trim();
                        Channels[chanNum].Used = true;
                    }

                    // chanNum values 20 to 31 take their type from the serial flag: analog input
                    // if it is set, digital input otherwise.
                    if (chanNum >= 20 && chanNum <= 31)
                    {
                        if (Channels[chanNum].Serial)
                            Channels[chanNum].ChanType = Globals.CH_AI;
                        else
                            Channels[chanNum].ChanType = Globals.CH_DI;
                    }

                    chanNum++;
                }
                else if (lineNum >= 72 && lineNum <= 77)
                {
                    // Each meter line adds two meters and fills slot (code − 72) × 2 and the one
                    // after it, so codes 72 to 77 must come in ascending order with no gaps. For
                    // example, code 73 fills Meters[2] and Meters[3].
                    Meters.Add(new Meter());
                    Meters.Add(new Meter());

                    // Each line holds two 5-character times at 7 and 34 and two 20-character
                    // labels at 13 and 40.
                    Meters[(lineNum - 72) * 2].Time = DispLines[i].Substring(7, 5);
                    Meters[(lineNum - 72) * 2].Label = DispLines[i].Substring(13, 20);

                    Meters[(lineNum - 72) * 2 + 1].Time = DispLines[i].Substring(34, 5);
                    Meters[(lineNum - 72) * 2 + 1].Label = DispLines[i].Substring(40, 20);
                }
                else if (lineNum == 78)
                {
                    // The fields sit at fixed columns: channel 7–8, raw permissive 14–17, strategy
                    // 19, raw low and high variation 21–24 and 26–29, and RPM low and high 31–34
                    // and 36–39. If any of them fails to parse, the file is rejected.
                    line78Check = true;
                    // liner speed control col name tmp25permissive speedctrlstrat tmplinvarlow tmplinvarhi linspdrpmlow linspdrpmhi rpm_change linspd25permissive
                    if (!int.TryParse(DispLines[i].Substring(7, 2), out Controls.LinearSpeedCh) ||
                        !int.TryParse(DispLines[i].Substring(14, 4), out tmp25Permissive) ||
                        !int.TryParse(DispLines[i].Substring(19, 1), out Controls.SpeedCtrlStrat) ||
                        !int.TryParse(DispLines[i].Substring(21, 4), out tmpLinVarLow) ||
                        !int.TryParse(DispLines[i].Substring(26, 4), out tmpLinVarHi) ||
                        !int.TryParse(DispLines[i].Substring(31, 4), out Controls.LinearSpeedRPMLow) ||
                        !int.TryParse(DispLines[i].Substring(36, 4), out Controls.LinearSpeedRPMHi)) return false;

                    // Other reads: might be older file version
                    if (DispLines[i].Length < 46 || !int.TryParse(DispLines[i].Substring(41, 4), out Controls.RPMChange))
                        Controls.RPMChange = Defaults.RPMChange_DEFAULT;
                    // The RPM change at 41–44 and the permissive channel from 46 are optional and
                    // fall back to defaults when the line is too short or the field does not
                    // parse. A trimmed length of 48 means a one-digit channel at 46 followed by
                    // ')'. Longer lines hold two digits, the 49-character form WriteDispLines
                    // produces.
                    if (DispLines[i].Length < 48)
                        Controls.LinearSpeedPermissiveCh = Defaults.LinearSpeedPermissiveCh_DEFAULT;
                    // could be one or two digits
                    else if (DispLines[i].Trim().Length == 48)
                    {
                        if (!int.TryParse(DispLines[i].Substring(46, 1), out Controls.LinearSpeedPermissiveCh))
                            Controls.LinearSpeedPermissiveCh = Defaults.LinearSpeedPermissiveCh_DEFAULT;   // ai_spd
                    }
                    else
                    {
                        if (!int.TryParse(DispLines[i].Substring(46, 2), out Controls.LinearSpeedPermissiveCh))
                            Controls.LinearSpeedPermissiveCh = Defaults.LinearSpeedPermissiveCh_DEFAULT;   // ai_spd
                    }
                }
                else if (lineNum == 112)
                {
                    if (!line78Check)
                    {
                        // alter display object to accomodate older disp struct

                        DispLines.Insert(i, ">(078P 02 000 0300 2 0250 0500 1600 2000)");

                        // Parsing the inserted line gives channel 2, raw permissive 300, strategy
                        // 2, raw variations 250 and 500, and RPM limits 1600 and 2000. RPMChange
                        // and the permissive channel are not in that line and keep their current
                        // values.
                        int.TryParse(DispLines[i].Substring(7, 2), out Controls.LinearSpeedCh);
                        int.TryParse(DispLines[i].Substring(14, 4), out tmp25Permissive);
                        int.TryParse(DispLines[i].Substring(19, 1), out Controls.SpeedCtrlStrat);
                        int.TryParse(DispLines[i].Substring(21, 4), out tmpLinVarLow);
                        int.TryParse(DispLines[i].Substring(26, 4), out tmpLinVarHi);
                        int.TryParse(DispLines[i].Substring(31, 4), out Controls.LinearSpeedRPMLow);
                        int.TryParse(DispLines[i].Substring(36, 4), out Controls.LinearSpeedRPMHi);

                        // continue reading config at the original line
                        i++;
                    }

                    // pid
                    if (!int.TryParse(DispLines[i].Substring(7, 3), out Controls.P1) ||
                     !int.TryParse(DispLines[i].Substring(11, 3), out Controls.I1) ||
                     !int.TryParse(DispLines[i].Substring(15, 3), out Controls.D1) ||
                     !int.TryParse(DispLines[i].Substring(19, 3), out Controls.P2) ||
                     !int.TryParse(DispLines[i].Substring(23, 3), out Controls.I2) ||
                     !int.TryParse(DispLines[i].Substring(27, 3), out Controls.D2) ||
                     !int.TryParse(DispLines[i].Substring(31, 1), out Unit.Ign_Pickup) ||
                     !int.TryParse(DispLines[i].Substring(33, 3), out Unit.PPR) ||
                     !int.TryParse(DispLines[i].Substring(37, 3), out Controls.PIDConfig) ||
                     !int.TryParse(DispLines[i].Substring(41, 2), out Controls.PID1Input) ||
                     !int.TryParse(DispLines[i].Substring(44, 2), out Controls.PID2Input) ||
                     !int.TryParse(DispLines[i].Substring(47, 4), out Controls.PID1CurrAtStop) ||
                     !int.TryParse(DispLines[i].Substring(52, 4), out Controls.PID2CurrAtStop)) return false;
                }
                else if (lineNum == 113)
                {
                    // time parse
                    Unit.ConfigTime = DispLines[i].Substring(6, 8);
                }
                else if (lineNum == 114)
                {
                    // date parse
                    Unit.ConfigDate = DispLines[i].Substring(6, 10);
                }
                else if (lineNum == 116)
                {
                    // home channels
                    Unit.HomeScreen[0].Chan = DispLines[i].Substring(6, 2);
                    // Three slots, 20 characters apart, each a 2-character channel and a
                    // 10-character label, at 6/8, 26/28 and 46/48.
                    Unit.HomeScreen[0].Label = DispLines[i].Substring(8, 10);

                    Unit.HomeScreen[1].Chan = DispLines[i].Substring(26, 2);
                    Unit.HomeScreen[1].Label = DispLines[i].Substring(28, 10);

                    Unit.HomeScreen[2].Chan = DispLines[i].Substring(46, 2);
                    Unit.HomeScreen[2].Label = DispLines[i].Substring(48, 10);
                }
                else if (lineNum == 117)
                {
                    // retrieve monitoring settings
                    if (!int.TryParse(DispLines[i].Substring(6, 3), out Unit.ClassCTime) ||
                        !int.TryParse(DispLines[i].Substring(10, 3), out Unit.TestTime) ||
                        !int.TryParse(DispLines[i].Substring(14, 3), out Unit.Node3) ||
                        !int.TryParse(DispLines[i].Substring(26, 4), out Controls.RunSpeed)) return false;

                    // NODES
                    if (!(DispLines[i].Substring(40, 1).Equals(")")))
                    {
                        // Line code 117 holds the class C time at 6–8, the test time at 10–12,
                        // node 3 at 14–16 and the run speed at 26–29. Node 5 at 41–43 is read only
                        // when character 40 is not ')'. WriteDispLines writes the idle speed at
                        // 36–39, but it is read from the terminal file instead.
                        if (!int.TryParse(DispLines[i].Substring(41, 3), out Unit.Node5)) return false;
                    }
                    // AUTO TEST settings
                    if (DispLines[i].Length >= 70 && DispLines[i].Substring(69, 1).Equals(")"))
                    {
                        // Only a line of at least 70 characters with ')' at 69 carries the five
                        // automatic test values, four digits each at 45, 50, 55, 60 and 65;
                        // shorter lines leave them unchanged.
                        if (!int.TryParse(DispLines[i].Substring(45, 4), out Controls.PIDControl) ||
                        !int.TryParse(DispLines[i].Substring(50, 4), out Controls.NonPIDLowSpeed) ||
                        !int.TryParse(DispLines[i].Substring(55, 4), out Controls.NonPIDHiSpeed) ||
                        !int.TryParse(DispLines[i].Substring(60, 4), out Controls.NonPIDLowCurrentOut) ||
                        !int.TryParse(DispLines[i].Substring(65, 4), out Controls.NonPIDHiCurrentOut)) return false;
                    }
                }
                else if (lineNum >= 118 && lineNum <= 121)
                {
                    // user view channels
                    Unit.ViewScreen[4 * (lineNum - 118)].Chan = DispLines[i].Substring(6, 2);
                    // Each line holds four entries at 6, 19, 32 and 45, each a 2-character channel
                    // and an 11-character label. Code 118 fills ViewScreen[0] to [3], and code 121
                    // fills [12] to [15].
                    Unit.ViewScreen[4 * (lineNum - 118)].Label = DispLines[i].Substring(8, 11);

                    Unit.ViewScreen[4 * (lineNum - 118) + 1].Chan = DispLines[i].Substring(19, 2);
                    Unit.ViewScreen[4 * (lineNum - 118) + 1].Label = DispLines[i].Substring(21, 11);

                    Unit.ViewScreen[4 * (lineNum - 118) + 2].Chan = DispLines[i].Substring(32, 2);
                    Unit.ViewScreen[4 * (lineNum - 118) + 2].Label = DispLines[i].Substring(34, 11);

                    Unit.ViewScreen[4 * (lineNum - 118) + 3].Chan = DispLines[i].Substring(45, 2);
                    Unit.ViewScreen[4 * (lineNum - 118) + 3].Label = DispLines[i].Substring(47, 11);
                }
                else if (lineNum >= 122 && lineNum <= 123)
                {
                    if (lineNum == 122 && DispLines[i].Length == 41)
                    {
                        // old file type

                        // datalog settings
                        // set to empty defaults
                        Unit.DatalogLabel = DispLines[i].Substring(6, 30);
                        if (!int.TryParse(DispLines[i].Substring(37, 3), out Unit.DatalogTime))
                            return false;

                        // ViewScreen[16] to [23], which that layout lacks, are set to unused
                        // entries.
                        Unit.ViewScreen[16].Chan = "Fx";
                        Unit.ViewScreen[16].Label = " NOT USED";
                        Unit.ViewScreen[17].Chan = "Fx";
                        Unit.ViewScreen[17].Label = " NOT USED";
                        Unit.ViewScreen[18].Chan = "Fx";
                        Unit.ViewScreen[18].Label = " NOT USED";
                        Unit.ViewScreen[19].Chan = "Fx";
                        Unit.ViewScreen[19].Label = " NOT USED";

                        Unit.ViewScreen[20].Chan = "Fx";
                        Unit.ViewScreen[20].Label = " NOT USED";
                        Unit.ViewScreen[21].Chan = "Fx";
                        Unit.ViewScreen[21].Label = " NOT USED";
                        Unit.ViewScreen[22].Chan = "Fx";
                        Unit.ViewScreen[22].Label = " NOT USED";
                        Unit.ViewScreen[23].Chan = "Fx";
                        Unit.ViewScreen[23].Label = " NOT USED";
                        DispLines[i] = ">(122PFx NOT USED  Fx NOT USED  Fx NOT USED  Fx NOT USED  )";
                        DispLines.Add(">(123PFx NOT USED  Fx NOT USED  Fx NOT USED  Fx NOT USED  )");

                        // set to file content
                        string lastLine = ">(127P" + this.Unit.DatalogLabel.PadRight(31, ' ') + this.Unit.DatalogTime.ToString("000") + ")";
                        // Padding the label to 31 puts the time at 37–39, where line code 127
                        // reads it.
                        DispLines.Add(lastLine);
                    }
                    else
                    {
                        // View screen chans
                        Unit.ViewScreen[4 * (lineNum - 118)].Chan = DispLines[i].Substring(6, 2);
                        // Codes 122 and 123 in this layout fill ViewScreen[16] to [23].
                        Unit.ViewScreen[4 * (lineNum - 118)].Label = DispLines[i].Substring(8, 11);

                        Unit.ViewScreen[4 * (lineNum - 118) + 1].Chan = DispLines[i].Substring(19, 2);
                        Unit.ViewScreen[4 * (lineNum - 118) + 1].Label = DispLines[i].Substring(21, 11);

                        Unit.ViewScreen[4 * (lineNum - 118) + 2].Chan = DispLines[i].Substring(32, 2);
                        Unit.ViewScreen[4 * (lineNum - 118) + 2].Label = DispLines[i].Substring(34, 11);

                        Unit.ViewScreen[4 * (lineNum - 118) + 3].Chan = DispLines[i].Substring(45, 2);
                        Unit.ViewScreen[4 * (lineNum - 118) + 3].Label = DispLines[i].Substring(47, 11);
                    }
                }
                else if (lineNum == 127)
                {
                    // datalog settings
                    Unit.DatalogLabel = DispLines[i].Substring(6, 30);
                    // The label is at 6–35 and the three-digit time at 37–39, with ')' following
                    // at 40.
                    if (!int.TryParse(DispLines[i].Substring(37, 3), out Unit.DatalogTime))
                        return false;
                }
            }
            return true;
        }

        private bool readTermFile()
        {
            // The terminal file name is the display file name with its DispExt suffix replaced by
            // TermExt, so it assumes the display name ends in that extension.
            TermFileName = this.DispFileName.Substring(0, this.DispFileName.Length - Globals.DispExt.Length) + Globals.TermExt;

            // [string for each term line]
            TermLines.Clear();
            // Channels must already have been built by readDispFile; this file only updates
            // entries by index.
            TermLines = File.ReadAllLines(this.TermFileName).ToList<string>();

            // lineNum counts non-blank lines and is used only in the debug output.
            int lineNum = 0;    // save current line # for progress on next line
            int chan;            // chan from config fil

            for (int i = 0; i < TermLines.Count; i++)
            {
                Debug.WriteLine(String.Format("Term line: {0}", lineNum));

                if (TermLines[i].Trim().Length > 0)
                {
                    // The ON and OFF markers frame the block and carry no data.
                    if (TermLines[i].Trim().Equals(">(00T ON)"))
                    {
                        // terminal on
                    }
                    else if (TermLines[i].Trim().Equals(">(00T OFF)"))
                    {
                        // terminal off
                    }
                    else if (TermLines[i].Trim().Substring(0, 6).Equals(">(00TA"))
                    {
                        // channel chars

                        if (!int.TryParse(TermLines[i].Trim().Substring(8, 1), out chan))
                            return false;

                        // The channel digit at 8 selects Channels[digit + 8]; isDeg2 is at 10 and
                        // the decimal places at 12.
                        if (!int.TryParse(TermLines[i].Trim().Substring(10, 1), out Channels[chan + 8].isDeg2) ||
                            !int.TryParse(TermLines[i].Trim().Substring(12, 1), out Channels[chan + 8].DecPlaces))
                            return false;

                        // The ranges are five characters each at 16 and 22, with no decimal point.
                        string low_sensor = TermLines[i].Trim().Substring(16, 5);
                        string high_sensor = TermLines[i].Trim().Substring(22, 5);

                        if (Channels[chan + 8].DecPlaces == 0)
                        {
                            low_sensor += ".";
                            high_sensor += ".";
                        }
                        else
                        {
                            // The point is put back DecPlaces characters from the right; for
                            // example, "+0123" with one place becomes "+012.3", which is 12.3.
                            // With no places, a trailing point is added instead.
                            low_sensor = low_sensor.Substring(0, 5 - Channels[chan + 8].DecPlaces) 
                                + "." + low_sensor.Substring(5 - Channels[chan + 8].DecPlaces);
                            high_sensor = high_sensor.Substring(0, 5 - Channels[chan + 8].DecPlaces) 
                                + "." + high_sensor.Substring(5 - Channels[chan + 8].DecPlaces);

                        }

                        if (!double.TryParse(low_sensor, out Channels[chan + 8].LowSensorRange) ||
                            !double.TryParse(high_sensor, out Channels[chan + 8].HighSensorRange))
                            return false;

                        Channels[chan + 8].SensorType = Globals.getTypeFromRange(Channels[chan + 8].LowSensorRange, Channels[chan + 8].HighSensorRange, Channels[chan + 8].UnitsStr);

                        int units = Globals.getUnitsFromRange(Channels[chan + 8].LowSensorRange, Channels[chan + 8].HighSensorRange, Channels[chan + 8].UnitsStr);

                        if ((units == Globals.PSIA) && (Channels[chan + 8].UnitsStr.ToUpper().Trim().Equals("PSIG")))
                            units = Globals.PSIG;
                        else if ((units == Globals.PSIG) && (Channels[chan + 8].UnitsStr.ToUpper().Trim().Equals("PSIA")))
                            units = Globals.PSIA;

                        Channels[chan + 8].SensorUnits = units;
                    }
                    else if (TermLines[i].Trim().Substring(0, 6).Equals(">(00TC"))
                    {
                        // On a calibration line, the channel digit sits at 8.
                        if (!int.TryParse(TermLines[i].Trim().Substring(8, 1), out chan))
                            return false;

                        // needsCal is set before the fields are parsed, so it stays set even if
                        // this line then fails.
                        Channels[chan + 8].needsCal = true;

                        // Low volts are at 10–13, low value at 15–20, high volts at 22–25 and high
                        // value at 27–32, the layout WriteTermLines writes.
                        if (!int.TryParse(TermLines[i].Trim().Substring(10, 4), out Channels[chan + 8].CalVoltLow) ||
                            !int.TryParse(TermLines[i].Trim().Substring(22, 4), out Channels[chan + 8].CalVoltHigh) ||
                            !double.TryParse(TermLines[i].Trim().Substring(15, 6), out Channels[chan + 8].CalValLow) ||
                            !double.TryParse(TermLines[i].Trim().Substring(27, 6), out Channels[chan + 8].CalValHigh))
                            return false;
                    }
                    else if (TermLines[i].Trim().Substring(0, 10).Equals(">(00T    0"))
                    {
                        // The digit after the prefix, at 10, picks the line's kind: 0 to 8 are
                        // setpoint lines for Channels[8] to [16], and 9 is the class line for
                        // Channels[0] to [3].
                        if (!int.TryParse(TermLines[i].Trim().Substring(10, 1), out chan))
                            return false;

                        if (chan < 9)
                        {
                            // Columns here are counted on the untrimmed line, unlike the prefix
                            // test, so the line must not begin with spaces. The low class is at 12
                            // with its time at 14–16 and setpoints at 18 and 25; the high class is
                            // at 32 with its time at 34–36 and setpoints at 38 and 45.
                            Channels[chan + 8].LowInputClass = TermLines[i].Substring(12, 1);
                            Channels[chan + 8].HighInputClass = TermLines[i].Substring(32, 1);

                            if (!int.TryParse(TermLines[i].Substring(14, 3), out Channels[chan + 8].LowInputClassTime) ||
                                !int.TryParse(TermLines[i].Substring(34, 3), out Channels[chan + 8].HighInputClassTime))
                                return false;

                            if (!double.TryParse(TermLines[i].Substring(18, 6), out Channels[chan + 8].LowSafetySP) ||
                                !double.TryParse(TermLines[i].Substring(25, 6), out Channels[chan + 8].LowControlSP) ||
                                !double.TryParse(TermLines[i].Substring(38, 6), out Channels[chan + 8].HighSafetySP) ||
                                !double.TryParse(TermLines[i].Substring(45, 6), out Channels[chan + 8].HighControlSP))
                                return false;
                        }
                        else if (chan == 9)
                        {
                            // Four class letters sit at 12, 18, 24 and 30, each followed two
                            // characters later by a three-digit time. Only the low side exists for
                            // these channels.
                            Channels[0].LowInputClass = TermLines[i].Substring(12, 1);
                            Channels[1].LowInputClass = TermLines[i].Substring(18, 1);
                            Channels[2].LowInputClass = TermLines[i].Substring(24, 1);
                            Channels[3].LowInputClass = TermLines[i].Substring(30, 1);

                            if (!int.TryParse(TermLines[i].Substring(14, 3), out Channels[0].LowInputClassTime) ||
                                !int.TryParse(TermLines[i].Substring(20, 3), out Channels[1].LowInputClassTime) ||
                                !int.TryParse(TermLines[i].Substring(26, 3), out Channels[2].LowInputClassTime) ||
                                !int.TryParse(TermLines[i].Substring(32, 3), out Channels[3].LowInputClassTime))
                                return false;
                        }
                    }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T 00 15"))
                    {
                        // retrieve unit params
                        // parse time
                        if (!int.TryParse(TermLines[i].Substring(24, 4), out Unit.ShutdownTime) ||
                            !int.TryParse(TermLines[i].Substring(29, 4), out Unit.CloseVentCrankStart))
                            return false;
                    }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T 00 16"))
                    {
                        // retrieve unit params 2
                        // parse time
                        if (!int.TryParse(TermLines[i].Substring(34, 4), out Unit.PurgeTime) ||
                            !int.TryParse(TermLines[i].Substring(39, 4), out Unit.AlarmTime) ||
                            !int.TryParse(TermLines[i].Substring(54, 4), out Unit.CrankToIgnDelay))
                            return false;
                    }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T 00 17"))
                    {
                        // crank parameters: attempt#, delay, active shutdown
                        if (!TermLines[i].Trim().Substring(47, 1).Equals(")"))
                        {
                            // The crank attempts at 48–50 and the delay at 52–54 are read unless
                            // the line ends at 47.
                            if (!int.TryParse(TermLines[i].Substring(48, 3), out Unit.CrankAttempts) ||
                                !int.TryParse(TermLines[i].Substring(52, 3), out Unit.CrankAttemptDelay))
                                return false;
                        }

                        // A 60-character line with ')' at 59 carries the shutdown channel at
                        // 56–58. Anything else is taken as the shorter layout: a notice is shown
                        // during the load and channel 2 is assumed.
                        if (!(TermLines[i].Length == 60 && TermLines[i].Trim().Substring(59, 1).Equals(")")))
                        {
                            MessageBox.Show("It appears you are using an older file. New data may have been added. " +
                                "Please verify your configuration before programming a unit.", "Alert",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Unit.ActiveShutdownChannel = 2;
                        }
                        else
                        {
                            // channel
                            int shutDownCh;
                            // Zero gives channel 0, and any other value gives 2.
                            if (!int.TryParse(TermLines[i].Substring(56, 3), out shutDownCh))
                                return false;

                            if (shutDownCh == 0)
                                Unit.ActiveShutdownChannel = 0;
                            else
                                Unit.ActiveShutdownChannel = 2;
                        }
                    }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T 08 18"))
                    {
                        // parse stable run constants
                        // (only for manual config)

                        if (!int.TryParse(TermLines[i].Substring(12, 4), out Controls.StableRunTime) ||
                            !int.TryParse(TermLines[i].Substring(23, 4), out Controls.StableRunSpeed))
                        {
                            // defaults
                            this.Controls.StableRunTime = Defaults.StableRunTime_DEFAULT;
                            // A failed parse on this line falls back to defaults instead of
                            // rejecting the file.
                            this.Controls.StableRunSpeed = Defaults.StableRunSpeed_DEFAULT;
                        }
                    }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T 02 19"))
                    {
                        // parse speed control settings
                        if (!int.TryParse(TermLines[i].Substring(34, 4), out Controls.MinLoadSpeed))
                            return false;

                        // The minimum load speed is at 34–37 and the discharge pressure to start
                        // at 39–44. The field setpoint at 46–51 is read only when ')' does not
                        // already close the line at 45.
                        if (!double.TryParse(TermLines[i].Substring(39, 6), out Controls.Control_DischargePressToStart))
                            return false;

                        // these items may not exist on old files
                        if (!TermLines[i].Substring(45, 1).Equals(")"))
                        {
                            if (!double.TryParse(TermLines[i].Substring(46, 6), out Controls.FieldSetpoint))
                                return false;
                        }

                   }
                    else if (TermLines[i].Trim().Substring(0, 11).Equals(">(00T    20"))
                    {
                        // retrieve remaining unit params from terms
                        // parse time
                        if (!int.TryParse(TermLines[i].Substring(12, 4), out Unit.Overcrank) ||
                            !int.TryParse(TermLines[i].Substring(17, 4), out Unit.CrankDisconnect) ||
                            !int.TryParse(TermLines[i].Substring(22, 4), out Unit.CrankToFuelDelay) ||
                            !int.TryParse(TermLines[i].Substring(27, 4), out Unit.WarmupTimer) ||
                            !int.TryParse(TermLines[i].Substring(32, 4), out Controls.IdleSpeed) ||
                            !int.TryParse(TermLines[i].Substring(37, 4), out Unit.PowerDown) ||
                            !int.TryParse(TermLines[i].Substring(42, 4), out Controls.Control_OnTime) ||
                            !int.TryParse(TermLines[i].Substring(47, 4), out Controls.Control_OffTime) ||
                            !int.TryParse(TermLines[i].Substring(52, 4), out Controls.ControlStrat) ||
                            !double.TryParse(TermLines[i].Substring(57, 6), out Controls.Control_FieldPressToStart))
                            return false;
                    }
                    lineNum++;
                }
            }

            return true;
        }

        /// <summary>
        /// Loads the AFR file and fills Channels[20] to [31], plus the unit settings held in AFR
        /// numbers 24 and 25, then scales the raw linear speed values. Each data line is the AFR
        /// number at 8–9 followed by sixteen three-digit byte fields from 11 in steps of 4. A pair
        /// of fields gives a two-byte value, high byte first.
        /// </summary>
        private bool readAFRFile()
        {
            // This is the same suffix swap as in readTermFile, using AFRExt.
            AFRFileName = this.DispFileName.Substring(0, this.DispFileName.Length - Globals.DispExt.Length) + Globals.AFRExt;

            AFRLines.Clear();
            AFRLines = File.ReadAllLines(this.AFRFileName).ToList<string>();

            int chan, high, low;
            string tmp_h, tmp_l, tmp1;

            for (int i = 0; i < AFRLines.Count; i++)
            {
                Debug.WriteLine(String.Format("AFR line: {0}", i));
                if (AFRLines[i].Trim().Length > 0)
                {
                    if (AFRLines[i].Trim().Equals(">(00AFR TRANSFER)"))
                    {
                        // do nothing
                    }
                    else
                    {
                        // Sixteen fields after the 10-character head, plus ')', make 75
                        // characters; a shorter data line rejects the file.
                        if (AFRLines[i].Trim().Length < 75) return false; // wrong config, ignore single char spaces
                        if (!int.TryParse(AFRLines[i].Trim().Substring(8, 2), out chan)) return false;

                        // Numbers 0 to 11 are the calibration and range lines for Channels[20] to
                        // [31]. Lines belonging to unused channels are skipped and leave those
                        // channels as they were.
                        if (chan >= 0 && chan <= 11 && Channels[chan + 20].Used)
                        {
                            // write to channels
                            chan += 20;     // Channel[20] - Channel[31]
                            tmp_h = AFRLines[i].Trim().Substring(11, 3); tmp_l = AFRLines[i].Trim().Substring(15, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            // The fields at 11 and 15 are single bytes: isDeg2 and the decimal
                            // places, which scale the later values.
                            Channels[chan].isDeg2 = high;
                            Channels[chan].DecPlaces = low;
                            tmp_h = AFRLines[i].Trim().Substring(19, 3); tmp_l = AFRLines[i].Trim().Substring(23, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            // The pairs are: 19/23 high calibration value, 27/31 high volts, 35/39
                            // low value, 43/47 low volts, 51/55 low range and 59/63 high range.
                            // Each pair is passed to the converters in (low, high) order.
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].CalValHigh)) return false;
                            tmp_h = AFRLines[i].Trim().Substring(27, 3); tmp_l = AFRLines[i].Trim().Substring(31, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Channels[chan].CalVoltHigh = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(35, 3); tmp_l = AFRLines[i].Trim().Substring(39, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].CalValLow)) return false;
                            tmp_h = AFRLines[i].Trim().Substring(43, 3); tmp_l = AFRLines[i].Trim().Substring(47, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Channels[chan].CalVoltLow = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(51, 3); tmp_l = AFRLines[i].Trim().Substring(55, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].LowSensorRange)) return false;
                            tmp_h = AFRLines[i].Trim().Substring(59, 3); tmp_l = AFRLines[i].Trim().Substring(63, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].HighSensorRange)) return false;

                            Channels[chan].SensorType = Globals.getTypeFromRange(Channels[chan].LowSensorRange, Channels[chan].HighSensorRange, Channels[chan].UnitsStr);

                            int units = Globals.getUnitsFromRange(Channels[chan].LowSensorRange, Channels[chan].HighSensorRange, Channels[chan].UnitsStr);

                            if ((units == Globals.PSIA) && (Channels[chan].UnitsStr.ToUpper().Trim().Equals("PSIG")))
                                units = Globals.PSIG;
                            else if ((units == Globals.PSIG) && (Channels[chan].UnitsStr.ToUpper().Trim().Equals("PSIA")))
                                units = Globals.PSIA;

                            Channels[chan].SensorUnits = units;
                        }
                        else if (chan >= 12 && chan <= 23 && Channels[chan + 8].Used)
                        {
                            // Numbers 12 to 23 hold class levels and setpoints, with number n
                            // belonging to Channels[n + 8]; for example, 12 belongs to
                            // Channels[20]. These lines use the decimal places from the 0–11
                            // lines, so those lines must come earlier in the file, as
                            // WriteAFRLines arranges.
                            chan += 8;      // Channel[20] is really AFR0 which is 20+8 in AFR File.
                            tmp_h = AFRLines[i].Trim().Substring(11, 3); tmp_l = AFRLines[i].Trim().Substring(15, 3);
                            // A high byte field of 000 means class A, whatever the low byte holds.
                            if (tmp_h.Equals("000"))
                            {
                                Channels[chan].LowInputClass = "A";
                                Channels[chan].LowInputClassTime = 0;
                            }
                            else
                            {
                                if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                                // Top bits 01 give class B with the time (high − 0x40) × 256 +
                                // low, 10 gives class C, and 11 rejects the file. For example, 065
                                // and 044 give B with 300.
                                tmp_h = Convert.ToString(high, 2).PadLeft(8, '0');
                                if (tmp_h.Substring(0, 2).Equals("01"))
                                {
                                    // case B
                                    Channels[chan].LowInputClass = "B";
                                    high -= 0x40;
                                    Channels[chan].LowInputClassTime = Globals.BytesToUnsigned(low, high);
                                }
                                else if (tmp_h.Substring(0, 2).Equals("10"))
                                {
                                    // case C
                                    Channels[chan].LowInputClass = "C";
                                    Channels[chan].LowInputClassTime = this.Unit.ClassCTime;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            tmp_h = AFRLines[i].Trim().Substring(19, 3); tmp_l = AFRLines[i].Trim().Substring(23, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].LowSafetySP)) return false;
                            // The control setpoints are set equal to the safety setpoints, because
                            // the AFR line carries one setpoint per side.
                            Channels[chan].LowControlSP = Channels[chan].LowSafetySP;
                            tmp_h = AFRLines[i].Trim().Substring(27, 3); tmp_l = AFRLines[i].Trim().Substring(31, 3);
                            if (tmp_h.Equals("000"))
                            {
                                Channels[chan].HighInputClass = "A";
                                Channels[chan].HighInputClassTime = 0;
                            }
                            else
                            {
                                if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                                tmp_h = Convert.ToString(high, 2).PadLeft(8, '0');
                                if (tmp_h.Substring(0, 2).Equals("01"))
                                {
                                    // case B
                                    Channels[chan].HighInputClass = "B";
                                    high -= 0x40;
                                    Channels[chan].HighInputClassTime = Globals.BytesToUnsigned(low, high);
                                }
                                else if (tmp_h.Substring(0, 2).Equals("10"))
                                {
                                    // case C
                                    Channels[chan].HighInputClass = "C";
                                    Channels[chan].HighInputClassTime = this.Unit.ClassCTime;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            tmp_h = AFRLines[i].Trim().Substring(35, 3); tmp_l = AFRLines[i].Trim().Substring(39, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            tmp1 = Globals.BytesToSignedStr(low, high, Channels[chan].DecPlaces);
                            if (!double.TryParse(tmp1, out Channels[chan].HighSafetySP)) return false;
                            Channels[chan].HighControlSP = Channels[chan].HighSafetySP;
                        }
                        else if (chan == 24)
                        {
                            //SMC
                            tmp_h = AFRLines[i].Trim().Substring(11, 3); tmp_l = AFRLines[i].Trim().Substring(15, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            // AFR number 24 holds the fuel-to-ignition delay in bytes 0–1, then
                            // the O2 setpoint, default SMC position, gain and minimum exhaust in
                            // the byte pairs 8–9 to 14–15.
                            Unit.FuelToIgnDelay = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(43, 3); tmp_l = AFRLines[i].Trim().Substring(47, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Unit.O2Setpoint = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(51, 3); tmp_l = AFRLines[i].Trim().Substring(55, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Unit.DefaultPosSMC = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(59, 3); tmp_l = AFRLines[i].Trim().Substring(63, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Unit.Gain = Globals.BytesToUnsigned(low, high);
                            tmp_h = AFRLines[i].Trim().Substring(67, 3); tmp_l = AFRLines[i].Trim().Substring(71, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            Unit.MinExhaust = Globals.BytesToUnsigned(low, high);
                        }
                        else if (chan == 25)
                        {
                            //ASD
                            tmp_h = AFRLines[i].Trim().Substring(11, 3); tmp_l = AFRLines[i].Trim().Substring(15, 3);
                            if (!int.TryParse(tmp_h, out high) || !int.TryParse(tmp_l, out low)) return false;
                            // AFR number 25 holds the active shutdown timer in bytes 0–1. The
                            // shutdown channel written at byte 3 is taken from the terminal file
                            // instead.
                            Unit.ActiveShutdownTimer = Globals.BytesToUnsigned(low, high);
                        }
                    }
                }
            }

            // WRITE TMP
            // 25perms
            tmp1 = this.tmp25Permissive.ToString("0000");

            // tmplowvar and tmphivar to LSVar.Text
            string tmp2 = this.tmpLinVarLow.ToString("0000");
            string tmp3 = this.tmpLinVarHi.ToString("0000");
            // This runs after all the lines, so the decimal places of the referenced channels come
            // from this file and the terminal file. The scaling is the same as in readAFRMem; for
            // example, raw 500 with two places gives 5.
            switch (Channels[Controls.LinearSpeedCh + 8].DecPlaces)
            {
                case 0:
                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 1:
                    tmp2 = tmp2.Substring(0, tmp2.Length - 1) + "." + tmp2.Substring(tmp2.Length - 1);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 1) + "." + tmp3.Substring(tmp3.Length - 1);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 2:
                    tmp2 = tmp2.Substring(0, tmp2.Length - 2) + "." + tmp2.Substring(tmp2.Length - 2);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 2) + "." + tmp3.Substring(tmp3.Length - 2);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 3:
                    tmp2 = tmp2.Substring(0, tmp2.Length - 3) + "." + tmp2.Substring(tmp2.Length - 3);
                    tmp3 = tmp3.Substring(0, tmp3.Length - 3) + "." + tmp3.Substring(tmp3.Length - 3);

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
                case 4:
                    tmp2 = "0." + tmp2;
                    tmp3 = "0." + tmp3;

                    if (!double.TryParse(tmp2, out Controls.LinearSpeedVarLow) ||
                        !double.TryParse(tmp3, out Controls.LinearSpeedVarHi)) return false;
                    break;
            }

            // The permissive value is scaled with the permissive channel's decimal places.
            switch (Channels[Controls.LinearSpeedPermissiveCh + 8].DecPlaces)
            {
                case 0:
                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 1:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 1) + "." + tmp1.Substring(tmp1.Length - 1);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 2:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 2) + "." + tmp1.Substring(tmp1.Length - 2);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 3:
                    tmp1 = tmp1.Substring(0, tmp1.Length - 3) + "." + tmp1.Substring(tmp1.Length - 3);

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
                case 4:
                    tmp1 = "0." + tmp1;

                    if (!double.TryParse(tmp1, out Controls.LinearSpeedCh25Permissive)) return false;
                    break;
            }

            return true;
        }

        /// <summary>
        /// Asks for a display file name, derives the terminal and AFR names beside it, and writes
        /// the three line lists as they stand. Edits to Channels, Controls or Unit reach disk only
        /// after WriteDispLines, WriteTermLines and WriteAFRLines have rebuilt the lists. Returns
        /// false on cancel or on a write error.
        /// </summary>
        public bool saveFile()
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "DE disp files (*." + Globals.DispExt + ")|*." + Globals.DispExt;
            // The dialog starts in the folder of the current display file, meaning everything
            // before its last slash or backslash.
            fileDialog.InitialDirectory = this.DispFileName.Substring(0, this.DispFileName.LastIndexOfAny(new[] { '\\', '/' }));

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file names change before writing, so after a failed write they already
                    // point at the new location.
                    DispFileName = fileDialog.FileName;
                    TermFileName = this.DispFileName.Substring(0, this.DispFileName.Length - Globals.DispExt.Length) + Globals.TermExt;
                    AFRFileName = this.DispFileName.Substring(0, this.DispFileName.Length - Globals.DispExt.Length) + Globals.AFRExt;

                    // The files are written in the order display, terminal, AFR, so an error
                    // partway through leaves the earlier files written.
                    File.WriteAllLines(DispFileName, this.DispLines);
                    File.WriteAllLines(TermFileName, this.TermLines);
                    File.WriteAllLines(AFRFileName, this.AFRLines);

                    return true;
                }
                catch (Exception e)
                {
                    MessageBox.Show("Could not write files to disk. Msg: " + e.Message,
                            "Save Error");
                }
            }
            return false;
        }

        /// <summary>
        /// Updates DispLines in place from Channels, Meters, Controls and Unit, keeping each line's
        /// prefix and any columns it does not own. Lines are recognised by their line code as in
        /// readDispFile, so the list must already hold a loaded display file; codes with no branch
        /// are left unchanged. The time and date lines get the current clock.
        /// </summary>
        public bool WriteDispLines()
        {
            int lineNum;    // save current line # for progress on next line
            int chan = 0;         // keep track of chan, since disp[X] != chan[Y] necessarily.
            for (int i = 0; i < DispLines.Count; i++)
            {
                lineNum = -1;
                if (DispLines[i].Trim().Length > 0)
                {
                    // The line code is parsed exactly as in readDispFile.
                    if (!int.TryParse(DispLines[i].Substring(2, 3), out lineNum)) return false;
                }
                Debug.WriteLine(String.Format("Writing disp line: {0}", lineNum));

                if (lineNum == 126 && (DispLines[i].Length < 13))
                {
                    // padding line
                }
                else if (lineNum == 123 && (DispLines[i].Length < 13))
                {
                    // normal awake line
                    DispLines[i] = (Globals.CmdAwake);
                }
                else
                {
                    if (lineNum >= 0 && lineNum <= 43)
                    {
                        // remove degree symbol from Units.Text.Trim()
                        string unitsStr = ModASCII.replace(Channels[chan].UnitsStr, '°', 'ß');

                        // The units text gets 'ß' in place of '°', and the serial flag at column
                        // 24 is written as S or N.
                        if (Channels[chan].Serial)
                            DispLines[i] = DispLines[i].Substring(0, 24) + "S" + DispLines[i].Substring(25);
                        else
                        {
                            Debug.WriteLine(DispLines[i].Substring(25));
                            DispLines[i] = DispLines[i].Substring(0, 24) + "N" + DispLines[i].Substring(25);
                        }

                        string tmpLabelStr;
                        // Unused channels are written as " NOT USED", which readDispFile
                        // recognises after trimming.
                        if (!Channels[chan].Used)
                            tmpLabelStr = " NOT USED";
                        else
                            tmpLabelStr = Channels[chan].Label.Trim();

                        // Columns 0–46 are kept, followed by a space, the units padded to 4 at
                        // 48–51, "-|", the label padded to 20 from 54, and ')'.
                        DispLines[i] = DispLines[i].Substring(0, 47) + " " + unitsStr.PadRight(4, ' ') + "-|" + tmpLabelStr.PadRight(20, ' ') + ")";

                        // chan advances only on channel lines, matching readDispFile's chanNum.
                        chan++;
                    }
                    else if (lineNum >= 72 && lineNum <= 77)
                    {
                        // Each line holds two meters in the columns readDispFile reads. Each Time
                        // must be 5 characters long for the second meter to land at 34 and 40.
                        DispLines[i] = DispLines[i].Substring(0, 7) + Meters[(lineNum - 72) * 2].Time + " " +
                            Meters[(lineNum - 72) * 2].Label.PadRight(21, ' ') + Meters[(lineNum - 72) * 2 + 1].Time + " " +
                            Meters[(lineNum - 72) * 2 + 1].Label.PadRight(20, ' ') + ")";
                    }
                    else if (lineNum == 78)
                    {
                        // liner speed control
                        string p25Perms = Controls.LinearSpeedCh25Permissive.ToString(), linVarLow = Controls.LinearSpeedVarLow.ToString(), linVarHi = Controls.LinearSpeedVarHi.ToString();

                        // Each value is split at its '.', and ".0" is appended when there is none
                        // so that a fraction part always exists.
                        int p25PermsIndex = p25Perms.IndexOf('.'), linVarLowIndex = linVarLow.IndexOf('.'), linVarHiIndex = linVarHi.IndexOf('.');
                        if (p25PermsIndex == -1) { p25Perms += ".0"; p25PermsIndex = p25Perms.IndexOf('.'); }
                        if (linVarLowIndex == -1) { linVarLow += ".0"; linVarLowIndex = linVarLow.IndexOf('.'); }
                        if (linVarHiIndex == -1) { linVarHi += ".0"; linVarHiIndex = linVarHi.IndexOf('.'); }

                        // Each value is rebuilt as four digits with no point: the integer part
                        // padded on the left and the fraction padded on the right to fill the
                        // channel's decimal places, so readAFRFile can reverse it. For example,
                        // 2.5 with two places gives "02" + "50" = "0250", and 300 with no places
                        // gives "0300".
                        switch (Channels[Controls.LinearSpeedPermissiveCh + 8].DecPlaces)
                        {
                            case 0:
                                p25Perms = p25Perms.Substring(0, p25PermsIndex).PadLeft(4, '0');
                                break;
                            case 1:
                                p25Perms = p25Perms.Substring(0, p25PermsIndex).PadLeft(3, '0') + p25Perms.Substring(p25PermsIndex + 1).PadRight(1, '0');
                                break;
                            case 2:
                                p25Perms = p25Perms.Substring(0, p25PermsIndex).PadLeft(2, '0') + p25Perms.Substring(p25PermsIndex + 1).PadRight(2, '0');
                                break;
                            case 3:
                                p25Perms = p25Perms.Substring(0, p25PermsIndex).PadLeft(1, '0') + p25Perms.Substring(p25PermsIndex + 1).PadRight(3, '0');
                                break;
                            case 4:
                                p25Perms = p25Perms.Substring(p25PermsIndex + 1).PadRight(4, '0');
                                break;
                        }

                        // The variation limits use the linear speed channel's decimal places in
                        // the same way. The line is then rebuilt in the 49-character layout
                        // readDispFile reads, with " 000 " at 9–13 and both channels as two
                        // digits.
                        switch (Channels[Controls.LinearSpeedCh + 8].DecPlaces)
                        {
                            case 0:
                                linVarLow = linVarLow.Substring(0, linVarLowIndex).PadLeft(4, '0');
                                linVarHi = linVarHi.Substring(0, linVarHiIndex).PadLeft(4, '0');
                                break;
                            case 1:
                                linVarLow = linVarLow.Substring(0, linVarLowIndex).PadLeft(3, '0') + linVarLow.Substring(linVarLowIndex + 1).PadRight(1, '0');
                                linVarHi = linVarHi.Substring(0, linVarHiIndex).PadLeft(3, '0') + linVarHi.Substring(linVarHiIndex + 1).PadRight(1, '0');
                                break;
                            case 2:
                                linVarLow = linVarLow.Substring(0, linVarLowIndex).PadLeft(2, '0') + linVarLow.Substring(linVarLowIndex + 1).PadRight(2, '0');
                                linVarHi = linVarHi.Substring(0, linVarHiIndex).PadLeft(2, '0') + linVarHi.Substring(linVarHiIndex + 1).PadRight(2, '0');
                                break;
                            case 3:
                                linVarLow = linVarLow.Substring(0, linVarLowIndex).PadLeft(1, '0') + linVarLow.Substring(linVarLowIndex + 1).PadRight(3, '0');
                                linVarHi = linVarHi.Substring(0, linVarHiIndex).PadLeft(1, '0') + linVarHi.Substring(linVarHiIndex + 1).PadRight(3, '0');
                                break;
                            case 4:
                                linVarLow = linVarLow.Substring(linVarLowIndex + 1).PadRight(4, '0');
                                linVarHi = linVarHi.Substring(linVarHiIndex + 1).PadRight(4, '0');
                                break;
                        }

                        // liner speed control
                        DispLines[i] = DispLines[i].Substring(0, 7) + Controls.LinearSpeedCh.ToString("00") + " 000 " +
                                p25Perms + " " + Controls.SpeedCtrlStrat.ToString() + " " + linVarLow + " " + linVarHi + " " +
                                Controls.LinearSpeedRPMLow.ToString("0000") + " " + Controls.LinearSpeedRPMHi.ToString("0000") + " " +
                                Controls.RPMChange.ToString("0000") + " " + Controls.LinearSpeedPermissiveCh.ToString("00") + ")";
                    }
                    else if (lineNum == 112)
                    {
                        // PID control pidtest
                        DispLines[i] = DispLines[i].Substring(0, 7) + Controls.P1.ToString("000") + " " + Controls.I1.ToString("000") +
                            " " + Controls.D1.ToString("000") + " " + Controls.P2.ToString("000") + " " + Controls.I2.ToString("000") +
                                " " + Controls.D2.ToString("000") + " " + Unit.Ign_Pickup.ToString() + " " +
                                Unit.PPR.ToString("000") + " " + Controls.PIDConfig.ToString("000") + " " + DispLines[i].Substring(41);
                    }
                    else if (lineNum == 113)
                    {
                        // up time
                        DateTime time = DateTime.Now;
                        // With the invariant culture, DateTime prints as MM/dd/yyyy HH:mm:ss, so
                        // characters 11 to 18 are the time and 0 to 9 are the date. This is why
                        // compareWith ignores these two lines.
                        Unit.ConfigTime = time.ToString(CultureInfo.InvariantCulture).Substring(11, 8);
                        DispLines[i] = ">(113P" + Unit.ConfigTime + ")";
                    }
                    else if (lineNum == 114)
                    {
                        DateTime date = DateTime.Now;
                        Unit.ConfigDate = date.ToString(CultureInfo.InvariantCulture).Substring(0, 10);
                        DispLines[i] = ">(114P" + Unit.ConfigDate + ")";
                    }
                    else if (lineNum == 116)
                    {
                        // home screen channel, label data
                        // leave labels unspaced, and pad right with space; note that there must be at least 6 digits and
                        // 3 letters in each label if writing to term, this should be checked in program for both first and last
                        // two labels, last two channels (done)
                        DispLines[i] = ">(116P" + Unit.HomeScreen[0].Chan.PadLeft(2, '0') + Unit.HomeScreen[0].Label.PadRight(18, ' ') +
                            Unit.HomeScreen[1].Chan.PadLeft(2, '0') + Unit.HomeScreen[1].Label.PadRight(18, ' ') +
                            Unit.HomeScreen[2].Chan.PadLeft(2, '0') + Unit.HomeScreen[2].Label.PadRight(18, ' ') + ")";
                    }
                    else if (lineNum == 117)
                    {
                        // command monitoring params

                        DispLines[i] = DispLines[i].Substring(0, 6) + Unit.ClassCTime.ToString("000") + " " + Unit.TestTime.ToString("000") + " " +
                            Unit.Node3.ToString("000") + DispLines[i].Substring(17, 9) + Controls.RunSpeed.ToString("0000") + " 0000 " + Controls.IdleSpeed.ToString("0000") + " " + Unit.Node5.ToString("000") + " " +
                            Controls.PIDControl.ToString("0000") + " " + Controls.NonPIDLowSpeed.ToString("0000") + " " + Controls.NonPIDHiSpeed.ToString("0000") + " " +
                            Controls.NonPIDLowCurrentOut.ToString("0000") + " " + Controls.NonPIDHiCurrentOut.ToString("0000") + ")";
                    }
                    else if (lineNum >= 118 && lineNum <= 121)
                    {
                        // user vew screen editing
                        DispLines[i] = DispLines[i].Substring(0, 6) + Unit.ViewScreen[4 * (lineNum - 118)].Chan.PadLeft(2, '0') +
                        Unit.ViewScreen[4 * (lineNum - 118)].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 1].Chan.PadLeft(2, '0') +
                            Unit.ViewScreen[4 * (lineNum - 118) + 1].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 2].Chan.PadLeft(2, '0') +
                                Unit.ViewScreen[4 * (lineNum - 118) + 2].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 3].Chan.PadLeft(2, '0') +
                                    Unit.ViewScreen[4 * (lineNum - 118) + 3].Label.PadRight(11, ' ') + ")";
                    }
                    else if (lineNum >= 122 && lineNum <= 123)
                    {
                        if (lineNum == 122 && DispLines[i].Length == 41)
                        {
                            // udpate file to new format
                            DispLines[i] = DispLines[i].Substring(0, 6) + Unit.ViewScreen[4 * (lineNum - 118)].Chan.PadLeft(2, '0') +
                        Unit.ViewScreen[4 * (lineNum - 118)].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 1].Chan.PadLeft(2, '0') +
                            Unit.ViewScreen[4 * (lineNum - 118) + 1].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 2].Chan.PadLeft(2, '0') +
                                Unit.ViewScreen[4 * (lineNum - 118) + 2].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 3].Chan.PadLeft(2, '0') +
                                    Unit.ViewScreen[4 * (lineNum - 118) + 3].Label.PadRight(11, ' ') + ")";
                        }
                        else
                        {
                            // user vew screen editing
                            DispLines[i] = DispLines[i].Substring(0, 6) + Unit.ViewScreen[4 * (lineNum - 118)].Chan.PadLeft(2, '0') +
                            Unit.ViewScreen[4 * (lineNum - 118)].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 1].Chan.PadLeft(2, '0') +
                                Unit.ViewScreen[4 * (lineNum - 118) + 1].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 2].Chan.PadLeft(2, '0') +
                                    Unit.ViewScreen[4 * (lineNum - 118) + 2].Label.PadRight(11, ' ') + Unit.ViewScreen[4 * (lineNum - 118) + 3].Chan.PadLeft(2, '0') +
                                        Unit.ViewScreen[4 * (lineNum - 118) + 3].Label.PadRight(11, ' ') + ")";
                        }

                    }
                    else if (lineNum == 127)
                    {
                        // datalog settings
                        DispLines[i] = ">(127P" + Unit.DatalogLabel.PadRight(31, ' ') + Unit.DatalogTime.ToString("000") + ")";
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the whole terminal file text from the objects. It writes the ON marker, range
        /// lines and calibration lines for Channels[8] to [15], setpoint lines for [8] to [16], the
        /// class line for [0] to [3], six settings lines and the OFF marker: 34 lines in all, at
        /// indexes 0 to 33. The fields are fixed-width and placed where readTermFile reads them.
        /// </summary>
        public bool WriteTermLines()
        {
            int lineNum = 0;    // save current line # for progress on next line
            int chan;           // keep track of entered chan
            bool exitCond = false;
            // The list is reset to TERM_FILE_LEN single-space lines so that lines can be set by
            // index. Lines past 33 stay blank, and TERM_FILE_LEN must be at least 34.
            TermLines.Clear();
            for (int index = 0; index < Globals.TERM_FILE_LEN; index++)
                TermLines.Add(" ");
            // write all constants to file
            while (!exitCond)
            {

                Debug.WriteLine(String.Format("Writing term line: {0}", lineNum));

                if (lineNum == 0)
                {
                    TermLines[lineNum] = (">(00T ON)");
                }
                else if (lineNum >= 1 && lineNum <= 8)
                {
                    // term channels, same as 9-16, except must account for offset in reading 
                    //in diff lines (a0 starts at 8, S400 and S600V ch1 turns on at line a0)
                    
                    chan = lineNum - 1;        // counter for actual channel.
                    // Line k (1–8) carries channel digit k − 1 for Channels[k + 7].
                    int n = chan + 8;       // account for ICP sensors; start at chan 8        

                    string _sensorLow, _sensorHigh;
                    _sensorLow = Globals.DoubleToSetpoint(this.Channels[n].LowSensorRange, this.Channels[n].DecPlaces);
                    _sensorHigh = Globals.DoubleToSetpoint(this.Channels[n].HighSensorRange, this.Channels[n].DecPlaces);
                    // The point is removed from the setpoint text. With no decimals the first five
                    // characters are kept; otherwise the character at 5 − DecPlaces is dropped.
                    // For example, "+012.3" with one place gives "+0123", which readTermFile turns
                    // back.
                    if (this.Channels[n].DecPlaces == 0)
                    {
                        _sensorLow = _sensorLow.Substring(0, 5);
                        _sensorHigh = _sensorHigh.Substring(0, 5);
                    }
                    else
                    {
                        _sensorLow = _sensorLow.Substring(0, 5 - this.Channels[n].DecPlaces) + _sensorLow.Substring(6 - this.Channels[n].DecPlaces);
                        _sensorHigh = _sensorHigh.Substring(0, 5 - this.Channels[n].DecPlaces) + _sensorHigh.Substring(6 - this.Channels[n].DecPlaces);
                    }

                    // The channel digit goes at 8, isDeg2 at 10, the decimal places at 12 and the
                    // ranges at 16 and 22, assuming isDeg2 and the decimal places are single
                    // digits.
                    TermLines[lineNum] = (">(00TA 0" + chan + " " + Channels[n].isDeg2 + " " + Channels[n].DecPlaces + " 0 " + _sensorLow + " " + _sensorHigh + ")");
                }
                else if (lineNum >= 9 && lineNum <= 16)
                {
                    // channel constants

                    chan = lineNum - 9;
                    int n = chan + 8;       // account for ICP sensors; start at chan 8 
                    string tmpCalLow, tmpCalHi;
                    // The calibration values are written as setpoints six characters wide between
                    // four-digit volts, at columns 10, 15, 22 and 27.
                    tmpCalLow = Globals.DoubleToSetpoint(this.Channels[n].CalValLow, this.Channels[n].DecPlaces);
                    tmpCalHi = Globals.DoubleToSetpoint(this.Channels[n].CalValHigh, this.Channels[n].DecPlaces);
                    TermLines[lineNum] = (">(00TC 0" + chan + " " + this.Channels[n].CalVoltLow.ToString("0000") + " " + tmpCalLow +
                        " " + this.Channels[n].CalVoltHigh.ToString("0000") + " " + tmpCalHi + ")");
                }
                else if (lineNum >= 17 && lineNum <= 25)
                {
                    // SC channels

                    chan = lineNum - 17;
                    int n = chan + 8;       // account for ICP sensors; start at chan 8

                    // The terminal line has both safety and control setpoint slots, and both get
                    // the safety value; readTermFile reads the copy back into LowControlSP and
                    // HighControlSP.
                    string lo1 = Globals.DoubleToSetpoint(this.Channels[n].LowSafetySP, this.Channels[n].DecPlaces),
                        lo2 = lo1,
                        hi1 = Globals.DoubleToSetpoint(this.Channels[n].HighSafetySP,this.Channels[n].DecPlaces),
                        hi2 = hi1;

                    // Class times are padded to three digits, so they must stay within 0–999 to
                    // keep the setpoint columns where readTermFile reads them.
                    TermLines[lineNum] = (">(00T    0" + chan + " " + this.Channels[n].LowInputClass + " " + this.Channels[n].LowInputClassTime.ToString().PadLeft(3, '0') + " " +
                        lo1 + " " + lo2 + " " + this.Channels[n].HighInputClass + " " + this.Channels[n].HighInputClassTime.ToString().PadLeft(3, '0') + " " + hi1 + " " + hi2 + ")");
                }
                else if (lineNum == 26)
                {
                    // AFRZIC
                    TermLines[lineNum] = (">(00T    09 " + Channels[0].LowInputClass + " " + Channels[0].LowInputClassTime.ToString().PadLeft(3, '0') + " "
                         + Channels[1].LowInputClass + " " + Channels[1].LowInputClassTime.ToString().PadLeft(3, '0') + " "
                         + Channels[2].LowInputClass + " " + Channels[2].LowInputClassTime.ToString().PadLeft(3, '0') + " "
                         + Channels[3].LowInputClass + " " + Channels[3].LowInputClassTime.ToString().PadLeft(3, '0') + ")");
                }
                else if (lineNum == 27)
                {
                    // TIC

                    string tmpCloseVent = Unit.CloseVentCrankStart.ToString("0000");
                    // Only the shutdown time at 24–27 and the close-vent crank start at 29–32
                    // vary; the rest of the line is fixed text.
                    string tmpShutdown = Unit.ShutdownTime.ToString("0000");
                    TermLines[lineNum] = (">(00T 00 15 007 000 100 " + tmpShutdown + " " + tmpCloseVent + " 1200 1200 1800)");
                }
                else if (lineNum == 28)
                {
                    // "SYSTEM" (hist,*)

                    string tmpPurgeTime = Unit.PurgeTime.ToString("0000");
                    string tmpAlarmTime = Unit.AlarmTime.ToString("0000");
                    string tmpCrankTime = Unit.CrankToIgnDelay.ToString("0000");
                    // The purge, alarm and crank-to-ignition times go at 34, 39 and 54; the other
                    // fields are fixed.
                    TermLines[lineNum] = (">(00T 00 16     +001.0     +025.0 " + tmpPurgeTime + " " + tmpAlarmTime + " 1200 1800 " + tmpCrankTime + ")");
                }
                else if (lineNum == 29)
                {
                    // "CRANKING"
                    int activeShutdown;
                    // The shutdown channel is written as 0 for channel 0 and 1 otherwise; the
                    // readers map any non-zero value back to 2.
                    if (Unit.ActiveShutdownChannel == 0)
                    {
                        activeShutdown = 0;
                    }
                    else
                    {
                        activeShutdown = 1;
                    }
                    // The crank attempts and delay go at 48 and 52, the shutdown flag at 56 and
                    // ')' at 59, giving the 60-character form readTermFile checks for.
                    TermLines[lineNum] = (">(00T 00 17 080 000 008 000 008 000 008 000 008 " +
                         Unit.CrankAttempts.ToString("000") + " " + Unit.CrankAttemptDelay.ToString("000") + " " + activeShutdown.ToString("000") + ")");


                }
                else if (lineNum == 30)
                {
                    // "SPEED CONTROL" 3
                    TermLines[lineNum] = (">(00T 08 18 " + Controls.StableRunTime.ToString("0000") + "+0000. " + Controls.StableRunSpeed.ToString("0000")
                        + "+0000. 160 000 096 255 160 000 096 255)");
                }
                else if (lineNum == 31)
                {
                    // "SPEED CONTROL" 1,2

                    string tmpDischargePressToStart = Globals.DoubleToSetpoint(Controls.Control_DischargePressToStart, Channels[9].DecPlaces);
                    // The discharge pressure uses the decimal places of Channels[9] and the field
                    // setpoint those of Channels[10], the same channels readTermMem scales them
                    // against.
                    string tmpFieldSetpoint = Globals.DoubleToSetpoint(Controls.FieldSetpoint, Channels[10].DecPlaces);
                    TermLines[lineNum] = (">(00T 02 19 025 +005.0 070 +025.0 " + Controls.MinLoadSpeed.ToString("0000") + " " + tmpDischargePressToStart + " " + tmpFieldSetpoint + ")");
                }
                else if (lineNum == 32)
                {
                    // SC 01
                    string tmpFieldPressToStart = Globals.DoubleToSetpoint(Controls.Control_FieldPressToStart, Channels[10].DecPlaces);
                    // Nine four-digit settings go at 12, 17, ... 52, and the field pressure to
                    // start at 57, formatted with the decimal places of Channels[10].
                    TermLines[lineNum] = (">(00T    20 " + Unit.Overcrank.ToString("0000") + " " + Unit.CrankDisconnect.ToString("0000") + " " 
                        + Unit.CrankToFuelDelay.ToString("0000") + " " + Unit.WarmupTimer.ToString("0000") + " "
                        + Controls.IdleSpeed.ToString("0000") + " " + Unit.PowerDown.ToString("0000") + " " 
                        + Controls.Control_OnTime.ToString("0000") + " " + Controls.Control_OffTime.ToString("0000") + " "
                        + Controls.ControlStrat.ToString("0000") + " " + tmpFieldPressToStart + ")");
                }
                else if (lineNum == 33)
                {
                    TermLines[lineNum] = (">(00T OFF)");
                    exitCond = true;
                }
                lineNum++;

            }

            return true;
        }

        public bool WriteAFRLines()
        {
            int lineNum = 0;    // save current line # for progress on next line
            int chan;           // keep track of entered chan
            string tmp_h, tmp_l;
            string[] arr1, arr2, arr3, arr4, arr5, arr6;
            bool exitCond = false;
            AFRLines.Clear();
            // The placeholders let lines be set by index, so AFR_FILE_LEN must be at least 33.
            // lineNum < 100 bounds the loop alongside the exit flag.
            for (int index = 0; index < Globals.AFR_FILE_LEN; index++)
                AFRLines.Add(" ");

            // write all constants to file
            while (!exitCond && lineNum < 100)
            {
                // apparently AFR0 exists in AFR file
                Debug.WriteLine(String.Format("Writing afr line: {0}", lineNum));

                if (lineNum >= 0 && lineNum <= 11)
                {
                    // AFR number k belongs to Channels[k + 20]. All twelve are written, used or
                    // not, while readAFRFile skips the lines of unused channels.
                    chan = lineNum + 20;    // chan array to read from ["AFR0 (%) spans 20-32]
                    tmp_h = Globals.DoubleToSetpoint(Channels[chan].CalValHigh, Channels[chan].DecPlaces);
                    // Setpoint text is turned into two byte strings, written in order within each
                    // pair; readAFRFile reads the first of each pair as the high byte.
                    arr3 = Globals.SetpointToBytesAsString(tmp_h);

                    tmp_l = Globals.DoubleToSetpoint(Channels[chan].CalValLow, Channels[chan].DecPlaces);
                    arr4 = Globals.SetpointToBytesAsString(tmp_l);

                    tmp_h = Globals.DoubleToSetpoint(Channels[chan].HighSensorRange, Channels[chan].DecPlaces);
                    arr1 = Globals.SetpointToBytesAsString(tmp_h);

                    tmp_l = Globals.DoubleToSetpoint(Channels[chan].LowSensorRange, Channels[chan].DecPlaces);
                    arr2 = Globals.SetpointToBytesAsString(tmp_l);

                    arr5 = Globals.UIntToBytesAsString(Channels[chan].CalVoltLow);
                    arr6 = Globals.UIntToBytesAsString(Channels[chan].CalVoltHigh);

                    // The field order is isDeg2, decimal places, high calibration value, high
                    // volts, low calibration value, low volts, low range, high range, then two
                    // zero bytes. The arr names do not follow this order.
                    AFRLines[lineNum] = (">(00AFR " + lineNum.ToString("00") + " " + Channels[chan].isDeg2.ToString("000") + " " +
                        Channels[chan].DecPlaces.ToString("000") + " " + arr3[0] + " " + arr3[1] + " " + arr6[0] + " " +
                        arr6[1] + " " + arr4[0] + " " + arr4[1] + " " + arr5[0] + " " + arr5[1] + " " + arr2[0] + " " + arr2[1] + " " +
                        arr1[0] + " " + arr1[1] + " 000 000)");

                }
                else if (lineNum == 12 || (lineNum >= 14 && lineNum <= 18))
                {
                    AFRLines[lineNum] = " ";
                }
                else if (lineNum == 13)
                {
                    AFRLines[lineNum] = (">(00AFR TRANSFER)");
                }
                else if (lineNum >= 19 && lineNum <= 30)
                {
                    chan = lineNum + 1;     // Channels[20-31] (AFR0 - ASD)
                    int highClassValue, lowClassValue;
                    if (Channels[chan].LowInputClass.Equals("A"))
                    {
                        lowClassValue = 0;
                    }
                    else if (Channels[chan].LowInputClass.Equals("B"))
                    {
                        // Class B adds 16384 (bit 14) to the time, and class C adds 32768 (bit 15)
                        // to the unit's class C time, so the top two bits of the high byte read 01
                        // or 10. For example, B with 300 gives 16684, bytes 65 and 44, which
                        // readAFRFile decodes back to 300.
                        lowClassValue = Channels[chan].LowInputClassTime + 16384;
                    }
                    else
                    {
                        // Any class other than A or B is written as C.
                        lowClassValue = this.Unit.ClassCTime + 32768;
                    }
                    if (Channels[chan].HighInputClass.Equals("A"))
                    {
                        highClassValue = 0;
                    }
                    else if (Channels[chan].HighInputClass.Equals("B"))
                    {
                        highClassValue = Channels[chan].HighInputClassTime + 16384;
                    }
                    else
                    {
                        highClassValue = this.Unit.ClassCTime + 32768;
                    }
                    arr3 = Globals.UIntToBytesAsString(lowClassValue);
                    arr5 = Globals.UIntToBytesAsString(highClassValue);

                    tmp_l = Globals.DoubleToSetpoint(Channels[chan].LowSafetySP,Channels[chan].DecPlaces);
                    arr4 = Globals.SetpointToBytesAsString(tmp_l);
                    tmp_h = Globals.DoubleToSetpoint(Channels[chan].HighSafetySP,Channels[chan].DecPlaces);
                    arr6 = Globals.SetpointToBytesAsString(tmp_h);

                    // The fields are low class, low setpoint, high class and high setpoint, then
                    // eight zero bytes.
                    AFRLines[lineNum] = (">(00AFR " + (lineNum - 7).ToString("00") + " " + arr3[0] + " " + arr3[1] + " " + 
                        arr4[0] + " " + arr4[1] + " " + arr5[0] + " " + arr5[1] + " " + arr6[0] + " " + arr6[1] +
                        " 000 000 000 000 000 000 000 000)");
                }
                else if (lineNum == 31)
                {
                    // "SMC_INIT"
                    arr3 = Globals.UIntToBytesAsString(Unit.O2Setpoint);
                    arr4 = Globals.UIntToBytesAsString(Unit.DefaultPosSMC);
                    arr5 = Globals.UIntToBytesAsString(Unit.MinExhaust);
                    // AFR number 24 puts the fuel-to-ignition delay in byte 1 and the gain in byte
                    // 13 as single three-digit values, and the O2 setpoint, default SMC position
                    // and minimum exhaust as byte pairs at 8, 10 and 14.
                    AFRLines[lineNum] = (">(00AFR 24 000 " + Unit.FuelToIgnDelay.ToString("000") + " 000 000 000 000 000 000 " +
                        arr3[0] + " " + arr3[1] + " " + arr4[0] + " " + arr4[1] + " 000 " + Unit.Gain.ToString("000") +
                        " " + arr5[0] + " " + arr5[1] + ")");
                }
                else if (lineNum == 32)
                {
                    // "SHUTDOWN_INIT"
                    AFRLines[lineNum] = (">(00AFR 25 000 " + Unit.ActiveShutdownTimer.ToString("000") + " 000 " + 
                        Unit.ActiveShutdownChannel.ToString("000") + " 000 000 000 000 000 000 000 000 000 000 000 000)");

                    // AFR number 25 carries the shutdown timer in byte 1 and the shutdown channel
                    // in byte 3; writing it ends the loop.
                    exitCond = true;
                }

                lineNum++;

            }

            return true;

        }
        /// <summary>
        /// True for terminal calibration lines, the lines starting "&gt;(00TC" that WriteTermLines
        /// writes at indexes 9 to 16.
        /// </summary>
        private bool isCalLine(string line)
        {
            return line.StartsWith(">(00TC");
        }
    }
}
