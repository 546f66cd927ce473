/*
 * Keeps a unit's settings in two places at once, a public field and the input control that shows
 * it, and the Set methods keep the two in step. A caller loads a value through its Set method,
 * which clamps it into a fixed range, stores it and writes it back zero-padded to the width of the
 * control's mask. When the user leaves a box, its Leave handler parses the text. If the text
 * parses, the handler passes it through that same Set method, so typed values are clamped the same
 * way as loaded ones. If it does not parse, the handler shows a message and returns focus to the
 * box. The two drop-down lists turn a selected index into a stored code, and SetSecurity switches
 * every input on or off together.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class EditUnitParams : UserControl
    {
        // containers for input values.
        // set with call to specific function1
        public String SiteName;
        public Int32 Node3;
        public Int32 Node5;
        public Int32 PowerDown;
        public Int32 Hourmeter;
        public Int32 CrankAttempts;
        public Int32 CrankAttemptDelay;
        public Int32 Overcrank;
        public Int32 CrankDisc;
        public Int32 Warmup;
        public Int32 CrankToFuel;
        public Int32 CrankToIgn;
        /// <summary>
        /// Holds 0 or 2, the Value of the chosen entry in ActiveShutdownChans; it is set only
        /// through SetShutdownChan.
        /// </summary>
        public Int32 ActiveChan;
        public Int32 ActiveTime;
        /// <summary>
        /// FieldLowRange and FieldHiRange start at -9999 and 9999 in the constructor and change
        /// only through SetFieldRange.
        /// </summary>
        public Double FieldHiRange;
        public Double FieldLowRange;
        public Int32 SMC;
        public Int32 O2SP;
        public Int32 MinExhaust;
        /// <summary>
        /// ExhaustLowRange and ExhaustHiRange are the inclusive limits that
        /// maskedTextBoxMinExhaust_Leave passes to ValidateSetpoint. They stay at -9999 and 9999
        /// until SetExhaustRange is called.
        /// </summary>
        public Double ExhaustHiRange;
        public Double ExhaustLowRange;
        public Int32 Gain;
        /// <summary>
        /// Holds 0 or 1, following the index chosen in comboBoxVent.
        /// </summary>
        public Int32 CloseVentCrankStart;
        public Int32 Purge;
        public Int32 AlarmTime;
        public Int32 ShutdownTime;

        /// <summary>
        /// This list is static, so every instance of the control binds to the same list. The combo
        /// shows each item's Type text, and SetShutdownChan stores the matching Value.
        /// </summary>
        private static List<ComboBoxItem> ActiveShutdownChans = new List<ComboBoxItem>()
        {
            new ComboBoxItem("20", 0),
            new ComboBoxItem("22", 2)
        };

        /// <summary>
        /// Index 0 and index 1 map straight to CloseVentCrankStart values 0 and 1.
        /// </summary>
        private static List<ComboBoxItem> CloseVent = new List<ComboBoxItem>()
        {
            new ComboBoxItem("Stopping Crank", 0),
            new ComboBoxItem("Starting Crank", 1)
        };

        public EditUnitParams()
        {
            // The controls must exist before the combos can be bound below. Binding a non-empty
            // DataSource selects its first item, which can raise the SelectedIndexChanged handlers
            // wired in InitializeComponent and so set ActiveChan and CloseVentCrankStart.
            InitializeComponent();
            // These wide defaults let setpoint checks accept anything from -9999 to 9999 until a
            // caller narrows the ranges.
            FieldLowRange = -9999;
            FieldHiRange = 9999;
            ExhaustLowRange = -9999;
            ExhaustHiRange = 9999;
            comboBoxShutdownChan.DataSource = ActiveShutdownChans;
            comboBoxVent.DataSource = CloseVent;
        }

        /// <summary>
        /// A level below 4 locks all 21 input controls on the panel, and a level of 4 or above
        /// unlocks all of them. Only Enabled changes, so the stored field values are left as they
        /// are.
        /// </summary>
        public void SetSecurity(Int32 level)
        {
            if (level < 4)
            {
                textBoxDatalog.Enabled = false;
                maskedTextBoxNode3.Enabled = false;

                maskedTextBoxNode5.Enabled = false;
                maskedTextBoxPowerDown.Enabled = false;
                maskedTextBoxOvercrank.Enabled = false;
                maskedTextBoxCrankDisc.Enabled = false;
                maskedTextBoxWarmup.Enabled = false;
                maskedTextBoxCrankToIgn.Enabled = false;
                comboBoxShutdownChan.Enabled = false;
                maskedTextBoxShutdown.Enabled = false;
                maskedTextBoxIgnToFuel.Enabled = false;
                maskedTextBoxAlarmTime.Enabled = false;
                maskedTextBoxPurgeTime.Enabled = false;
                comboBoxVent.Enabled = false;
                maskedTextBoxCrankAttempts.Enabled = false;
                maskedTextBoxCrankAttemptDelay.Enabled = false;

                maskedTextBoxSMC.Enabled = false;
                maskedTextBoxO2SP.Enabled = false;
                maskedTextBoxMinExhaust.Enabled = false;
                maskedTextBoxGain.Enabled = false;

                maskedTextBoxHourmeter.Enabled = false;
            }
            else
            {
                textBoxDatalog.Enabled = true;
                maskedTextBoxNode3.Enabled = true;

                maskedTextBoxNode5.Enabled = true;
                maskedTextBoxPowerDown.Enabled = true;
                maskedTextBoxOvercrank.Enabled = true;
                maskedTextBoxCrankDisc.Enabled = true;
                maskedTextBoxWarmup.Enabled = true;
                maskedTextBoxCrankToIgn.Enabled = true;
                comboBoxShutdownChan.Enabled = true;
                maskedTextBoxShutdown.Enabled = true;
                maskedTextBoxIgnToFuel.Enabled = true;
                maskedTextBoxAlarmTime.Enabled = true;
                maskedTextBoxPurgeTime.Enabled = true;
                comboBoxVent.Enabled = true;
                maskedTextBoxCrankAttempts.Enabled = true;
                maskedTextBoxCrankAttemptDelay.Enabled = true;

                maskedTextBoxSMC.Enabled = true;
                maskedTextBoxO2SP.Enabled = true;
                maskedTextBoxMinExhaust.Enabled = true;
                maskedTextBoxGain.Enabled = true;
                maskedTextBoxHourmeter.Enabled = true;
            }
        }

        public void SetFieldRange(Double low, Double hi)
        {
            FieldLowRange = low;
            FieldHiRange = hi;
        }

        public void SetExhaustRange(Double low, Double hi)
        {
            ExhaustLowRange = low;
            ExhaustHiRange = hi;
        }

        /// <summary>
        /// Trailing spaces are stripped and the text is cut to 30 characters, the same limit as the
        /// box's MaxLength, so the field and the box hold the same string. For example, "North Pad
        /// " becomes "North Pad".
        /// </summary>
        public void SetSite(String site)
        {
            site = site.TrimEnd(' ');
            if (site.Length > 30)
                site = site.Substring(0, 30);
            textBoxDatalog.Text = site;
            SiteName = site;
        }

        /// <summary>
        /// Any index other than 0 picks the second entry, so ActiveChan always ends up as 0 or 2.
        /// When the combo's own handler calls this, it writes back the index it just read, so the
        /// selection does not move.
        /// </summary>
        public void SetShutdownChan(Int32 termChIdx)
        {
            if (termChIdx == 0)
            {
                comboBoxShutdownChan.SelectedIndex = 0;
                ActiveChan = 0;
            }
            else
            {
                comboBoxShutdownChan.SelectedIndex = 1;
                ActiveChan = 2;
            }
        }

        /// <summary>
        /// Any value other than 0 selects "Starting Crank", so CloseVentCrankStart is always 0 or
        /// 1.
        /// </summary>
        public void SetVentClose(Int32 onStart)
        {
            if (onStart == 0)
            {
                comboBoxVent.SelectedIndex = 0;
                CloseVentCrankStart = 0;
            }
            else
            {
                comboBoxVent.SelectedIndex = 1;
                CloseVentCrankStart = 1;
            }
        }

        /// <summary>
        /// Clamps the value to 1..5 and writes one digit to fit the single-digit mask. For example,
        /// 0 becomes 1 and 7 becomes 5.
        /// </summary>
        public void SetCrankAttempts(Int32 p)
        {
            if (p < 1)
                p = 1;
            else if (p > 5)
                p = 5;
            CrankAttempts = p;
            maskedTextBoxCrankAttempts.Text = p.ToString("0");
        }

        /// <summary>
        /// Clamps the value to 5..90 and pads it to three digits for the "###" mask, so 3 is shown
        /// as "005" and 120 as "090".
        /// </summary>
        public void SetCrankAttemptDelay(Int32 p)
        {
            if (p < 5)
                p = 5;
            else if (p > 90)
                p = 90;
            CrankAttemptDelay = p;
            maskedTextBoxCrankAttemptDelay.Text = p.ToString("000");
        }

        /// <summary>
        /// The 0..15 range is much narrower than the four-digit box, so a typed 0040 is stored as
        /// 15 and redrawn as "0015".
        /// </summary>
        public void SetPurge(Int32 p)
        {
            if (p < 0)
                p = 0;
            else if (p > 15)
                p = 15;
            Purge = p;
            maskedTextBoxPurgeTime.Text = p.ToString("0000");
        }

        /// <summary>
        /// Follows the same pattern as SetPurge, with a limit of 0..30. A typed 0045 is stored as
        /// 30 and shown as "0030".
        /// </summary>
        public void SetAlarmTime(Int32 p)
        {
            if (p < 0)
                p = 0;
            else if (p > 30)
                p = 30;
            AlarmTime = p;
            maskedTextBoxAlarmTime.Text = p.ToString("0000");
        }

        /// <summary>
        /// The range 0..9999 fills the whole four-digit mask, so clamping only matters for values
        /// passed in by callers.
        /// </summary>
        public void SetShutdownTime(Int32 p)
        {
            if (p < 0)
                p = 0;
            else if (p > 9999)
                p = 9999;
            ShutdownTime = p;
            maskedTextBoxShutdown.Text = p.ToString("0000");
        }

        /// <summary>
        /// Feeds the Port 3 box. The value is clamped to 1..99 and padded to two digits, so 0 is
        /// stored and shown as 01.
        /// </summary>
        public void SetNode(Int32 node)
        {
            if (node < 1)
                node = 1;
            else if (node > 99)
                node = 99;
            Node3 = node;
            maskedTextBoxNode3.Text = node.ToString("00");
        }

        /// <summary>
        /// Applies the same rules as SetNode to the Port 5 field and box.
        /// </summary>
        public void SetNode5(Int32 node)
        {
            if (node < 1)
                node = 1;
            else if (node > 99)
                node = 99;
            Node5 = node;
            maskedTextBoxNode5.Text = node.ToString("00");
        }

        /// <summary>
        /// Clamps to 1..99 hours, so a typed "00" comes back as "01".
        /// </summary>
        public void SetPowerDown(Int32 p)
        {
            if (p < 1)
                p = 1;
            else if (p > 99)
                p = 99;
            PowerDown = p;
            maskedTextBoxPowerDown.Text = p.ToString("00");
        }

        /// <summary>
        /// Uses five digits, 0..99999, to match the "#####" mask; a caller's 123456 becomes 99999.
        /// </summary>
        public void SetHourmeter(Int32 h)
        {
            if (h < 0)
                h = 0;
            else if (h > 99999)
                h = 99999;
            Hourmeter = h;
            maskedTextBoxHourmeter.Text = h.ToString("00000");
        }

        /// <summary>
        /// Clamps to 0..9999 and pads to four digits, so 45 is shown as "0045".
        /// </summary>
        public void SetOvercrank(Int32 c)
        {
            if (c < 0)
                c = 0;
            else if (c > 9999)
                c = 9999;
            Overcrank = c;
            maskedTextBoxOvercrank.Text = c.ToString("0000");
        }

        /// <summary>
        /// The lower limit here is 1, not 0, so a typed 0000 is redrawn as 0001.
        /// </summary>
        public void SetCrankDisc(Int32 disc)
        {
            if (disc < 1)
                disc = 1;
            else if (disc > 9999)
                disc = 9999;
            CrankDisc = disc;
            maskedTextBoxCrankDisc.Text = disc.ToString("0000");
        }

        /// <summary>
        /// Clamps to 0..999 for the three-digit mask.
        /// </summary>
        public void SetWarmup(Int32 w)
        {
            if (w < 0)
                w = 0;
            else if (w > 999)
                w = 999;
            Warmup = w;
            maskedTextBoxWarmup.Text = w.ToString("000");
        }

        /// <summary>
        /// A value of 2000 passed in is stored and shown as "1700".
        /// </summary>
        public void SetSMC(Int32 smc)
        {
            if (smc < 0)
                smc = 0;
            else if (smc > 1700)    // 1600 +100 for valve hysteresis
                smc = 1700;
            SMC = smc;
            maskedTextBoxSMC.Text = smc.ToString("0000");
        }

        /// <summary>
        /// Caps the value at 1472 and writes it unpadded, because this box has no mask. For
        /// example, 1500 becomes 1472 and -5 becomes 0.
        /// </summary>
        public void SetMinExhaust(Int32 min)
        {
            if (min < 0)
                min = 0;
            else if (min > 1472)
                min = 1472;
            MinExhaust = min;
            maskedTextBoxMinExhaust.Text = MinExhaust.ToString();
        }

        /// <summary>
        /// Gain has a floor of 5, so a typed 002 is redrawn as "005", and 999 from a caller becomes
        /// 200.
        /// </summary>
        public void SetGain(Int32 gain)
        {
            if (gain < 5)
                gain = 5;
            else if (gain > 200)
                gain = 200;
            Gain = gain;
            maskedTextBoxGain.Text = Gain.ToString("000");
        }

        /// <summary>
        /// Clamps to 0..1200 and pads to four digits; 1500 becomes 1200.
        /// </summary>
        public void SetO2Setpoint(Int32 o)
        {
            if (o < 0)
                o = 0;
            else if (o > 1200)
                o = 1200;
            O2SP = o;
            maskedTextBoxO2SP.Text = O2SP.ToString("0000");
        }

        /// <summary>
        /// Stores the value from the box named IgnToFuel, whose label reads as a crank-to-fuel
        /// delay. It is clamped to 0..9999 with four-digit padding.
        /// </summary>
        public void SetCrankToFuel(Int32 i2f)
        {
            if (i2f < 0)
                i2f = 0;
            else if (i2f > 9999)
                i2f = 9999;
            CrankToFuel = i2f;
            maskedTextBoxIgnToFuel.Text = CrankToFuel.ToString("0000");
        }

        /// <summary>
        /// Applies the same 0..9999 rule to the crank-to-ignition delay.
        /// </summary>
        public void SetCrankToIgn(Int32 c2i)
        {
            if (c2i < 0)
                c2i = 0;
            else if (c2i > 9999)
                c2i = 9999;
            CrankToIgn = c2i;
            maskedTextBoxCrankToIgn.Text = CrankToIgn.ToString("0000");
        }


        // a dot at the end is dropped before parsing
        private Boolean ValidateSetpoint(String sp, Double lowLim, Double hiLim)
        {
            sp = sp.Trim();
            // The length check keeps an empty string out of the strip. Only a dot in the last
            // place is removed, so "12." becomes "12", while "1.5" is left whole.
            if (sp.Length > 0 && sp.IndexOf('.') == sp.Length - 1)
                sp = sp.Substring(0, sp.Length - 1).Trim();
            Double spP;
            // Parsing uses the current culture's number format, and text that fails to parse
            // returns false. The limits are inclusive, so with the default range 9999 passes and
            // 9999.5 does not.
            Boolean res = Double.TryParse(sp, out spP);
            if (res == false)
                return false;
            else if (spP < lowLim || spP > hiLim)
                return false;
            else
                return true;
        }
        
        #region "Line Ctrl event handlers"

        private void textBoxDatalog_Leave(object sender, EventArgs e)
        {
            // Sends the typed text through SetSite so SiteName and the box are trimmed and cut
            // together.
            SetSite(textBoxDatalog.Text);
        }

        private void maskedTextBoxNode3_Leave(object sender, EventArgs e)
        {
            Int32 n3;
            String s3 = maskedTextBoxNode3.Text.Trim();
            // An empty box, or a mask that leaves nothing parseable, shows the message and pulls
            // focus back. A number that does parse is not range-checked here, because SetNode
            // clamps it.
            if (!Int32.TryParse(s3, out n3))
            {
                String message = String.Format("Node must be in the range of 1 - 99");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxNode3.Focus();
            }
            else
                SetNode(n3);
        }

        private void maskedTextBoxNode5_Leave(object sender, EventArgs e)
        {
            Int32 n5;
            String sn5 = maskedTextBoxNode5.Text.Trim();
            // Works the same way as the Port 3 handler: text that won't parse shows a message, and
            // anything that parses is clamped by SetNode5.
            if (!Int32.TryParse(sn5, out n5))
            {
                String message = String.Format("Node must be in the range of 1 - 99");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxNode5.Focus();
            }
            else
                SetNode5(n5);
        }

        private void maskedTextBoxPowerDown_Leave(object sender, EventArgs e)
        {
            Int32 pd;
            String spd = maskedTextBoxPowerDown.Text.Trim();
            // A typed 00 parses to 0 and SetPowerDown silently raises it to 1; no message appears.
            if (!Int32.TryParse(spd, out pd))
            {
                String message = String.Format("Power Down must be in the range of 1 - 99 hours");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxPowerDown.Focus();
            }
            else
                SetPowerDown(pd);
        }


        private void maskedTextBoxHourmeter_Leave(object sender, EventArgs e)
        {
            Int32 h;
            String sh = maskedTextBoxHourmeter.Text.Trim();
            // Uses the same parse-or-refocus pattern as the node boxes. Values are clamped by
            // SetHourmeter rather than rejected.
            if (!Int32.TryParse(sh, out h))
            {
                String message = String.Format("Hourmeter must be in the range of 0 - 99999 hours");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxHourmeter.Focus();
            }
            else
                SetHourmeter(h);
        }


        private void maskedTextBoxOvercrank_Leave(object sender, EventArgs e)
        {
            Int32 c;
            String sc = maskedTextBoxOvercrank.Text.Trim();
            if (!Int32.TryParse(sc, out c))
            {
                String message = String.Format("Overcrank must be in the range of 0 - 9999 s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxOvercrank.Focus();
            }
            else
                SetOvercrank(c);
        }

        private void maskedTextBoxCrankDisc_Leave(object sender, EventArgs e)
        {
            Int32 d;
            String sd = maskedTextBoxCrankDisc.Text.Trim();
            // A typed 0 parses and becomes 1 in SetCrankDisc. Only text that cannot parse brings
            // up the message.
            if (!Int32.TryParse(sd, out d))
            {
                String message = String.Format("Crank Disconnect must be in the range of 1 - 9999 RPM");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCrankDisc.Focus();
            }
            else
                SetCrankDisc(d);
        }


        private void maskedTextBoxWarmup_Leave(object sender, EventArgs e)
        {
            Int32 w;
            String sw = maskedTextBoxWarmup.Text.Trim();
            // The three-digit mask limits input to 0..999, which is the full range SetWarmup
            // keeps.
            if (!Int32.TryParse(sw, out w))
            {
                String message = String.Format("Warmup must be in the range of 0 - 999 s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxWarmup.Focus();
            }
            else
                SetWarmup(w);
        }

        private void maskedTextBoxSMC_Leave(object sender, EventArgs e)
        {
            Int32 smc;
            String ssmc = maskedTextBoxSMC.Text.Trim();
            // The message gives 0 - 1700, the same bounds SetSMC clamps to; a typed 9000 is stored
            // as 1700 with no message.
            if (!Int32.TryParse(ssmc, out smc))
            {
                String message = String.Format("Default Position (SMC) must be in the range of 0 - 1700");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxSMC.Focus();
            }
            else
                SetSMC(smc);
        }

        private void maskedTextBoxO2SP_Leave(object sender, EventArgs e)
        {
            Int32 o;
            String so = maskedTextBoxO2SP.Text.Trim();
            // A typed 1500 parses and SetO2Setpoint lowers it to 1200.
            if (!Int32.TryParse(so, out o))
            {
                String message = String.Format("O2 Setpoint must be in the range of 0 - 1200 mV");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxO2SP.Focus();
            }
            else
                SetO2Setpoint(o);
        }

        // the valid range for this position is fixed, but the setpoint needs
        // to be checked
        private void maskedTextBoxMinExhaust_Leave(object sender, EventArgs e)
        {
            // Unlike the other boxes, this one is checked as a number against
            // ExhaustLowRange..ExhaustHiRange before conversion. Text outside that range is
            // refused here, even though SetMinExhaust would clamp it.
            if (!ValidateSetpoint(maskedTextBoxMinExhaust.Text, ExhaustLowRange, ExhaustHiRange))
            {
                String message = String.Format("Minimum Exhaust Temp. must be in the range of 0 - 1472");
                MessageBox.Show(message, "Invalid Setpoint", MessageBoxButtons.OK);
                maskedTextBoxMinExhaust.Focus();
            }
            else
            {
                Int32 me;
                String sme = maskedTextBoxMinExhaust.Text.Trim(); ;
                // ValidateSetpoint has already refused empty text after the same trim, so this
                // trailing-dot strip always has at least one character to work on.
                if (sme.IndexOf('.') == sme.Length - 1)
                    sme = sme.Substring(0, sme.Length - 1).Trim();
                // Repeats the dot strip from ValidateSetpoint so that "800." parses as 800 before
                // SetMinExhaust clamps it.
                Int32.TryParse(sme, out me);
                SetMinExhaust(me);
            }
        }

        private void maskedTextBoxGain_Leave(object sender, EventArgs e)
        {
            Int32 g;
            String sg = maskedTextBoxGain.Text.Trim();
            // A typed 002 parses to 2 and SetGain raises it to 5.
            if (!Int32.TryParse(sg, out g))
            {
                String message = String.Format("Gain must be in the range of 5 - 200");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxGain.Focus();
            }
            else
                SetGain(g);
        }

        private void comboBoxShutdownChan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores code 0, and index 1 stores code 2.
            SetShutdownChan(comboBoxShutdownChan.SelectedIndex);
        }

        private void maskedTextBoxIgnToFuel_Leave(object sender, EventArgs e)
        {
            Int32 i2f;
            String si2f = maskedTextBoxIgnToFuel.Text.Trim();
            // Text that parses is clamped to 0..9999 by SetCrankToFuel; text that does not parse
            // keeps focus in the box.
            if (!Int32.TryParse(si2f, out i2f))
            {
                String message = String.Format("Crank to Fuel Delay must be in the range of 0 - 9999 s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxIgnToFuel.Focus();
            }
            else
                SetCrankToFuel(i2f);
        }

        private void maskedTextBoxCrankToIgn_Leave(object sender, EventArgs e)
        {
            Int32 c2i;
            String sc2i = maskedTextBoxCrankToIgn.Text.Trim();
            // Uses the same pattern as the fuel-delay box, through SetCrankToIgn.
            if (!Int32.TryParse(sc2i, out c2i))
            {
                String message = String.Format("Crank to Ignition Delay must be in the range of 0 - 9999 s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCrankToIgn.Focus();
            }
            else
                SetCrankToIgn(c2i);
        }

        private void comboBoxVent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 ("Stopping Crank") stores 0, and index 1 ("Starting Crank") stores 1.
            SetVentClose(comboBoxVent.SelectedIndex);
        }

        private void maskedTextBoxAlarmTime_Leave(object sender, EventArgs e)
        {
            Int32 at;
            String sat = maskedTextBoxAlarmTime.Text.Trim();
            // A typed 0050 parses, and SetAlarmTime lowers it to 30 without a message.
            if (!Int32.TryParse(sat, out at))
            {
                String message = String.Format("Pre-Start Warning Time must be in the range of 0 - 30s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxAlarmTime.Focus();
            }
            else
                SetAlarmTime(at);
        }

        private void maskedTextBoxPurgeTime_Leave(object sender, EventArgs e)
        {
            Int32 p;
            String sp = maskedTextBoxPurgeTime.Text.Trim();
            // A typed 0020 parses, and SetPurge clamps it to 15 without a message.
            if (!Int32.TryParse(sp, out p))
            {
                String message = String.Format("Purge Time must be in the range of 0 - 15s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxPurgeTime.Focus();
            }
            else
                SetPurge(p);
        }

        private void maskedTextBoxShutdown_Leave(object sender, EventArgs e)
        {
            Int32 s;
            String ss = maskedTextBoxShutdown.Text.Trim();
            // Any four-digit entry is already within SetShutdownTime's range, so only unparseable
            // text is refused.
            if (!Int32.TryParse(ss, out s))
            {
                String message = String.Format("Shutdown Time must be in the range of 0 - 9999s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxShutdown.Focus();
            }
            else
                SetShutdownTime(s);
        }

        private void maskedTextBoxCrankAttempts_Leave(object sender, EventArgs e)
        {
            Int32 ca;
            String sca = maskedTextBoxCrankAttempts.Text.Trim();
            // The one-digit mask means only 0..9 can arrive here. SetCrankAttempts raises 0 to 1
            // and lowers 6..9 to 5.
            if (!Int32.TryParse(sca, out ca))
            {
                String message = String.Format("Crank attempts must be in the range of 1 - 5");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCrankAttempts.Focus();
            }
            else
                SetCrankAttempts(ca);
        }

        private void maskedTextBoxCrankAttemptDelay_Leave(object sender, EventArgs e)
        {
            Int32 d;
            String sd = maskedTextBoxCrankAttemptDelay.Text.Trim();
            // A typed 002 becomes 5 and 099 becomes 90 in SetCrankAttemptDelay.
            if (!Int32.TryParse(sd, out d))
            {
                String message = String.Format("Delay between cranks must be in the range of 5 - 90 s");
                MessageBox.Show(message, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCrankAttemptDelay.Focus();
            }
            else
                SetCrankAttemptDelay(d);
        }

        #endregion

        /// <summary>
        /// Pairs the text shown in a drop-down with a numeric code. ToString returns Type, so the
        /// bound ComboBox displays that text.
        /// </summary>
        private class ComboBoxItem
        {
            public ComboBoxItem(String type, Int32 value)
            {
                Type = type;
                Value = value;
            }
            public override string ToString()
            {
                return Type;
            }

            public string Type
            {
                get;
                set;
            }
            public Int32 Value
            {
                get;
                set;
            }
        }
    }
}
