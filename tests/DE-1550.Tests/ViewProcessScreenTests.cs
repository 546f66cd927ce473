/*
 * Checks that picking a channel by its label in a view row fills that row's channel box and the
 * ViewChannels and label arrays. It also checks that UpdateChannels carries a renamed label into
 * the combo box and the full label. The screen is built from 36 channels, and its private controls
 * are reached by reflection.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DE_1550.Tests
{
    public class ViewProcessScreenTests
    {
        [Fact]
        public void PickingAChannelInAProcessRowFillsItsChannelAndLabels()
        {
            var chans = new List<Channel>();
            for (var i = 0; i < 36; ++i)
            {
                chans.Add(new Channel(i));
            }
            // Only index 24 is marked used, and SPEED is expected among the combo's items.
            chans[24].Used = true; // "SPEED", unit channel 32, shown as channel 30
            var view = new ViewProcessScreen(chans);

            var combo = (ComboBox)typeof(ViewProcessScreen).GetField("comboBoxView5", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            var chanBox = (TextBox)typeof(ViewProcessScreen).GetField("textBoxView5", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            // FindStringExact gives -1 when no item matches, and the asserts below would then
            // fail.
            combo.SelectedIndex = combo.FindStringExact("SPEED");
            // Row index 4 is the row of comboBoxView5 and textBoxView5.
            view.SetViewLabel(4, "SPEED RPM");

            // The text box shows 30 while the stored channel is 32.
            Assert.Equal("30", chanBox.Text);
            Assert.Equal("32", view.ViewChannels_Str[4]);
            Assert.Equal("SPEED", view.ViewLabelsFull_Str[4]);
            Assert.Equal("SPEED RPM", view.ViewLabelsShort_Str[4]);

            // the channel's label changed in the channel editor
            chans[24].Label = "ENGINE SPEED";
            // Passes in the renamed list; both the combo text and the full label are expected to
            // follow it.
            view.UpdateChannels(chans);
            Assert.Equal("ENGINE SPEED", combo.Text);
            Assert.Equal("ENGINE SPEED", view.ViewLabelsFull_Str[4]);
        }
    }
}
