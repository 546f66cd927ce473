/*
 * Lets the user choose which channel feeds each of three home slots and twenty-four view slots,
 * and keeps string lists describing each choice. Each slot is a row of three controls: a combo box
 * of channel items, a short-label text box, and a read-only channel text box. LoadComboBoxes
 * builds every combo's items from the channel list and appends fixed entries; UpdateChannels
 * reruns it when the channel list changes. Choosing an item, either by the user or through
 * SetHomeChannel/SetViewChannel, fills the channel box and the Channels and LabelsFull string
 * lists. SetHomeLabel/SetViewLabel shorten and store the short labels. SetSecurity switches
 * whether the combos and short-label boxes can be edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DE_1550
{
    public partial class ViewProcessScreen : UserControl
    {

        /// <summary>
        /// View.
        /// </summary>
        public ViewProcessScreen(List<Channel> chans)
        {
            // Must run first, because the designer-created controls gathered into the lists below
            // do not exist before this call.
            this.InitializeComponent();
            
            // Home slot i is the same position in all three home lists. Combo i picks the channel,
            // short-label box i holds the short label, and channel box i shows the channel. This
            // list order is the homeIdx that SetHomeLabel and SetHomeChannel take.
            homeLabelsFull_Combo = new List<ComboBox>()
            {
                this.comboBoxHome1,
                this.comboBoxHome2,
                this.comboBoxHome3
            };
            homeLabelsShort_TextBox = new List<TextBox>()
            {
                this.textBoxHome1,
                this.textBoxHome2,
                this.textBoxHome3
            };
            homeChannels_TextBox = new List<TextBox>()
            {
                this.textBoxHomeChan1,
                this.textBoxHomeChan2,
                this.textBoxHomeChan3
            };

            // The twenty-four view slots follow the same parallel layout. The position of a
            // control in this list is the viewIdx that SetViewLabel and SetViewChannel use.
            viewLabelsFull_Combo = new List<ComboBox>()
            {
                this.comboBoxView1,
                this.comboBoxView2,
                this.comboBoxView3,
                this.comboBoxView4,
                this.comboBoxView5,
                this.comboBoxView6,
                this.comboBoxView7,
                this.comboBoxView8,
                this.comboBoxView9,
                this.comboBoxView10,
                this.comboBoxView11,
                this.comboBoxView12,
                this.comboBoxView13,
                this.comboBoxView14,
                this.comboBoxView15,
                this.comboBoxView16,
                this.comboBoxView17,                
                this.comboBoxView18,
                this.comboBoxView19,
                this.comboBoxView20,
                this.comboBoxView21,
                this.comboBoxView22,
                this.comboBoxView23,
                this.comboBoxView24
            };
            // Channel display boxes for the view slots. SetViewChannel writes them and then leaves
            // them disabled. LoadComboBoxes also uses this list's Count as the number of view
            // combos to fill.
            viewChannels_TextBox = new List<TextBox>()
            {
                this.textBoxView1,
                this.textBoxView2,
                this.textBoxView3,
                this.textBoxView4,
                this.textBoxView5,
                this.textBoxView6,
                this.textBoxView7,
                this.textBoxView8,
                this.textBoxView9,
                this.textBoxView10,
                this.textBoxView11,
                this.textBoxView12,
                this.textBoxView13,
                this.textBoxView14,
                this.textBoxView15,
                this.textBoxView16,
                this.textBoxView17,
                this.textBoxView18,
                this.textBoxView19,
                this.textBoxView20,
                this.textBoxView21,
                this.textBoxView22,
                this.textBoxView23,
                this.textBoxView24
            };
            // Short-label boxes for the view slots. SetViewLabel writes them, SetSecurity enables
            // or disables them, and the view handlers move focus to them after a selection.
            viewLabelsShort_TextBox = new List<TextBox>()
            {
                this.textBoxViewLabel1,
                this.textBoxViewLabel2,
                this.textBoxViewLabel3,
                this.textBoxViewLabel4,
                this.textBoxViewLabel5,
                this.textBoxViewLabel6,
                this.textBoxViewLabel7,
                this.textBoxViewLabel8,
                this.textBoxViewLabel9,
                this.textBoxViewLabel10,
                this.textBoxViewLabel11,
                this.textBoxViewLabel12,
                this.textBoxViewLabel13,
                this.textBoxViewLabel14,
                this.textBoxViewLabel15,
                this.textBoxViewLabel16,
                this.textBoxViewLabel17,
                this.textBoxViewLabel18,
                this.textBoxViewLabel19,
                this.textBoxViewLabel20,
                this.textBoxViewLabel21,
                this.textBoxViewLabel22,
                this.textBoxViewLabel23,
                this.textBoxViewLabel24
            };

            // The List constructor copies the element references into a new list, so later adds or
            // removes on the caller's list do not change this one. The Channel objects themselves
            // are shared.
            channels = new List<Channel>(chans);

            // The argument is only an initial capacity, so the list starts empty. The loop below
            // must Add an entry for each slot before any Set method indexes it.
            HomeLabelsFull_Str = new List<string>(HomeCount);
            HomeLabelsShort_Str = new List<string>(HomeCount);
            HomeChannels_Str = new List<string>(HomeCount);

            // This single item instance goes into every home and view combo. Its ChanIdx,
            // VIEW_PROC_UNUSED, is the value the Set methods test to treat a slot as not used.
            var blankItem =
                new ChanComboBoxItem(
                    "--NOT USED--", 
                    Globals.VIEW_PROC_UNUSED);
                // HomeCount is used as an index into homeLabelsFull_Combo, which holds three
                // combos, so it cannot exceed three without throwing.
                for(var i = 0; i < HomeCount; ++i)
                {
                    // Default values for an unused slot: " NOT USED" with a leading space, and
                    // "Fx" as the channel string. SetHomeLabel and SetHomeChannel write these same
                    // values back when a slot becomes unused.
                    HomeLabelsFull_Str.Add(" NOT USED");
                    HomeLabelsShort_Str.Add(" NOT USED");
                    HomeChannels_Str.Add("Fx");

                    this.homeLabelsFull_Combo[i].Items.Add(blankItem);
                }

            ViewLabelsFull_Str = new List<string>(ViewCount);
            ViewLabelsShort_Str = new List<string>(ViewCount);
            ViewChannels_Str = new List<string>(ViewCount);

            // ViewCount indexes viewLabelsFull_Combo in the same way, so it cannot exceed
            // twenty-four.
            for (var i = 0; i < ViewCount; ++i)
            {
                ViewLabelsFull_Str.Add(" NOT USED");
                ViewLabelsShort_Str.Add(" NOT USED");
                ViewChannels_Str.Add("Fx");

                this.viewLabelsFull_Combo[i].Items.Add(blankItem);
            }

            // Sets three wide columns at 25 percent alternating with three narrow columns near
            // 8.33 percent. Together they total 75 + 25.01 = 100.01 percent of the panel width.
            this.tableLayoutPanelView.ColumnStyles[0].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[0].Width = 25f;
            this.tableLayoutPanelView.ColumnStyles[1].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[1].Width = 8.33f;
            this.tableLayoutPanelView.ColumnStyles[2].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[2].Width = 25f;
            this.tableLayoutPanelView.ColumnStyles[3].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[3].Width = 8.34f;
            this.tableLayoutPanelView.ColumnStyles[4].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[4].Width = 25f;
            this.tableLayoutPanelView.ColumnStyles[5].SizeType = System.Windows.Forms.SizeType.Percent;
            this.tableLayoutPanelView.ColumnStyles[5].Width = 8.34f;
            
            // Runs after the blank item is already in each combo, so the channel items are placed
            // around it by ascending ChanIdx.
            this.LoadComboBoxes();
        }
                
        /// <summary>
        /// A level below 4 makes the slot choices read-only, and 4 or above makes them editable.
        /// For example, 3 disables and 4 enables. The channel boxes are not touched, since the Set
        /// channel methods keep them disabled anyway.
        /// </summary>
        public void SetSecurity(int level)
        {
            if (level < 4)
            {
                //disable all visible fields to be changed
                foreach(ComboBox cb in this.homeLabelsFull_Combo)
                {
                    // Disabling the combos stops user selections, but code can still set
                    // SelectedIndex through SetHomeChannel or SetViewChannel.
                    cb.Enabled = false;
                }
                foreach (ComboBox cb in this.viewLabelsFull_Combo)
                {
                    cb.Enabled = false;
                }
                foreach (TextBox tb in this.homeLabelsShort_TextBox)
                {
                    tb.Enabled = false;
                }
                foreach (TextBox tb in this.viewLabelsShort_TextBox)
                {
                    tb.Enabled = false;
                }
            }
            else
            {
                //enable all visible fields to be changed
                foreach (ComboBox cb in this.homeLabelsFull_Combo)
                {
                    cb.Enabled = true;
                }
                foreach (ComboBox cb in this.viewLabelsFull_Combo)
                {
                    cb.Enabled = true;
                }
                foreach (TextBox tb in this.homeLabelsShort_TextBox)
                {
                    tb.Enabled = true;
                }
                foreach (TextBox tb in this.viewLabelsShort_TextBox)
                {
                    tb.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the combo items from a new channel list and makes each combo show the current
        /// label of its selected item.
        /// </summary>
        public void UpdateChannels(List<Channel> newChans)
        {           
            this.channels = new List<Channel>(newChans);
            
            this.LoadComboBoxes();

            // Visits the three home combos first, then the twenty-four view combos.
            foreach (var cb in homeLabelsFull_Combo.Concat(viewLabelsFull_Combo))
            {
                // The saved value is a position, not an item. If LoadComboBoxes inserted or
                // removed items above it, restoring this index selects whatever item now sits at
                // that position.
                var idx = cb.SelectedIndex;
                // LoadComboBoxes changes Label on existing items in place, which raises no event.
                // Clearing the selection and setting it again makes the combo re-read the selected
                // item. The handlers ignore -1, so only the restore raises a handled
                // SelectedIndexChanged, which reruns the channel and full-label updates.
                cb.SelectedIndex = -1;
                cb.Refresh();
                cb.SelectedIndex = idx;
                cb.Update();
            }  

            this.Update();
        }

        /// <summary>
        /// Merges the channel list into every home and view combo, keeping items in ascending
        /// ChanIdx order. Items already present are updated, new ones are inserted, and dropped
        /// ones are removed. Finally the fixed entries are appended if they are not yet present.
        /// </summary>
        private void LoadComboBoxes()
        {
            for(var i = 0; i < this.channels.Count; ++i)
            {
                //channel index
                var chanIdx = i + 8;

                // Only channels that are both Serial and Used get a combo item. Any other channel
                // has its existing item removed in the else branch.
                if (this.channels[i].Serial == true && this.channels[i].Used == true)
                {
                    var homeLabel = this.channels[i].Label;
                    var viewLabel = this.channels[i].Label;
                    // One item instance is shared by all three home combos, and another by all
                    // view combos. A Label change made through any one combo is therefore seen in
                    // the others.
                    var itemHomes = new ChanComboBoxItem(homeLabel, chanIdx);
                    var itemViews = new ChanComboBoxItem(viewLabel, chanIdx);
                                       
                    // The number of home combos is taken from homeChannels_TextBox.Count, which
                    // relies on the home lists having the same length.
                    for (var j = 0; j < this.homeChannels_TextBox.Count; ++j)
                    {
                        bool inserted = false;

                        // This is an ordered insert. For example, with items keyed [8, 10, 50..55]
                        // and chanIdx 9, the scan passes 8, stops at 10 because 10 > 9, and
                        // inserts at k = 1, giving [8, 9, 10, ...]. The order is kept only if the
                        // existing items are already ascending.
                        for (var k = 0; k < this.homeLabelsFull_Combo[j].Items.Count; ++k)
                        {
                            // The key is already present, so only its label is refreshed and no
                            // duplicate is added. Its position stays the same, which keeps
                            // selected indices valid.
                            if(((ChanComboBoxItem)this.homeLabelsFull_Combo[j].Items[k]).ChanIdx == chanIdx)
                            {
                                ((ChanComboBoxItem)this.homeLabelsFull_Combo[j].Items[k]).Label = homeLabel;
                                inserted = true;                                
                                break;
                            }
                            else if (((ChanComboBoxItem)this.homeLabelsFull_Combo[j].Items[k]).ChanIdx > chanIdx)
                            {
                                this.homeLabelsFull_Combo[j].Items.Insert(k, itemHomes);
                                inserted = true;                                
                                break;
                            }
                        }

                        // No existing key was equal or larger, so the new item goes at the end.
                        if (inserted == false)
                        {
                            this.homeLabelsFull_Combo[j].Items.Add(itemHomes);                            
                        }
                    }

                    for (var j = 0; j < this.viewChannels_TextBox.Count; ++j)
                    {
                        bool inserted = false;

                        for (var k = 0; k < this.viewLabelsFull_Combo[j].Items.Count; ++k)
                        {
                            if (((ChanComboBoxItem)this.viewLabelsFull_Combo[j].Items[k]).ChanIdx == chanIdx)
                            {
                                ((ChanComboBoxItem)this.viewLabelsFull_Combo[j].Items[k]).Label = viewLabel;
                                inserted = true;
                                break;
                            }
                            else if (((ChanComboBoxItem)this.viewLabelsFull_Combo[j].Items[k]).ChanIdx > chanIdx)
                            {
                                this.viewLabelsFull_Combo[j].Items.Insert(k, itemViews);
                                inserted = true;
                                break;
                            }
                        }

                        if (inserted == false)
                        {
                            this.viewLabelsFull_Combo[j].Items.Add(itemViews);
                        }
                    }
                }
                else
                {                    
                    // The channel is no longer Serial and Used, so the first item with its key is
                    // removed from each home combo. Every item after it shifts up by one position.
                    for (var j = 0; j < this.homeChannels_TextBox.Count; ++j)
                    {
                        for (var k = 0; k < this.homeLabelsFull_Combo[j].Items.Count; ++k)
                        {
                            if (((ChanComboBoxItem)this.homeLabelsFull_Combo[j].Items[k]).ChanIdx == chanIdx)
                            {
                                this.homeLabelsFull_Combo[j].Items.RemoveAt(k);
                                break;
                            }
                        }
                    }

                    // The same removal is done for the view combos.
                    for (var j = 0; j < this.viewChannels_TextBox.Count; ++j)
                    {
                        for (var k = 0; k < this.viewLabelsFull_Combo[j].Items.Count; ++k)
                        {
                            if (((ChanComboBoxItem)this.viewLabelsFull_Combo[j].Items[k]).ChanIdx == chanIdx)
                            {
                                this.viewLabelsFull_Combo[j].Items.RemoveAt(k);
                                break;
                            }
                        }
                    }
                }
            }

            // The fixed entries are detected through key 55, STEPPER POSITION, the last one
            // appended. The flag is set once and never reset between combos, home or view. On the
            // first call no combo holds 55, so all of them get the entries. On later calls the
            // first home combo already holds 55, so every remaining combo is skipped. This relies
            // on all combos having been filled together.
            var added = false;
            for (var j = 0; j < this.homeChannels_TextBox.Count; ++j)
            {
                for (var k = 0; k < this.homeLabelsFull_Combo[j].Items.Count; ++k)
                {
                    if (((ChanComboBoxItem)this.homeLabelsFull_Combo[j].Items[k]).ChanIdx == 55)
                    {
                        added = true;
                    }
                }
                if(!added)
                {
                    // Order of the fixed entries: RUNTIME HOURS, then REF. A–D as 50–53, SPARK
                    // TIMING as 54, and STEPPER POSITION as 55. None of them has a matching
                    // channels element, so SetHomeChannel and SetViewChannel show a blank channel
                    // for them.
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("RUNTIME HOURS", Globals.VIEW_PROC_RUNTIME_HRS));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. A", 50));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. B", 51));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. C", 52));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. D", 53));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("SPARK TIMING", 54));
                    this.homeLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("STEPPER POSITION", 55));
                }
            }

            // This loop continues with the same added value left from the home loop.
            for (var j = 0; j < this.viewChannels_TextBox.Count; ++j)
            {
                for (var k = 0; k < this.viewLabelsFull_Combo[j].Items.Count; ++k)
                {
                    if (((ChanComboBoxItem)this.viewLabelsFull_Combo[j].Items[k]).ChanIdx == 55)
                    {
                        added = true;
                    }
                }
                if (!added)
                {
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("RUNTIME HOURS", Globals.VIEW_PROC_RUNTIME_HRS));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. A", 50));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. B", 51));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. C", 52));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("REF. D", 53));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("SPARK TIMING", 54));
                    this.viewLabelsFull_Combo[j].Items.Add(new ChanComboBoxItem("STEPPER POSITION", 55));
                }
            }
        }
                
        /// <summary>
        /// Stores the short label for a home slot, forcing "NOT USED" when the slot has no real
        /// selection.
        /// </summary>
        public void SetHomeLabel(int idx, string label)
        {
            // The label is cut to 10 characters before the index check. For example, a
            // 12-character label keeps its first 10.
            if(label.Length > 10)
            { 
                label = label.Substring(0, 10);
            }

            // An out-of-range index is ignored silently, with no exception.
            if (idx < 0 || idx >= this.homeLabelsFull_Combo.Count)
            {
                return;
            }
            else if(this.homeLabelsFull_Combo[idx].SelectedIndex == -1)
            {
                // SetHomeChannel finds and selects the blank item. That raises
                // SelectedIndexChanged, and any attached handler re-enters SetHomeChannel and
                // stores "--NOT USED--" as the full label before control returns here.
                this.SetHomeChannel(idx, Globals.VIEW_PROC_UNUSED);
                // The box shows "NOT USED" without the leading space, while the stored string
                // keeps the leading space used by the constructor defaults.
                this.homeLabelsShort_TextBox[idx].Text = "NOT USED";
                this.HomeLabelsShort_Str[idx] = " NOT USED";
            }
            else if (((ChanComboBoxItem)this.homeLabelsFull_Combo[idx].Items[this.homeLabelsFull_Combo[idx].SelectedIndex]).ChanIdx == Globals.VIEW_PROC_UNUSED)
            {
                // The blank item is selected, so the label passed in is ignored.
                this.homeLabelsShort_TextBox[idx].Text = "NOT USED";
                this.HomeLabelsShort_Str[idx] = " NOT USED";
            }
            else
            {
                // A real channel is selected, so the shortened label is both shown and stored.
                this.homeLabelsShort_TextBox[idx].Text = label;
                this.HomeLabelsShort_Str[idx] = label;
            }
        }
        /// <summary>
        /// Stores the Label of the item at comboIdx as the slot's full label. Neither index is
        /// range-checked. The handlers pass the combo's current SelectedIndex.
        /// </summary>
        public void SetHomeLabel(int homeIdx, int comboIdx)
        {
            this.HomeLabelsFull_Str[homeIdx] =
                ((ChanComboBoxItem)this.homeLabelsFull_Combo[homeIdx].Items[comboIdx]).Label;
        }
        /// <summary>
        /// Same as the home version but for view slots, cutting labels to 9 characters. For
        /// example, a 12-character label keeps its first 9.
        /// </summary>
        public void SetViewLabel(int idx, string label)
        {
            if (label.Length > 9)
            {
                label = label.Substring(0, 9);
            }

            if (idx < 0 || idx >= this.viewLabelsFull_Combo.Count)
            {
                return;
            }
            else if(this.viewLabelsFull_Combo[idx].SelectedIndex == -1)
            {
                // Selecting the blank item here can re-enter through the view handler in the same
                // way the home version does.
                this.SetViewChannel(idx, Globals.VIEW_PROC_UNUSED);
                this.viewLabelsShort_TextBox[idx].Text = "NOT USED";
                this.ViewLabelsShort_Str[idx] = " NOT USED";
            }
            else if (((ChanComboBoxItem)this.viewLabelsFull_Combo[idx].Items[this.viewLabelsFull_Combo[idx].SelectedIndex]).ChanIdx == Globals.VIEW_PROC_UNUSED)
            {
                this.viewLabelsShort_TextBox[idx].Text = "NOT USED";
                this.ViewLabelsShort_Str[idx] = " NOT USED";
            }
            else
            {
                this.viewLabelsShort_TextBox[idx].Text = label;
                this.ViewLabelsShort_Str[idx] = label;
            }
        }
        /// <summary>
        /// Copies the selected item's full label into ViewLabelsFull_Str. There is no range check,
        /// and it is called from the view handlers with SelectedIndex.
        /// </summary>
        public void SetViewLabel(int viewIdx, int comboIdx)
        {
            this.ViewLabelsFull_Str[viewIdx] =
                ((ChanComboBoxItem)this.viewLabelsFull_Combo[viewIdx].Items[comboIdx]).Label;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="homeIdx"></param>
        /// <param name="chIdx"></param>
        public void SetHomeChannel(int homeIdx, int chIdx)
        {
            // Reverses the chanIdx = i + 8 mapping from LoadComboBoxes. For example, chIdx 12
            // gives channels[4]. The result is only used for real channel keys, not for the unused
            // or fixed entries.
            var idx = chIdx - 8;


            // Fast path for when the combo already shows this key, as happens when called from a
            // SelectedIndexChanged handler. No new selection is made, which avoids raising the
            // event again.
            if (this.homeLabelsFull_Combo[homeIdx].SelectedIndex > -1 &&
                ((ChanComboBoxItem)this.homeLabelsFull_Combo[homeIdx].SelectedItem).ChanIdx == chIdx)
            {
                // The box is written and then left disabled, so the channel is shown read-only.
                this.homeChannels_TextBox[homeIdx].Enabled = true;

                if(chIdx == Globals.VIEW_PROC_UNUSED)
                {
                    this.homeChannels_TextBox[homeIdx].Text = " ";
                    // An unused slot shows a blank and stores the same "Fx" placeholder as the
                    // constructor.
                    this.HomeChannels_Str[homeIdx] = "Fx";
                }
                else
                {
                    // RUNTIME HOURS and keys 50–55 have no channels element and show a blank. Any
                    // other key shows that channel's GUIChannel. For example, chIdx 52 shows " "
                    // and stores "52", while chIdx 12 shows channels[4].GUIChannel and stores
                    // "12".
                    if (chIdx != Globals.VIEW_PROC_RUNTIME_HRS 
                        && (chIdx < 50 || chIdx > 55))
                    {
                        this.homeChannels_TextBox[homeIdx].Text = this.channels[idx].GUIChannel;
                    }
                    else
                    {
                        this.homeChannels_TextBox[homeIdx].Text = " ";
                    }

                    this.HomeChannels_Str[homeIdx] = chIdx.ToString();
                }

                this.homeChannels_TextBox[homeIdx].Enabled = false;
            }
            else
            {
                // Search path: the first item with the requested key is selected. If no item has
                // that key, nothing changes, and the combo, the box and the stored string keep
                // their previous values.
                for (var comboIdx = 0; comboIdx < this.homeLabelsFull_Combo[homeIdx].Items.Count; ++comboIdx)
                {
                    if (((ChanComboBoxItem)this.homeLabelsFull_Combo[homeIdx].Items[comboIdx]).ChanIdx == chIdx)
                    {
                        // Setting SelectedIndex raises SelectedIndexChanged. An attached handler
                        // runs SetHomeChannel through the fast path and stores the full label
                        // before the lines below repeat the box update.
                        this.homeLabelsFull_Combo[homeIdx].SelectedIndex = comboIdx;

                        this.homeChannels_TextBox[homeIdx].Enabled = true;

                        if(chIdx == Globals.VIEW_PROC_UNUSED)
                        {
                            this.homeChannels_TextBox[homeIdx].Text = " ";
                            this.HomeChannels_Str[homeIdx] = "Fx";
                        }
                        else
                        {
                            if(chIdx != Globals.VIEW_PROC_RUNTIME_HRS
                            && (chIdx < 50 || chIdx > 55))
                            {
                                this.homeChannels_TextBox[homeIdx].Text = this.channels[idx].GUIChannel;
                            }
                            else
                            {
                                this.homeChannels_TextBox[homeIdx].Text = " ";
                            }

                            this.HomeChannels_Str[homeIdx] = chIdx.ToString();
                        }

                        this.homeChannels_TextBox[homeIdx].Enabled = false;

                        break; //we found it
                    }
                }
            }
        }

        /// <summary>
        /// View counterpart of SetHomeChannel. It uses the same chIdx - 8 mapping, the same
        /// handling of the unused and fixed entries, and the same fast path and search path,
        /// applied to the view lists.
        /// </summary>
        public void SetViewChannel(int viewIdx, int chIdx)
        {
            var idx = chIdx - 8;

            // The view combo already holds this key, so only the display box and stored string are
            // updated.
            if (this.viewLabelsFull_Combo[viewIdx].SelectedIndex > -1 &&
                ((ChanComboBoxItem)this.viewLabelsFull_Combo[viewIdx].SelectedItem).ChanIdx == chIdx)
            {
                this.viewChannels_TextBox[viewIdx].Enabled = true;

                if(chIdx == Globals.VIEW_PROC_UNUSED)
                {
                    this.viewChannels_TextBox[viewIdx].Text = " ";                    
                    this.ViewChannels_Str[viewIdx] = "Fx";
                }
                else
                {
                    if (chIdx != Globals.VIEW_PROC_RUNTIME_HRS 
                        && (chIdx < 50 || chIdx > 55))
                    {
                        this.viewChannels_TextBox[viewIdx].Text = this.channels[idx].GUIChannel;
                    }
                    else
                    {
                        this.viewChannels_TextBox[viewIdx].Text = " ";
                    }

                    this.ViewChannels_Str[viewIdx] = chIdx.ToString();
                }

                this.viewChannels_TextBox[viewIdx].Enabled = false;
            }
            else
            {
                // Selects the first view item with the requested key. If none matches, nothing is
                // changed.
                for (var comboIdx = 0; comboIdx < this.viewLabelsFull_Combo[viewIdx].Items.Count; ++comboIdx)
                {
                    if (((ChanComboBoxItem)this.viewLabelsFull_Combo[viewIdx].Items[comboIdx]).ChanIdx == chIdx)
                    {
                        // This can raise the view combo's SelectedIndexChanged handler, which
                        // re-enters this method through the fast path.
                        this.viewLabelsFull_Combo[viewIdx].SelectedIndex = comboIdx;

                        this.viewChannels_TextBox[viewIdx].Enabled = true;

                        if(chIdx == Globals.VIEW_PROC_UNUSED)
                        {
                            this.viewChannels_TextBox[viewIdx].Text = " ";                            
                            this.ViewChannels_Str[viewIdx] = "Fx";
                        }
                        else
                        {
                            if (chIdx != Globals.VIEW_PROC_RUNTIME_HRS
                                && (chIdx < 50 || chIdx > 55))
                            {
                                // Uses the same chIdx - 8 index into channels, so it is valid only
                                // for keys created by LoadComboBoxes.
                                this.viewChannels_TextBox[viewIdx].Text = this.channels[idx].GUIChannel;
                            }
                            else
                            {
                                this.viewChannels_TextBox[viewIdx].Text = " ";
                            }

                            this.ViewChannels_Str[viewIdx] = chIdx.ToString();
                        }

                        this.viewChannels_TextBox[viewIdx].Enabled = false;

                        break; //we found it
                    }
                }
            }
        }

        /// <summary>
        /// A selection of -1, which UpdateChannels makes briefly, is ignored. Otherwise the channel
        /// box and stored channel are set first, then the full label, and focus moves to the
        /// short-label box for typing. The short label itself is not set here.
        /// </summary>
        private void comboBoxHome1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxHome1.SelectedIndex != -1)
            {
                this.SetHomeChannel(0, ((ChanComboBoxItem)this.comboBoxHome1.SelectedItem).ChanIdx);
                this.SetHomeLabel(0, comboBoxHome1.SelectedIndex);
                this.textBoxHome1.Focus();              
            }
        }
        /// <summary>
        /// Same sequence as above, for home slot 1.
        /// </summary>
        private void comboBoxHome2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxHome2.SelectedIndex != -1)
            {
                this.SetHomeChannel(1, ((ChanComboBoxItem)this.comboBoxHome2.SelectedItem).ChanIdx);
                this.SetHomeLabel(1, comboBoxHome2.SelectedIndex);
                this.textBoxHome2.Focus();
            }
        }
        private void comboBoxHome3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxHome3.SelectedIndex != -1)
            {
                this.SetHomeChannel(2, ((ChanComboBoxItem)this.comboBoxHome3.SelectedItem).ChanIdx);
                this.SetHomeLabel(2, comboBoxHome3.SelectedIndex);
                this.textBoxHome3.Focus();
            }
        }


        /// <summary>
        /// The view handlers follow the home pattern. Each maps comboBoxViewN to slot N - 1, its
        /// zero-based position in viewLabelsFull_Combo, and moves focus to the matching short-label
        /// box.
        /// </summary>
        private void comboBoxView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView1.SelectedIndex != -1)
            {
                this.SetViewChannel(0, ((ChanComboBoxItem)this.comboBoxView1.SelectedItem).ChanIdx);
                this.SetViewLabel(0, comboBoxView1.SelectedIndex);
                this.textBoxViewLabel1.Focus();                
            }
        }

        private void comboBoxView2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView2.SelectedIndex != -1)
            {
                this.SetViewChannel(1, ((ChanComboBoxItem)this.comboBoxView2.SelectedItem).ChanIdx);
                this.SetViewLabel(1, comboBoxView2.SelectedIndex);
                this.textBoxViewLabel2.Focus();
            }
        }

        private void comboBoxView3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView3.SelectedIndex != -1)
            {
                this.SetViewChannel(2, ((ChanComboBoxItem)this.comboBoxView3.SelectedItem).ChanIdx);
                this.SetViewLabel(2, comboBoxView3.SelectedIndex);
                this.textBoxViewLabel3.Focus();
            }
        }

        private void comboBoxView4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView4.SelectedIndex != -1)
            {
                this.SetViewChannel(3, ((ChanComboBoxItem)this.comboBoxView4.SelectedItem).ChanIdx);
                this.SetViewLabel(3, comboBoxView4.SelectedIndex);
                this.textBoxViewLabel4.Focus();
            }
        }

        private void comboBoxView5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView5.SelectedIndex != -1)
            {
                this.SetViewChannel(4, ((ChanComboBoxItem)this.comboBoxView5.SelectedItem).ChanIdx);
                this.SetViewLabel(4, comboBoxView5.SelectedIndex);
                this.textBoxViewLabel5.Focus();
            }
        }

        private void comboBoxView6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView6.SelectedIndex != -1)
            {
                this.SetViewChannel(5, ((ChanComboBoxItem)this.comboBoxView6.SelectedItem).ChanIdx);
                this.SetViewLabel(5, comboBoxView6.SelectedIndex);
                this.textBoxViewLabel6.Focus();
            }
        }

        private void comboBoxView7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView7.SelectedIndex != -1)
            {
                this.SetViewChannel(6, ((ChanComboBoxItem)this.comboBoxView7.SelectedItem).ChanIdx);
                this.SetViewLabel(6, comboBoxView7.SelectedIndex);
                this.textBoxViewLabel7.Focus();
            }
        }

        private void comboBoxView8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView8.SelectedIndex != -1)
            {
                this.SetViewChannel(7, ((ChanComboBoxItem)this.comboBoxView8.SelectedItem).ChanIdx);
                this.SetViewLabel(7, comboBoxView8.SelectedIndex);
                this.textBoxViewLabel8.Focus();
            }
        }

        private void comboBoxView9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView9.SelectedIndex != -1)
            {
                this.SetViewChannel(8, ((ChanComboBoxItem)this.comboBoxView9.SelectedItem).ChanIdx);
                this.SetViewLabel(8, comboBoxView9.SelectedIndex);
                this.textBoxViewLabel9.Focus();
            }
        }

        private void comboBoxView10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView10.SelectedIndex != -1)
            {
                // comboBoxView10 maps to slot 9 in all the view lists.
                this.SetViewChannel(9, ((ChanComboBoxItem)this.comboBoxView10.SelectedItem).ChanIdx);
                this.SetViewLabel(9, comboBoxView10.SelectedIndex);
                this.textBoxViewLabel10.Focus();
            }
        }

        private void comboBoxView11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView11.SelectedIndex != -1)
            {
                this.SetViewChannel(10, ((ChanComboBoxItem)this.comboBoxView11.SelectedItem).ChanIdx);
                this.SetViewLabel(10, comboBoxView11.SelectedIndex);
                this.textBoxViewLabel11.Focus();
            }
        }

        private void comboBoxView12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView12.SelectedIndex != -1)
            {
                this.SetViewChannel(11, ((ChanComboBoxItem)this.comboBoxView12.SelectedItem).ChanIdx);
                this.SetViewLabel(11, comboBoxView12.SelectedIndex);
                this.textBoxViewLabel12.Focus();
            }
        }

        private void comboBoxView13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView13.SelectedIndex != -1)
            {
                this.SetViewChannel(12, ((ChanComboBoxItem)this.comboBoxView13.SelectedItem).ChanIdx);
                this.SetViewLabel(12, comboBoxView13.SelectedIndex);
                this.textBoxViewLabel13.Focus();
            }
        }

        private void comboBoxView14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView14.SelectedIndex != -1)
            {
                this.SetViewChannel(13, ((ChanComboBoxItem)this.comboBoxView14.SelectedItem).ChanIdx);
                this.SetViewLabel(13, comboBoxView14.SelectedIndex);
                this.textBoxViewLabel14.Focus();
            }
        }

        private void comboBoxView15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView15.SelectedIndex != -1)
            {
                this.SetViewChannel(14, ((ChanComboBoxItem)this.comboBoxView15.SelectedItem).ChanIdx);
                this.SetViewLabel(14, comboBoxView15.SelectedIndex);
                this.textBoxViewLabel15.Focus();
            }
        }

        private void comboBoxView16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView16.SelectedIndex != -1)
            {
                this.SetViewChannel(15, ((ChanComboBoxItem)this.comboBoxView16.SelectedItem).ChanIdx);
                this.SetViewLabel(15, comboBoxView16.SelectedIndex);
                this.textBoxViewLabel16.Focus();
            }
        }

        private void comboBoxView17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView17.SelectedIndex != -1)
            {
                this.SetViewChannel(16, ((ChanComboBoxItem)this.comboBoxView17.SelectedItem).ChanIdx);
                this.SetViewLabel(16, comboBoxView17.SelectedIndex);
                this.textBoxViewLabel17.Focus();
            }
        }

        private void comboBoxView18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView18.SelectedIndex != -1)
            {
                this.SetViewChannel(17, ((ChanComboBoxItem)this.comboBoxView18.SelectedItem).ChanIdx);
                this.SetViewLabel(17, comboBoxView18.SelectedIndex);
                this.textBoxViewLabel18.Focus();
            }
        }

        private void comboBoxView19_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView19.SelectedIndex != -1)
            {
                this.SetViewChannel(18, ((ChanComboBoxItem)this.comboBoxView19.SelectedItem).ChanIdx);
                this.SetViewLabel(18, comboBoxView19.SelectedIndex);
                this.textBoxViewLabel19.Focus();
            }
        }

        private void comboBoxView20_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView20.SelectedIndex != -1)
            {
                this.SetViewChannel(19, ((ChanComboBoxItem)this.comboBoxView20.SelectedItem).ChanIdx);
                this.SetViewLabel(19, comboBoxView20.SelectedIndex);
                this.textBoxViewLabel20.Focus();
            }
        }

        private void comboBoxView21_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView21.SelectedIndex != -1)
            {
                this.SetViewChannel(20, ((ChanComboBoxItem)this.comboBoxView21.SelectedItem).ChanIdx);
                this.SetViewLabel(20, comboBoxView21.SelectedIndex);
                this.textBoxViewLabel21.Focus();
            }
        }

        /// <summary>
        /// comboBoxView22 maps to slot 21. Focus moves to textBoxViewLabel22, the same slot in
        /// viewLabelsShort_TextBox.
        /// </summary>
        private void comboBoxView22_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxView22.SelectedIndex != -1)
            {
                this.SetViewChannel(21, ((ChanComboBoxItem)this.comboBoxView22.SelectedItem).ChanIdx);
                this.SetViewLabel(21, comboBoxView22.SelectedIndex);
                this.textBoxViewLabel22.Focus();
            }
        }
    }
}
