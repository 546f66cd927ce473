/*
 * Lets the user edit the labels of 24 view slots and 3 home slots, and pick a channel for view
 * slots 23 and 24. Two ComboBox handlers take the selected ChanComboBoxItem, pass its channel
 * index to SetViewChannel and its list position to SetViewLabel, then move focus to that slot's
 * label text box. Each text box Leave handler checks the typed text with Globals.CheckChars. If
 * the check passes, it forwards the text to SetViewLabel or SetHomeLabel with a zero-based slot
 * index. If it fails, it shows a message and puts focus back on the same box. Every handler maps
 * its control number n to slot n - 1 by a hard-coded constant.
 */
using System;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class ViewProcessScreen : UserControl
    {
        /// <summary>
        /// Item type for the channel ComboBoxes. It pairs the text the list shows with the channel
        /// index that SetViewChannel receives, so the display order of the list need not match the
        /// channel numbering.
        /// </summary>
        private class ChanComboBoxItem
        {
            private string _label;
            private int _chanIdx;

            public string Label { get => _label; set => _label = value; }
            public int ChanIdx { get => _chanIdx; set => _chanIdx = value; }

            public ChanComboBoxItem(string label, int chanIdx)
            {
                Label = label;
                ChanIdx = chanIdx;
            }
            /// <summary>
            /// The ComboBox displays each item through ToString, so returning Label makes the list
            /// show the label text and not the type name.
            /// </summary>
            public override string ToString()
            {
                return Label;
            }
        }
        /// <summary>
        /// These equal the number of Leave handlers in this file: three home text boxes,
        /// textBoxHome1 to textBoxHome3, and twenty-four view label boxes, textBoxViewLabel1 to
        /// textBoxViewLabel24. Valid slot indices passed to SetHomeLabel and SetViewLabel here run
        /// from 0 to HomeCount - 1 and from 0 to ViewCount - 1.
        /// </summary>
        public static int HomeCount = 3;
        public static int ViewCount = 24;

        /// <summary>
        /// Channel picker for view slot 23, which is zero-based index 22. It sets the slot's
        /// channel and then its label from one selection, so both change together.
        /// </summary>
        private void comboBoxView23_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected, for example after the list is cleared
            // or the selection is reset in code. Skipping that case avoids casting a null
            // SelectedItem and calling the setters with no channel.
            if (cb.SelectedIndex != -1)
            {
                // This cast expects every entry in the list to be a ChanComboBoxItem; an entry of
                // any other type would throw InvalidCastException here.
                ChanComboBoxItem item = (ChanComboBoxItem)cb.SelectedItem;

                // The channel comes from the item's ChanIdx, not from its list position. For
                // example, if the third entry in the list carries ChanIdx 7, the channel set is 7
                // while SelectedIndex is 2.
                SetViewChannel(22, item.ChanIdx);
                // This call passes the integer list position, not label text, so it uses a
                // different SetViewLabel overload from the Leave handlers below. Continuing the
                // example, slot 22 receives 2.
                SetViewLabel(22, cb.SelectedIndex);
                // Moving focus to the slot's label box lets the user edit the label right after
                // choosing the channel.
                textBoxViewLabel23.Focus();
            }
        }

        /// <summary>
        /// Same flow as the slot 23 handler, for view slot 24 (index 23) and its own ComboBox and
        /// label box.
        /// </summary>
        private void comboBoxView24_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if (cb.SelectedIndex != -1)
            {
                ChanComboBoxItem item = (ChanComboBoxItem)cb.SelectedItem;

                SetViewChannel(23, item.ChanIdx);
                SetViewLabel(23, cb.SelectedIndex);
                textBoxViewLabel24.Focus();
            }
        }
        /// <summary>
        /// Validates and stores the label for view slot 1 (index 0) when its text box loses focus.
        /// The 23 handlers after it differ only in the text box and the index, which is always the
        /// box number minus one.
        /// </summary>
        private void textBoxViewLabel1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // The text is stored only when Globals.CheckChars returns true. On false, this handler
            // does not call SetViewLabel, so whatever the slot held before is left in place.
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(0, tb.Text);
            }
            else
            {
                // The format string has no placeholders, so String.Format returns this text
                // unchanged.
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                // MessageBox.Show is modal, so the handler waits here until the user presses OK.
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                // Calling Focus puts the cursor back in the box that holds the rejected text.
                // Leave then runs again the next time the user moves away, so the check repeats
                // until the text passes.
                textBoxViewLabel1.Focus();
            }
        }
        /// <summary>
        /// View slot 2 maps to index 1: the same check, store and refocus steps as slot 1.
        /// </summary>
        private void textBoxViewLabel2_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(1, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel2.Focus();
            }
        }
        private void textBoxViewLabel3_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(2, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel3.Focus();
            }
        }
        private void textBoxViewLabel4_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(3, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel4.Focus();
            }
        }
        /// <summary>
        /// View slot 5 maps to index 4. A wrong constant in any of these copies would write to a
        /// neighbouring slot without any error.
        /// </summary>
        private void textBoxViewLabel5_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(4, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel5.Focus();
            }
        }
        private void textBoxViewLabel6_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(5, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel6.Focus();
            }
        }
        private void textBoxViewLabel7_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(6, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel7.Focus();
            }
        }
        private void textBoxViewLabel8_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(7, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel8.Focus();
            }
        }
        private void textBoxViewLabel9_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(8, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel9.Focus();
            }
        }
        /// <summary>
        /// View slot 10 maps to index 9, keeping the rule that the box number minus one gives the
        /// slot index.
        /// </summary>
        private void textBoxViewLabel10_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(9, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel10.Focus();
            }
        }
        private void textBoxViewLabel11_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(10, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel11.Focus();
            }
        }
        private void textBoxViewLabel12_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(11, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel12.Focus();
            }
        }
        private void textBoxViewLabel13_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(12, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel13.Focus();
            }
        }
        private void textBoxViewLabel14_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(13, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel14.Focus();
            }
        }
        /// <summary>
        /// View slot 15 maps to index 14.
        /// </summary>
        private void textBoxViewLabel15_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(14, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel15.Focus();
            }
        }
        private void textBoxViewLabel16_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(15, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel16.Focus();
            }
        }
        private void textBoxViewLabel17_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(16, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel17.Focus();
            }
        }
        private void textBoxViewLabel18_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(17, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel18.Focus();
            }
        }
        private void textBoxViewLabel19_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(18, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel19.Focus();
            }
        }
        /// <summary>
        /// View slot 20 maps to index 19.
        /// </summary>
        private void textBoxViewLabel20_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(19, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel20.Focus();
            }
        }
        private void textBoxViewLabel21_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(20, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel21.Focus();
            }
        }
        private void textBoxViewLabel22_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(21, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel22.Focus();
            }
        }
        /// <summary>
        /// View slot 23 maps to index 22, the same slot its ComboBox handler sets. Text typed here
        /// goes to the string SetViewLabel overload, while a ComboBox selection goes to the integer
        /// one.
        /// </summary>
        private void textBoxViewLabel23_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(22, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel23.Focus();
            }
        }
        /// <summary>
        /// The last view slot, 24, maps to index 23, which is ViewCount - 1.
        /// </summary>
        private void textBoxViewLabel24_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetViewLabel(23, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxViewLabel24.Focus();
            }
        }
        /// <summary>
        /// Home label boxes use the same validate, store or refocus steps, but write through
        /// SetHomeLabel. Home box 1 maps to home index 0.
        /// </summary>
        private void textBoxHome1_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                // Home indices are numbered separately from view indices, so index 0 here does not
                // refer to view slot 1.
                SetHomeLabel(0, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                // Focus goes back to the home box that holds the rejected text, so the user must
                // correct it before the label is stored.
                textBoxHome1.Focus();
            }
        }
        /// <summary>
        /// Home box 2 maps to home index 1.
        /// </summary>
        private void textBoxHome2_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetHomeLabel(1, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxHome2.Focus();
            }
        }
        /// <summary>
        /// Home box 3 maps to home index 2, which is HomeCount - 1, the last valid home slot.
        /// </summary>
        private void textBoxHome3_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (Globals.CheckChars(tb.Text))
            {
                SetHomeLabel(2, tb.Text);
            }
            else
            {
                String msg = String.Format("Invalid character used [ >, <, ), ( ].");
                MessageBox.Show(msg, "Invalid Label", MessageBoxButtons.OK);
                textBoxHome3.Focus();
            }
        }
    }
}
