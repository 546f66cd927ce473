/*
 * Edits pump speed and control-strategy settings. Each public Set method clamps or formats a
 * value, stores it in a public field and writes it back to its input control. Each Leave,
 * CheckedChanged or SelectedIndexChanged handler parses the control and routes the result through
 * the same Set method, so fields and controls stay in step. Validate methods check entries against
 * channel ranges; on failure they show a message box and return focus to the offending box.
 * Linear-speed and permissive inputs depend on per-channel patterns and ranges, so
 * SetLinearChannelsDec and SetLinearChannelsRanges need to run before channels are selected and
 * values set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class EditControls : UserControl
    {
        /// <summary>
        /// Only level 4 enables every editable input; any other level, higher ones included,
        /// disables them all. Labels and panels are left alone, so values stay readable while
        /// locked.
        /// </summary>
        public void SetSecurity(int level)
        {
            if (level == 4)   // enable all elements
            {
                radioButtonMan.Enabled = true;
                radioButtonAuto1.Enabled = true;
                radioButtonAuto2.Enabled = true;
                radioButtonAuto3.Enabled = true;
                radioButtonAuto4.Enabled = true;
                radioButtonPID.Enabled = true;
                radioButtonNonPID.Enabled = true;
                radioButtonInverse.Enabled = true;
                radioButtonDirect.Enabled = true;
                radioButtonFixedSpeed.Enabled = true;
                radioButtonLinearSpeed.Enabled = true;
                maskedTextBoxFieldSetpoint.Enabled = true;
                maskedTextBoxField.Enabled = true;
                maskedTextBoxDischarge.Enabled = true;
                maskedTextBoxOn.Enabled = true;
                maskedTextBoxOff.Enabled = true;
                maskedTextBoxP.Enabled = true;
                maskedTextBoxI.Enabled = true;
                maskedTextBoxD.Enabled = true;
                maskedTextBoxLowRPM_NonPID.Enabled = true;
                maskedTextBoxHiRPM_NonPID.Enabled = true;
                maskedTextBoxLowmA_NonPID.Enabled = true;
                maskedTextBoxHimA_NonPID.Enabled = true;
                maskedTextBoxIdle.Enabled = true;
                maskedTextBoxMinLoad.Enabled = true;
                maskedTextBoxRun.Enabled = true;
                maskedTextBoxStableTime.Enabled = true;
                maskedTextBoxStableRPM.Enabled = true;
                maskedTextBoxPPR.Enabled = true;
                maskedTextBoxLinearLowVar.Enabled = true;
                maskedTextBoxLinearLowRPM.Enabled = true;
                maskedTextBoxLinearHiVar.Enabled = true;
                maskedTextBoxLinearHiRPM.Enabled = true;
                maskedTextBoxCh25.Enabled = true;
                comboBoxControllingCh.Enabled = true;
                comboBoxRPMChange.Enabled = true;
                comboBoxLinearPermissiveCh.Enabled = true;
            }
            else  // disable all elements
            {
                radioButtonMan.Enabled = false;
                radioButtonAuto1.Enabled = false;
                radioButtonAuto2.Enabled = false;
                radioButtonAuto3.Enabled = false;
                radioButtonAuto4.Enabled = false;
                radioButtonPID.Enabled = false;
                radioButtonNonPID.Enabled = false;
                radioButtonInverse.Enabled = false;
                radioButtonDirect.Enabled = false;
                radioButtonFixedSpeed.Enabled = false;
                radioButtonLinearSpeed.Enabled = false;
                maskedTextBoxFieldSetpoint.Enabled = false;
                maskedTextBoxField.Enabled = false;
                maskedTextBoxDischarge.Enabled = false;
                maskedTextBoxOn.Enabled = false;
                maskedTextBoxOff.Enabled = false;
                maskedTextBoxP.Enabled = false;
                maskedTextBoxI.Enabled = false;
                maskedTextBoxD.Enabled = false;
                maskedTextBoxLowRPM_NonPID.Enabled = false;
                maskedTextBoxHiRPM_NonPID.Enabled = false;
                maskedTextBoxLowmA_NonPID.Enabled = false;
                maskedTextBoxHimA_NonPID.Enabled = false;
                maskedTextBoxIdle.Enabled = false;
                maskedTextBoxMinLoad.Enabled = false;
                maskedTextBoxRun.Enabled = false;
                maskedTextBoxStableTime.Enabled = false;
                maskedTextBoxStableRPM.Enabled = false;
                maskedTextBoxPPR.Enabled = false;
                maskedTextBoxLinearLowVar.Enabled = false;
                maskedTextBoxLinearLowRPM.Enabled = false;
                maskedTextBoxLinearHiVar.Enabled = false;
                maskedTextBoxLinearHiRPM.Enabled = false;
                maskedTextBoxCh25.Enabled = false;
                comboBoxControllingCh.Enabled = false;
                comboBoxRPMChange.Enabled = false;
                comboBoxLinearPermissiveCh.Enabled = false;
            }
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged, which calls radioButtonPID_CheckedChanged and
        /// re-enters this method with the same flag. The repeated assignments change nothing
        /// further, so the recursion stops after one pass.
        /// </summary>
        public void SetPIDControl(bool pid)
        {
            if (pid)  // PID
            {
                PIDControl = true;
                radioButtonPID.Checked = true;
                radioButtonNonPID.Checked = false;
                radioButtonDirect.Visible = true;
                radioButtonInverse.Visible = true;
                this.labelPIDHeader.Text = "Speed PID Control";
                this.labelP.Visible = true;
                this.labelP.Text = "P (%)";
                this.labelI.Visible = true;
                this.labelI.Text = "I (s)";
                this.labelD.Visible = true;
                this.labelD.Text = "D (m)";
                this.maskedTextBoxP.Visible = true;
                this.maskedTextBoxI.Visible = true;
                this.maskedTextBoxD.Visible = true;
 
                this.labelLow.Visible = false;
                this.labelHi.Visible = false;
                this.labelLowRPM.Visible = false;
                this.labelHiRPM.Visible = false;
                this.labelLowmA.Visible = false;
                this.labelHimA.Visible = false;
                this.maskedTextBoxLowRPM_NonPID.Visible = false;
                this.maskedTextBoxHiRPM_NonPID.Visible = false;
                this.maskedTextBoxLowmA_NonPID.Visible = false;
                this.maskedTextBoxHimA_NonPID.Visible = false;
            }
            else  // NonPID
            {
                PIDControl = false;
                radioButtonNonPID.Checked = true;
                radioButtonPID.Checked = false;
                // The direct/inverse choice is hidden in non-PID mode, while PIDDirect keeps its
                // last value.
                radioButtonDirect.Visible = false;
                radioButtonInverse.Visible = false;
                this.labelPIDHeader.Text = "Speed Control";
                this.labelP.Visible = false;
                // In non-PID mode, labelI and labelD are reused as column headers above the RPM
                // and mA boxes, and the P/I/D gain boxes are hidden.
                this.labelI.Visible = true;
                this.labelI.Text = "Target Speed";
                this.labelD.Visible = true;
                this.labelD.Text = "4-20 mA Out";
                this.maskedTextBoxP.Visible = false;
                this.maskedTextBoxI.Visible = false;
                this.maskedTextBoxD.Visible = false;

                this.labelLow.Visible = true;
                this.labelHi.Visible = true;
                this.labelLowRPM.Visible = true;
                this.labelHiRPM.Visible = true;
                this.labelLowmA.Visible = true;
                this.labelHimA.Visible = true;
                this.maskedTextBoxLowRPM_NonPID.Visible = true;
                this.maskedTextBoxHiRPM_NonPID.Visible = true;
                this.maskedTextBoxLowmA_NonPID.Visible = true;
                this.maskedTextBoxHimA_NonPID.Visible = true;
            }
        }
        /// <summary>
        /// Both buttons are set explicitly; a change re-enters through
        /// radioButtonInverse_CheckedChanged with the same value.
        /// </summary>
        public void SetPIDDirect(bool direct)
        {
            if (direct)
            {
                PIDDirect = true;
                radioButtonDirect.Checked = true;
                radioButtonInverse.Checked = false;
            }
            else
            {
                PIDDirect = false;
                radioButtonDirect.Checked = false;
                radioButtonInverse.Checked = true;
            }
        }
        /// <summary>
        /// Each case records the strategy, checks its button, retitles the parameter panel and
        /// shows only the inputs that strategy uses. Manual shows none; Auto 1 shows the field
        /// setpoint; Auto 2 adds ON/OFF times; Auto 3 adds discharge pressure; Auto 4 shows all. A
        /// value matching no case changes nothing.
        /// </summary>
        public void SetControlStrat(int strat)
        {
            switch (strat)
            {
                case Globals.MANUAL:
                    {
                        ControlStrat = Globals.MANUAL;
                        radioButtonMan.Checked = true;
                        this.labelControlParams.Text = "Manual Control";
                        this.labelFieldSetpoint.Visible = false;
                        this.labelDischarge.Visible = false;
                        this.labelOn.Visible = false;
                        this.labelOff.Visible = false;
                        this.maskedTextBoxFieldSetpoint.Visible = false;
                        this.maskedTextBoxDischarge.Visible = false;
                        this.maskedTextBoxOn.Visible = false;
                        this.maskedTextBoxOff.Visible = false;
                        this.labelDischargeUnits.Visible = false;
                        this.labelOnS.Visible = false;
                        this.labelOffS.Visible = false;
                    }
                    break;
                case Globals.AUTO_FIELD_SUCTION:
                    {
                        ControlStrat = Globals.AUTO_FIELD_SUCTION;
                        radioButtonAuto1.Checked = true;
                        this.labelControlParams.Text = "Auto 1: Field/Suction";
                        this.labelFieldSetpoint.Visible = true;
                        this.labelDischarge.Visible = false;
                        this.labelOn.Visible = false;
                        this.labelOff.Visible = false;
                        this.maskedTextBoxFieldSetpoint.Visible = true;
                        this.maskedTextBoxDischarge.Visible = false;
                        this.maskedTextBoxOn.Visible = false;
                        this.maskedTextBoxOff.Visible = false;
                        this.labelDischargeUnits.Visible = false;
                        this.labelOnS.Visible = false;
                        this.labelOffS.Visible = false;
                    }
                    break;
                case Globals.AUTO_TIMED:
                    {
                        ControlStrat = Globals.AUTO_TIMED;
                        radioButtonAuto2.Checked = true;
                        this.labelControlParams.Text = "Auto 2: Timed";
                        this.labelFieldSetpoint.Visible = true;
                        this.labelDischarge.Visible = false;
                        this.labelOn.Visible = true;
                        this.labelOff.Visible = true;
                        this.maskedTextBoxFieldSetpoint.Visible = true;
                        this.maskedTextBoxDischarge.Visible = false;
                        this.maskedTextBoxOn.Visible = true;
                        this.maskedTextBoxOff.Visible = true;
                        this.labelDischargeUnits.Visible = false;
                        this.labelOnS.Visible = true;
                        this.labelOffS.Visible = true;
                    }
                    break;
                case Globals.AUTO_DISCHARGE:
                    {
                        ControlStrat = Globals.AUTO_DISCHARGE;
                        radioButtonAuto3.Checked = true;
                        this.labelControlParams.Text = "Auto 3: Discharge";
                        this.labelFieldSetpoint.Visible = true;
                        this.labelDischarge.Visible = true;
                        this.labelOn.Visible = false;
                        this.labelOff.Visible = false;
                        this.maskedTextBoxFieldSetpoint.Visible = true;
                        this.maskedTextBoxDischarge.Visible = true;
                        this.maskedTextBoxOn.Visible = false;
                        this.maskedTextBoxOff.Visible = false;
                        this.labelDischargeUnits.Visible = true;
                        this.labelOnS.Visible = false;
                        this.labelOffS.Visible = false;
                    }
                    break;
                case Globals.AUTO_ALL:
                    {
                        ControlStrat = Globals.AUTO_ALL;
                        radioButtonAuto4.Checked = true;
                        this.labelControlParams.Text = "Auto 4: All";
                        this.labelFieldSetpoint.Visible = true;
                        this.labelDischarge.Visible = true;
                        this.labelOn.Visible = true;
                        this.labelOff.Visible = true;
                        this.maskedTextBoxFieldSetpoint.Visible = true;
                        this.maskedTextBoxDischarge.Visible = true;
                        this.maskedTextBoxOn.Visible = true;
                        this.maskedTextBoxOff.Visible = true;
                        this.labelDischargeUnits.Visible = true;
                        this.labelOnS.Visible = true;
                        this.labelOffS.Visible = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Stores bounds only, without reformatting current text. SetFieldToStart reads them for
        /// its digit count and range check, so set them first.
        /// </summary>
        public void SetFieldRange(double low, double hi)
        {
            FieldLowRange = low;
            FieldHiRange = hi;
        }

        public void SetDischargeRange(double low, double hi)
        {
            DischargeLowRange = low;
            DischargeHiRange = hi;
        }

        /// <summary>
        /// Clamps to 1..999 (0 becomes 1, 1500 becomes 999) and writes three zero-padded digits,
        /// e.g. 5 becomes "005", matching the "###" mask.
        /// </summary>
        public void SetOnTime(int t)
        {
            if (t < 1)
                t = 1;
            else if (t > 999)
                t = 999;

            OnTime = t;
            maskedTextBoxOn.Text = t.ToString("000");
        }

        public void SetOffTime(int t)
        {
            if (t < 1)
                t = 1;
            else if (t > 999)
                t = 999;

            OffTime = t;
            maskedTextBoxOff.Text = t.ToString("000");
        }
        /// <summary>
        /// Clamps to 0..9999 and writes four digits, e.g. 42 becomes "0042", matching "####".
        /// Whether low is below high is checked only by ValidateNonPIDSpeeds.
        /// </summary>
        public void SetNonPIDLowSpeed(int speed)
        {
            if (speed < 0)
                speed = 0;
            else if (speed > 9999)
                speed = 9999;

            NonPIDLowSpeed = speed;
            maskedTextBoxLowRPM_NonPID.Text = speed.ToString("0000");
        }
        public void SetNonPIDHiSpeed(int speed)
        {
            if (speed < 0)
                speed = 0;
            else if (speed > 9999)
                speed = 9999;

            NonPIDHiSpeed = speed;
            maskedTextBoxHiRPM_NonPID.Text = speed.ToString("0000");
        }
        /// <summary>
        /// Clamps to the 4..20 range and then rounds to one decimal, e.g. 12.345 becomes 12.3,
        /// shown as "12.3"; 4 is shown as "04.0", matching the "##.#" mask.
        /// </summary>
        public void SetNonPIDLowCurrentOut(double current)
        {
            if (current < 4)
                current = 4;
            else if (current > 20)
                current = 20;

            NonPIDLowCurrent = System.Math.Round(current, 1); ;
            maskedTextBoxLowmA_NonPID.Text = NonPIDLowCurrent.ToString("00.0");
        }
        public void SetNonPIDHiCurrentOut(double current)
        {
            if (current < 4)
                current = 4;
            else if (current > 20)
                current = 20;

            NonPIDHiCurrent = System.Math.Round(current, 1); ;
            maskedTextBoxHimA_NonPID.Text = NonPIDHiCurrent.ToString("00.0");
        }

        public void SetP(int p)
        {
            if (p < 1)
                p = 1;
            else if (p > 999)
                p = 999;

            P = p;
            maskedTextBoxP.Text = p.ToString("000");
        }

        public void SetI(int i)
        {
            if (i < 1)
                i = 1;
            else if (i > 999)
                i = 999;
          
            I = i;
            maskedTextBoxI.Text = i.ToString("000");
        }

        public void SetD(int d)
        {
            if (d < 1)
                d = 1;
            else if (d > 999)
                d = 999;

            D = d;
            maskedTextBoxD.Text = d.ToString("000");
        }

        /// <summary>
        /// Idle, min-load, run and stable speeds clamp to 0..9999 and show four digits.
        /// </summary>
        public void SetIdle(int s)
        {
            if (s < 0)
                s = 0;
            else if (s > 9999)
                s = 9999;

            IdleSpeed = s;
            maskedTextBoxIdle.Text = s.ToString("0000");
        }

        public void SetMinLoad(int s)
        {
            if (s < 0)
                s = 0;
            else if (s > 9999)
                s = 9999;

            MinLoadSpeed = s;
            maskedTextBoxMinLoad.Text = s.ToString("0000");
        }

        public void SetRunSpeed(int s)
        {
            if (s < 0)
                s = 0;
            else if (s > 9999)
                s = 9999;

            RunSpeed = s;
            maskedTextBoxRun.Text = s.ToString("0000");
        }

        /// <summary>
        /// Unlike ON/OFF time, zero is allowed here; the range is 0..999 with three digits.
        /// </summary>
        public void SetStableTime(int s)
        {
            if (s < 0)
                s = 0;
            else if (s > 999)
                s = 999;

            StableRunTime = s;
            maskedTextBoxStableTime.Text = s.ToString("000");
        }

        public void SetStableSpeed(int s)
        {
            if (s < 0)
                s = 0;
            else if (s > 9999)
                s = 9999;

            StableRunSpeed = s;
            maskedTextBoxStableRPM.Text = s.ToString("0000");
        }

        public void SetPPR(int ppr)
        {
            if (ppr < 1)
                ppr = 1;
            else if (ppr > 999)
                ppr = 999;

            PPR = ppr;
            maskedTextBoxPPR.Text = ppr.ToString("000");
        }


        /// <summary>
        /// Picks a decimal count from the text of the range bounds so the setpoint fits a
        /// four-digit field. It formats val through Globals.DoubleToSetpoint and keeps the result
        /// only if it passes ValidateSetpoint.
        /// </summary>
        public void SetFieldToStart(double val)
        {
            int lowIntDigits, hiIntDigits, decPlaces;
            string lowText = FieldLowRange.ToString();
            string hiText = FieldHiRange.ToString();
            // The index of the point equals the number of characters before it, including any
            // minus sign, which is removed below.
            lowIntDigits = lowText.IndexOf('.');
            hiIntDigits = hiText.IndexOf('.');
            // A bound with no point counts as 4 integer digits, or 5 when negative so the
            // decrement below brings it back to 4.
            if (lowIntDigits == -1)
            {
                if (FieldLowRange < 0)
                    lowIntDigits = 5;
                else
                    lowIntDigits = 4;
            }
            if (hiIntDigits == -1)
            {
                if (FieldHiRange < 0)
                    hiIntDigits = 5;
                else
                    hiIntDigits = 4;
            }
            if (FieldLowRange < 0)
                lowIntDigits--;
            if (FieldHiRange < 0)
                hiIntDigits--;
            // The wider integer part wins and decimals fill the rest of four digits. For low -1.5
            // the count is 2 - 1 = 1, and for hi 10.25 it is 2, so decPlaces = 4 - 2 = 2. With the
            // default ±9999 range both counts are 4, giving 0.
            if (lowIntDigits > hiIntDigits)
                decPlaces = 4 - lowIntDigits;
            else
                decPlaces = 4 - hiIntDigits;

            string setpointText = Globals.DoubleToSetpoint(val, decPlaces);
            // The formatted text is range-checked, not val itself. If it fails, FieldToStart and
            // the box keep their previous contents and no message is shown.
            if (ValidateSetpoint(setpointText, FieldLowRange, FieldHiRange))
            {
                FieldToStart = setpointText;
                maskedTextBoxField.Text = FieldToStart;
            }
        }

        /// <summary>
        /// Same derivation as SetFieldToStart, using the discharge bounds and storing into
        /// DischargeToStart and the discharge box.
        /// </summary>
        public void SetDischargeToStart(double val)
        {
            int lowIntDigits, hiIntDigits, decPlaces;
            string lowText = DischargeLowRange.ToString();
            string hiText = DischargeHiRange.ToString();
            lowIntDigits = lowText.IndexOf('.');
            hiIntDigits = hiText.IndexOf('.');
            if (lowIntDigits == -1)
            {
                if (DischargeLowRange < 0)
                    lowIntDigits = 5;
                else
                    lowIntDigits = 4;
            }
            if (hiIntDigits == -1)
            {
                if (DischargeHiRange < 0)
                    hiIntDigits = 5;
                else
                    hiIntDigits = 4;
            }
            if (DischargeLowRange < 0)
                lowIntDigits--;
            if (DischargeHiRange < 0)
                hiIntDigits--;
            if (lowIntDigits > hiIntDigits)
                decPlaces = 4 - lowIntDigits;
            else
                decPlaces = 4 - hiIntDigits;

            string setpointText = Globals.DoubleToSetpoint(val, decPlaces);
            if (ValidateSetpoint(setpointText, DischargeLowRange, DischargeHiRange))
            {
                DischargeToStart = setpointText;
                maskedTextBoxDischarge.Text = DischargeToStart;
            }
        }

        /// <summary>
        /// True only when the trimmed text parses as a double within the inclusive bounds; empty or
        /// whitespace text is false.
        /// </summary>
        private bool ValidateSetpoint(string strVal, double lowRange, double hiRange)
        {
            strVal = strVal.Trim();         // DELETE WHITE SPACE
            if (strVal.Length == 0)
                return false;

            // A trailing point is dropped before parsing, e.g. "12." becomes "12". This applies
            // only when the first point is the last character.
            if (strVal.IndexOf('.') == strVal.Length - 1)
                strVal = strVal.Substring(0, strVal.Length - 1).Trim();
            double d;
            if (!double.TryParse(strVal, out d))
                return false;
            if (d < lowRange || d > hiRange)
                return false;

            return true;
        }

        /// <summary>
        /// Any value other than TARGET_SPEED_LINEAR is stored as TARGET_SPEED_FIXED. Linear shows
        /// the linear panel and hides the fixed target-speed row; fixed does the reverse. Button
        /// changes re-enter through radioButtonSpeedStrat_CheckedChanged.
        /// </summary>
        public void SetSpeedControl(int ctrl)
        {
            if (ctrl == Globals.TARGET_SPEED_LINEAR)   // Linear
            {
                SpeedCtrl = ctrl;
                tableLayoutPanelLinearSpeedCtrl.Visible = true;
                maskedTextBoxRun.Visible = false;
                labelRun.Visible = false;
                labelRunRPM.Visible = false;
                radioButtonLinearSpeed.Checked = true;
                radioButtonFixedSpeed.Checked = false;
            }
            else  // Fixed
            {
                SpeedCtrl = Globals.TARGET_SPEED_FIXED;
                tableLayoutPanelLinearSpeedCtrl.Visible = false;
                maskedTextBoxRun.Visible = true;
                labelRun.Visible = true;
                labelRunRPM.Visible = true;
                radioButtonLinearSpeed.Checked = false;
                radioButtonFixedSpeed.Checked = true;
            }
        }
        /// <summary>
        /// decArray[i] is the decimal count of slot i. Each count becomes a four-digit pattern with
        /// that many digits after the point, e.g. 2 gives "00.00", and counts outside 0..4 are
        /// treated as 0. Each pattern serves both as a MaskedTextBox mask and as a double format,
        /// where "00.00" renders 3.5 as "03.50". More than 20 entries would index past LinearMask.
        /// </summary>
        public void SetLinearChannelsDec(int[] decArray)
        {
            for (int i = 0; i < decArray.Length; i++)
            {
                switch (decArray[i])
                {
                    case 0:
                        LinearMask[i] = "0000";
                        break;
                    case 1:
                        LinearMask[i] = "000.0";
                        break;
                    case 2:
                        LinearMask[i] = "00.00";
                        break;
                    case 3:
                        LinearMask[i] = "0.000";
                        break;
                    case 4:
                        LinearMask[i] = ".0000";
                        break;
                    default:
                        LinearMask[i] = "0000";
                        break;
                }
            }
            // Reapplies the masks of the two boxes whose slot does not come from the
            // controlling-channel combo. The field setpoint always uses slot 2, and the permissive
            // box uses the current permissive channel's slot.
            maskedTextBoxFieldSetpoint.Mask = LinearMask[Ch22RefIdx];
            // Channels 12..23 sit in slots 8..19, so 4 is subtracted, e.g. channel 15 uses slot
            // 11.
            maskedTextBoxCh25.Mask = LinearMask[(LinearPermissiveCh < 8) ? LinearPermissiveCh : LinearPermissiveCh - 4];
        }

        /// <summary>
        /// Copies bounds only when both arrays have exactly 20 entries; otherwise every slot is
        /// reset to 0..9999. The *_Selected bounds are not refreshed until the next
        /// SetLinearVarMask or SetLinearPermissiveMask call.
        /// </summary>
        public void SetLinearChannelsRanges(double[] low, double[] hi)
        {
            if ((low.Length == LinearRangeLow.Length) && (hi.Length == LinearRangeHi.Length))
            {
                for (int i = 0; i < LinearRangeLow.Length; i++)
                {
                    LinearRangeLow[i] = low[i];
                    LinearRangeHi[i] = hi[i];
                }
            }
            else
            {
                for (int i = 0; i < LinearRangeHi.Length; i++)
                {
                    LinearRangeLow[i] = 0.0;
                    LinearRangeHi[i] = 9999;
                }
            }
        }

        /// <summary>
        /// The argument is both a key into Globals.RPMChangeLookup and a combo index, since
        /// RPMChangeVals lists keys 0, 1, 2 in order. An unknown key falls back to the first value
        /// the dictionary enumerates, and to index 0. A changed SelectedIndex re-enters through
        /// comboBoxRPMChange_SelectedIndexChanged with the same index, which then changes nothing.
        /// </summary>
        public void SetRPMChange(int valLookupIdx)
        {
            int val;
            if (!Globals.RPMChangeLookup.TryGetValue(valLookupIdx, out val))
            {

                    RPMChangePerSec = Globals.RPMChangeLookup.Values.ElementAt(0);
                    comboBoxRPMChange.SelectedIndex = 0;
                
            }
            else
            {
                RPMChangePerSec = val;
                comboBoxRPMChange.SelectedIndex = valLookupIdx;
            }
        }

        public void SetLinearPermissiveChan(int ch)
        {
            // Valid channels are 0..7 and 12..23, listed as "20".."27" and "50".."61"; anything
            // else, including 8..11, becomes 0.
            if (ch < 0 || ch > 23 || (ch > 7 && ch < 12))
                ch = 0;

            LinearPermissiveCh = ch;
            // The combo position and the array slot are ch for 0..7 and ch - 4 above that, e.g.
            // channel 20 maps to position 16, labelled "58". A changed SelectedIndex re-enters
            // through comboBoxLinearPermissiveCh_SelectedIndexChanged, which also moves focus to
            // the permissive box.
            if (ch < 8)
            {
                comboBoxLinearPermissiveCh.SelectedIndex = LinearPermissiveCh;
                SetLinearPermissiveMask(LinearPermissiveCh);
            }
            else
            {
                comboBoxLinearPermissiveCh.SelectedIndex = LinearPermissiveCh - 4;
                SetLinearPermissiveMask(LinearPermissiveCh - 4);
            }
        }

        public void SetLinearControlCh(int ch)
        {
            // Only 0..2 are accepted, matching the three ControlChannels items; anything else
            // becomes 0.
            if (ch < 0 || ch > 2)
                ch = 0;

            // When the index changes, the handler re-enters this method with the same ch, so
            // LinearCtrlChan and the masks are assigned twice with equal values. Text already in
            // the var boxes is not reformatted.
            comboBoxControllingCh.SelectedIndex = ch;
            LinearCtrlChan = ch;
            SetLinearVarMask(ch);
        }

        public void SetLinearVarLow(double low)
        {
            LinearVarLow = low;
            // Formatted with the controlling channel's pattern; a slot still null falls back to
            // the general format. No range check happens here; ValidateLinearLow does it before
            // calling.
            maskedTextBoxLinearLowVar.Text = low.ToString(LinearMask[LinearCtrlChan]);
        }

        public void SetLinearVarHi(double hi)
        {
            LinearVarHi = hi;
            maskedTextBoxLinearHiVar.Text = hi.ToString(LinearMask[LinearCtrlChan]);
        }

        public void SetCh25Permissive(double p)
        {
            LinearCh25Permissive = p;
            // Uses the same slot mapping as SetLinearPermissiveChan: the channel itself below 8,
            // otherwise channel minus 4.
            maskedTextBoxCh25.Text = p.ToString(LinearMask[(LinearPermissiveCh < 8) ? LinearPermissiveCh : LinearPermissiveCh - 4]);
        }

        public void SetFieldSetpoint(double sp)
        {
            FieldSetpoint = sp;
            // Always uses slot 2's pattern, whatever controlling channel is selected.
            maskedTextBoxFieldSetpoint.Text = sp.ToString(LinearMask[Ch22RefIdx]);
        }

        public void SetLinearRPMLow(int low)
        {
            // Stored as given, without the 0..9999 clamp the other speed setters apply; 75 is
            // shown as "0075".
            LinearRPMLow = low;
            maskedTextBoxLinearLowRPM.Text = low.ToString("0000");
        }

        public void SetLinearRPMHi(int hi)
        {
            LinearRPMHi = hi;
            maskedTextBoxLinearHiRPM.Text = hi.ToString("0000");
        }

        /// <summary>
        /// ch is the array slot 0..2. It caches that slot's bounds for ValidateLinearLow/Hi and
        /// gives both var boxes the same mask.
        /// </summary>
        private void SetLinearVarMask(int ch)
        {
            LinearRangeLow_Selected = LinearRangeLow[ch];
            LinearRangeHi_Selected = LinearRangeHi[ch];
            maskedTextBoxLinearLowVar.Mask = LinearMask[ch];
            maskedTextBoxLinearHiVar.Mask = LinearMask[ch];
        }

        /// <summary>
        /// ch here is already the array slot (0..19), not the channel number, since callers
        /// subtract 4 for channels 12 and up.
        /// </summary>
        private void SetLinearPermissiveMask(int ch)
        {
            LinearPermissiveRangeLow_Selected = LinearRangeLow[ch];
            LinearPermissiveRangeHi_Selected = LinearRangeHi[ch];
            maskedTextBoxCh25.Mask = LinearMask[ch];
        }

        /// <summary>
        /// Reads the text boxes, not the stored fields, and requires strict low &lt; high, so equal
        /// speeds fail. On an ordering failure, focus goes to the low box. Stored fields are not
        /// updated by this method.
        /// </summary>
        public bool ValidateNonPIDSpeeds()
        {
            int low, hi;

            if (!int.TryParse(maskedTextBoxLowRPM_NonPID.Text.Trim(), out low))
            {
                MessageBox.Show("Low speed must be an integer value.", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLowRPM_NonPID.Focus();
                return false;
            }
            if (!int.TryParse(maskedTextBoxHiRPM_NonPID.Text.Trim(), out hi))
            {
                MessageBox.Show("High speed must be an integer value.", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxHiRPM_NonPID.Focus();
                return false;
            }
            if (low >= hi)
            {
                MessageBox.Show("Low speed must be less than high speed.", "Invalid Parameters", MessageBoxButtons.OK);
                maskedTextBoxLowRPM_NonPID.Focus();
                return false;
            }
            return true;
        }

        public bool ValidateLinearLow()
        {
            double val;
            bool ok = double.TryParse(maskedTextBoxLinearLowVar.Text.Trim(), out val);
            // A negative lower bound is raised to 0, e.g. a -50..200 range accepts 0..200. On
            // success the value is stored and reformatted; on failure LinearVarLow keeps its
            // previous value.
            double low = (LinearRangeLow_Selected < 0) ? 0 : LinearRangeLow_Selected;

            if (!ok || val < low || val > LinearRangeHi_Selected)
            {
                string msg = string.Format("Low Var must be in the range of {0} - {1}", low, LinearRangeHi_Selected);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLinearLowVar.Focus();
                return false;
            }
            SetLinearVarLow(val);
            return true;
        }

        public bool ValidateLinearHi()
        {
            double val;
            bool ok = double.TryParse(maskedTextBoxLinearHiVar.Text.Trim(), out val);
            // Same bounds rule as ValidateLinearLow, applied to the Hi Var box and stored through
            // SetLinearVarHi.
            double low = (LinearRangeLow_Selected < 0) ? 0 : LinearRangeLow_Selected;

            if (!ok || val < low || val > LinearRangeHi_Selected)
            {
                string msg = string.Format("Hi Var must be in the range of {0} - {1}", low, LinearRangeHi_Selected);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLinearHiVar.Focus();
                return false;
            }
            SetLinearVarHi(val);
            return true;
        }

        /// <summary>
        /// Compares the stored fields, so ValidateLinearLow and ValidateLinearHi must store the
        /// entries first; equal values fail.
        /// </summary>
        public bool ValidateLinear()
        {
            if (LinearVarHi <= LinearVarLow)
            {
                MessageBox.Show("Linear Speed Setpoint Control Low Var must be less than the Hi Var.", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLinearLowVar.Focus();
                return false;
            }
            return true;
        }

        public bool ValidateFieldSetpoint()
        {
            double val;
            string msg;
            bool ok = double.TryParse(maskedTextBoxFieldSetpoint.Text.Trim(), out val);
            // Bounds come straight from slot 2 rather than the *_Selected cache, so they do not
            // depend on the controlling channel. Negative lows are raised to 0.
            double low = (LinearRangeLow[Ch22RefIdx] < 0) ? 0 : LinearRangeLow[Ch22RefIdx];
            double hi = LinearRangeHi[Ch22RefIdx];

            // A parse failure and an out-of-range value show different messages; only the parse
            // message names channel 22.
            if (!ok)
            {
                msg = string.Format("Field Setpoint must be in the range of {0} - {1}, based on Ch. 22's sensor settings.", low, hi);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxFieldSetpoint.Focus();
                return false;
            }
            if (val < low || val > hi)
            {
                msg = string.Format("Field Setpoint must be in the range of {0} - {1}", low, hi);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxFieldSetpoint.Focus();
                return false;
            }
            SetFieldSetpoint(val);
            return true;
        }

        public bool ValidateCh25Permissive()
        {
            double val;
            string msg;
            // Same slot mapping as SetLinearPermissiveChan, e.g. channel 13 reads slot 9; bounds
            // come directly from the arrays.
            int idx = (LinearPermissiveCh < 8) ? LinearPermissiveCh : LinearPermissiveCh - 4;
            bool ok = double.TryParse(maskedTextBoxCh25.Text.Trim(), out val);
            double low = (LinearRangeLow[idx] < 0) ? 0 : LinearRangeLow[idx];
            double hi = LinearRangeHi[idx];

            if (!ok)
            {
                msg = string.Format("Permissive must be in the range of {0} - {1}, based on the permissive channel's sensor settings.", low, hi);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCh25.Focus();
                return false;
            }
            if (val < low || val > hi)
            {
                msg = string.Format("Permissive must be in the range of {0} - {1}", low, hi);
                MessageBox.Show(msg, "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxCh25.Focus();
                return false;
            }
            SetCh25Permissive(val);
            return true;
        }

        private void maskedTextBoxField_Leave(object sender, EventArgs e)
        {
            // Calling Focus on failure keeps the user in the box, so Leave fires again on the next
            // attempt to move away.
            if (!ValidateSetpoint(maskedTextBoxField.Text, FieldLowRange, FieldHiRange))
            {
                string msg = string.Format("Field Pressure must be in the range of {0} - {1}", FieldLowRange, FieldHiRange);
                MessageBox.Show(msg, "Invalid Entry", MessageBoxButtons.OK);
                maskedTextBoxField.Focus();
            }
            else
            {
                // The text is re-parsed with the same trim and trailing-point rule as
                // ValidateSetpoint. Its TryParse result is ignored because ValidateSetpoint
                // already accepted the same text. SetFieldToStart then reformats the value with
                // the range's decimal count.
                double d;
                string strVal = maskedTextBoxField.Text.Trim();
                if (strVal.IndexOf('.') == strVal.Length - 1)
                    strVal = strVal.Substring(0, strVal.Length - 1).Trim();
                double.TryParse(strVal, out d);
                SetFieldToStart(d);
            }
        }

        private void maskedTextBoxDischarge_Leave(object sender, EventArgs e)
        {
            // Same flow as the field-pressure box, using the discharge bounds and
            // SetDischargeToStart.
            if (!ValidateSetpoint(maskedTextBoxDischarge.Text, DischargeLowRange, DischargeHiRange))
            {
                string msg = string.Format("Discharge Pressure must be in the range of {0} - {1}", DischargeLowRange, DischargeHiRange);
                MessageBox.Show(msg, "Invalid Entry", MessageBoxButtons.OK);
                maskedTextBoxDischarge.Focus();
            }
            else
            {
                double d;
                string strVal = maskedTextBoxDischarge.Text.Trim();
                if (strVal.IndexOf('.') == strVal.Length - 1)
                    strVal = strVal.Substring(0, strVal.Length - 1).Trim();
                double.TryParse(strVal, out d);
                SetDischargeToStart(d);
            }
        }

        private void maskedTextBoxOn_Leave(object sender, EventArgs e)
        {
            int val;
            // Only parsing is checked here; SetOnTime clamps instead of rejecting, so "000"
            // becomes 1.
            if (int.TryParse(maskedTextBoxOn.Text.Trim(), out val))
                SetOnTime(val);
            else
            {
                MessageBox.Show("ON Time must be in the range of 1 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxOn.Focus();
            }
        }

        private void maskedTextBoxOff_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxOff.Text.Trim(), out val))
                SetOffTime(val);
            else
            {
                MessageBox.Show("OFF Time must be in the range of 1 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxOff.Focus();
            }
        }

        private void maskedTextBoxP_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxP.Text.Trim(), out val))
                SetP(val);
            else
            {
                MessageBox.Show("'P' must be in the range of 1 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxP.Focus();
            }
        }

        private void maskedTextBoxI_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxI.Text.Trim(), out val))
                SetI(val);
            else
            {
                MessageBox.Show("'I' must be in the range of 1 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxI.Focus();
            }
        }

        private void maskedTextBoxD_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxD.Text.Trim(), out val))
                SetD(val);
            else
            {
                MessageBox.Show("'D' must be in the range of 1 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxD.Focus();
            }
        }

        private void maskedTextBoxIdle_Leave(object sender, EventArgs e)
        {
            int val;
            // Speed boxes parse and hand off to setters that clamp to 0..9999.
            if (int.TryParse(maskedTextBoxIdle.Text.Trim(), out val))
                SetIdle(val);
            else
            {
                MessageBox.Show("Idle Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxIdle.Focus();
            }
        }

        private void maskedTextBoxMinLoad_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxMinLoad.Text.Trim(), out val))
                SetMinLoad(val);
            else
            {
                MessageBox.Show("Min. Load Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxMinLoad.Focus();
            }
        }

        private void maskedTextBoxRun_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxRun.Text.Trim(), out val))
                SetRunSpeed(val);
            else
            {
                MessageBox.Show("Target Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxRun.Focus();
            }
        }

        private void maskedTextBoxStableTime_Leave(object sender, EventArgs e)
        {
            int val;
            // "000" parses to 0 and is accepted, since SetStableTime allows zero.
            if (int.TryParse(maskedTextBoxStableTime.Text.Trim(), out val))
                SetStableTime(val);
            else
            {
                MessageBox.Show("Stable Run Time must be in the range of 0 - 999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxStableTime.Focus();
            }
        }

        private void radioButtonControlStrat_CheckedChanged(object sender, EventArgs e)
        {
            // All five buttons share this handler, so it fires for both the button losing and the
            // one gaining the check. The chain dispatches on whichever is now checked, and
            // SetControlStrat re-checks that same button.
            if (radioButtonMan.Checked)
                SetControlStrat(Globals.MANUAL);
            else if (radioButtonAuto1.Checked)
                SetControlStrat(Globals.AUTO_FIELD_SUCTION);
            else if (radioButtonAuto2.Checked)
                SetControlStrat(Globals.AUTO_TIMED);
            else if (radioButtonAuto3.Checked)
                SetControlStrat(Globals.AUTO_DISCHARGE);
            else if (radioButtonAuto4.Checked)
                SetControlStrat(Globals.AUTO_ALL);
        }

        private void maskedTextBoxPPR_Leave(object sender, EventArgs e)
        {
            int val;
            // The parsed value goes through SetPPR's 1..999 clamp.
            if (int.TryParse(maskedTextBoxPPR.Text.Trim(), out val))
                SetPPR(val);
            else
            {
                MessageBox.Show("PPR must be in the range of 117 - 361", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxPPR.Focus();
            }
        }

        private void maskedTextBoxStableRPM_Leave(object sender, EventArgs e)
        {
            int val;
            // Parse, then SetStableSpeed clamps to 0..9999.
            if (int.TryParse(maskedTextBoxStableRPM.Text.Trim(), out val))
                SetStableSpeed(val);
            else
            {
                MessageBox.Show("Stable Run Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxStableRPM.Focus();
            }
        }

        private void radioButtonSpeedStrat_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by both speed buttons; acts on whichever is checked after the change.
            if (radioButtonFixedSpeed.Checked)
                SetSpeedControl(Globals.TARGET_SPEED_FIXED);
            else if (radioButtonLinearSpeed.Checked)
                SetSpeedControl(Globals.TARGET_SPEED_LINEAR);
        }

        private void comboBoxControllingCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index doubles as the channel slot because ControlChannels values equal
            // their positions 0..2.
            SetLinearControlCh(comboBoxControllingCh.SelectedIndex);
        }

        private void maskedTextBoxLinearLowVar_Leave(object sender, EventArgs e)
        {
            // The result is discarded; on failure the box already has focus again.
            ValidateLinearLow();
        }

        private void maskedTextBoxLinearHiVar_Leave(object sender, EventArgs e)
        {
            ValidateLinearHi();
        }

        private void maskedTextBoxCh25_Leave(object sender, EventArgs e)
        {
            // Same as the var boxes: validation shows its own message and refocuses.
            ValidateCh25Permissive();
        }

        private void maskedTextBoxLinearLowRPM_Leave(object sender, EventArgs e)
        {
            int val;
            // Only parsing is checked; SetLinearRPMLow stores the value unclamped.
            if (int.TryParse(maskedTextBoxLinearLowRPM.Text.Trim(), out val))
                SetLinearRPMLow(val);
            else
            {
                MessageBox.Show("Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLinearLowRPM.Focus();
            }
        }

        private void maskedTextBoxLinearHiRPM_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxLinearHiRPM.Text.Trim(), out val))
                SetLinearRPMHi(val);
            else
            {
                MessageBox.Show("Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLinearHiRPM.Focus();
            }
        }

        private void radioButtonPID_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by PID and Non-PID buttons; dispatches on the button checked after the
            // change.
            if (radioButtonPID.Checked)
                SetPIDControl(true);
            else if (radioButtonNonPID.Checked)
                SetPIDControl(false);
        }

        private void radioButtonInverse_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by both direction buttons; inverse checked means PIDDirect false.
            if (radioButtonInverse.Checked)
                SetPIDDirect(false);
            else if (radioButtonDirect.Checked)
                SetPIDDirect(true);
        }

        private void maskedTextBoxLowRPM_NonPID_Leave(object sender, EventArgs e)
        {
            int val;
            // Checks only this value; the low-below-high rule is left to ValidateNonPIDSpeeds.
            if (int.TryParse(maskedTextBoxLowRPM_NonPID.Text.Trim(), out val))
                SetNonPIDLowSpeed(val);
            else
            {
                MessageBox.Show("Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLowRPM_NonPID.Focus();
            }
        }

        private void maskedTextBoxHiRPM_NonPID_Leave(object sender, EventArgs e)
        {
            int val;
            if (int.TryParse(maskedTextBoxHiRPM_NonPID.Text.Trim(), out val))
                SetNonPIDHiSpeed(val);
            else
            {
                MessageBox.Show("Speed must be in the range of 0 - 9999", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxHiRPM_NonPID.Focus();
            }
        }

        private void maskedTextBoxLowmA_NonPID_Leave(object sender, EventArgs e)
        {
            double val;
            // Parsed as a double; SetNonPIDLowCurrentOut clamps to 4..20 and rounds to one
            // decimal.
            if (double.TryParse(maskedTextBoxLowmA_NonPID.Text.Trim(), out val))
                SetNonPIDLowCurrentOut(val);
            else
            {
                MessageBox.Show("Output current must be in the range of 4.0 - 20.0 mA.", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxLowmA_NonPID.Focus();
            }
        }

        private void maskedTextBoxHimA_NonPID_Leave(object sender, EventArgs e)
        {
            double val;
            // Same as the low current box, through SetNonPIDHiCurrentOut.
            if (double.TryParse(maskedTextBoxHimA_NonPID.Text.Trim(), out val))
                SetNonPIDHiCurrentOut(val);
            else
            {
                MessageBox.Show("Output current must be in the range of 4.0 - 20.0 mA.", "Invalid Parameter", MessageBoxButtons.OK);
                maskedTextBoxHimA_NonPID.Focus();
            }
        }

        private void maskedTextBoxFieldSetpoint_Leave(object sender, EventArgs e)
        {
            // Validation stores the value through SetFieldSetpoint on success.
            ValidateFieldSetpoint();
        }

        private void comboBoxLinearPermissiveCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the item Value, not SelectedIndex, because positions 8..19 hold channels
            // 12..23. Moving focus to the permissive box means its Leave validation runs against
            // the new channel's range.
            int ch = ((ComboBoxItem)comboBoxLinearPermissiveCh.SelectedItem).Value;
            SetLinearPermissiveChan(ch);
            maskedTextBoxCh25.Focus();
        }

        private void comboBoxRPMChange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is the lookup key, since RPMChangeVals is built from keys 0..2 in order.
            SetRPMChange(comboBoxRPMChange.SelectedIndex);
        }

        /// <summary>
        /// Values equal list positions, so SelectedIndex and channel slot coincide.
        /// </summary>
        private static List<ComboBoxItem> ControlChannels = new List<ComboBoxItem> {
            new ComboBoxItem("20", 0),
            new ComboBoxItem("21", 1),
            new ComboBoxItem("22", 2) };
        /// <summary>
        /// Built from keys 0, 1, 2 of Globals.RPMChangeLookup when the class is first used, so
        /// those keys must exist then. Each item shows its lookup value as text.
        /// </summary>
        private static List<ComboBoxItem> RPMChangeVals = new List<ComboBoxItem> {
            new ComboBoxItem(Globals.RPMChangeLookup[0].ToString(), Globals.RPMChangeLookup[0]),
            new ComboBoxItem(Globals.RPMChangeLookup[1].ToString(), Globals.RPMChangeLookup[1]),
            new ComboBoxItem(Globals.RPMChangeLookup[2].ToString(), Globals.RPMChangeLookup[2]) };

        /// <summary>
        /// Twenty entries whose values skip 8..11, so position equals value for the first eight and
        /// value minus 4 for the rest.
        /// </summary>
        private static List<ComboBoxItem> LinearRampPermissiveChans = new List<ComboBoxItem> {
            new ComboBoxItem("20", 0),
            new ComboBoxItem("21", 1),
            new ComboBoxItem("22", 2),
            new ComboBoxItem("23", 3),
            new ComboBoxItem("24", 4),
            new ComboBoxItem("25", 5),
            new ComboBoxItem("26", 6),
            new ComboBoxItem("27", 7),
            new ComboBoxItem("50", 12),
            new ComboBoxItem("51", 13),
            new ComboBoxItem("52", 14),
            new ComboBoxItem("53", 15),
            new ComboBoxItem("54", 16),
            new ComboBoxItem("55", 17),
            new ComboBoxItem("56", 18),
            new ComboBoxItem("57", 19),
            new ComboBoxItem("58", 20),
            new ComboBoxItem("59", 21),
            new ComboBoxItem("60", 22),
            new ComboBoxItem("61", 23) };
    }

}
