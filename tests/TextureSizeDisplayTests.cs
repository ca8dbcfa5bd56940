/*
 * Checks the TextureSizeDisplay panel: its hot key and size ranges round-trip through Config, and
 * a range with a bad attribute is skipped. Labels of the form Min-Max edit a range, and malformed
 * ones are refused with a message. Delete removes ranges by selection or by the cursor, and a
 * double-click picks a range's colour, which the custom-drawn colour column then paints. Handlers
 * are reached by raising the protected On… methods, and modal windows are answered from a timer.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin.CustomDrawListView;
using Xunit;

namespace Tests
{
    public class TextureSizeDisplayTests
    {
        /// <summary>
        /// Two ranges with distinct colours; each Texture element carries Min, Max and Color in
        /// that order.
        /// </summary>
        private const string Ranges = "<Plugin Type=\"TextureSizeDisplay\" HotKey=\"F2\">"
            + "<Texture Min=\"10\" Max=\"20\" Color=\"16711680\" />"
            + "<Texture Min=\"256\" Max=\"1024\" Color=\"255\" />"
            + "</Plugin>";

        private static Control Panel(string config)
        {
            Control panel = new TextureSizeDisplayUI.UIPlugin().CreateUIControl();
            Panels.SetConfig(panel, config);
            return panel;
        }

        private static EventListView List(Control panel)
        {
            return Panels.Find<EventListView>(panel, "listViewSize");
        }

        /// <summary>
        /// The saved ranges as "Min-Max Color".
        /// </summary>
        private static List<string> Saved(Control panel)
        {
            // Ranges come out in element order, so tests can compare whole lists.
            List<string> ranges = new List<string>();
            foreach (XmlElement texture in Panels.ConfigElement(panel).GetElementsByTagName("Texture"))
                ranges.Add(texture.GetAttribute("Min") + "-" + texture.GetAttribute("Max") + " " + texture.GetAttribute("Color"));
            return ranges;
        }

        /// <summary>
        /// Puts the mouse over the item, as the user does before the context menu or a double-click.
        /// </summary>
        private static void PointAt(ListView list, ListViewItem item)
        {
            // Aims 5 pixels in from the item's left edge at half its height; DoEvents lets the
            // cursor move be processed before the caller raises the next event.
            Rectangle bounds = list.GetItemRect(item.Index);
            Cursor.Position = list.PointToScreen(new Point(bounds.Left + 5, bounds.Top + bounds.Height / 2));
            Application.DoEvents();
        }

        [Fact]
        public void SettingsRoundTripAndARangeWithABadAttributeIsSkipped()
        {
            // The middle range has a Min of x, which does not parse; it is skipped while the
            // ranges around it load, and hot key f2 comes back as F2, giving exactly Ranges.
            Control panel = Panel("<Plugin Type=\"TextureSizeDisplay\" HotKey=\"f2\">"
                + "<Texture Min=\"10\" Max=\"20\" Color=\"16711680\" />"
                + "<Texture Min=\"x\" Max=\"30\" Color=\"0\" />"
                + "<Texture Min=\"256\" Max=\"1024\" Color=\"255\" />"
                + "</Plugin>");

            Assert.Equal(Ranges, Panels.Config(panel));
            ToolTip toolTip = Panels.Field<ToolTip>(panel, "ballonToolTip");
            // A non-empty tip shows the hot key field was given its tool tip from the panel's
            // resources when the panel was built.
            Assert.NotEmpty(toolTip.GetToolTip(Panels.Find<TextBox>(panel, "textBoxHotKey")));
        }

        [Fact]
        public void NewAddsARangeWhoseLabelSetsMinAndMax()
        {
            Control panel = Panel(Ranges);
            using (Panels.Show(panel))
            {
                // New adds a range labelled 0-0 with colour 0.
                Panels.Find<Button>(panel, "buttonNew").PerformClick();
                ListViewItem item = List(panel).FindItemWithText("0-0");
                // Raising OnAfterLabelEdit on the ListView acts as the user finishing an edit with
                // 30-40; the range then saves as 30-40 with colour 0, and the count of 3 shows it
                // was changed in place, not added again.
                Panels.Raise(List(panel), typeof(ListView), "OnAfterLabelEdit", new LabelEditEventArgs(item.Index, "30-40"));

                Assert.Contains("30-40 0", Saved(panel));
                Assert.Equal(3, Saved(panel).Count);
            }
        }

        [Fact]
        public void MalformedLabelShowsTheMessageAndKeepsTheRange()
        {
            Control panel = Panel(Ranges);
            using (Panels.Show(panel))
            {
                foreach (string label in new string[] { "abc", "10-20-30" })
                {
                    LabelEditEventArgs edit = new LabelEditEventArgs(0, label);
                    // Each malformed label, one with no dash and one with two, opens one modal
                    // message, closed here, and sets CancelEdit so the label reverts.
                    int answered = Panels.WithModal(delegate { Panels.Raise(List(panel), typeof(ListView), "OnAfterLabelEdit", edit); },
                        delegate(Form form) { form.Close(); });

                    Assert.Equal(1, answered);
                    Assert.True(edit.CancelEdit);
                }
                // Both original ranges survive unchanged.
                Assert.Equal(new[] { "10-20 16711680", "256-1024 255" }, Saved(panel));
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedRangeOrTheOneUnderTheCursor()
        {
            Control panel = Panel(Ranges);
            using (Panels.Show(panel))
            {
                ListView list = List(panel);
                list.Items[0].Selected = true;
                list.Items[1].Selected = true;
                Panels.Find<Button>(panel, "buttonDelete").PerformClick();
                // With two ranges selected the button removes neither, as the unchanged count
                // shows; once only item 1 is selected it removes that one.
                Assert.Equal(2, Saved(panel).Count);

                list.Items[0].Selected = false;
                Panels.Find<Button>(panel, "buttonDelete").PerformClick();
                Assert.Equal(new[] { "10-20 16711680" }, Saved(panel));

                // A new 0-0 range makes the list two long again, so the context menu has to pick
                // the 10-20 range under the cursor and not just any range.
                Panels.Find<Button>(panel, "buttonNew").PerformClick();
                PointAt(list, list.FindItemWithText("10-20"));
                // Popup is raised before the click, as a right-click opens the menu before an
                // entry is chosen; the range removed is the one under the cursor, not the new one.
                Panels.Raise(list.ContextMenu, typeof(ContextMenu), "OnPopup", System.EventArgs.Empty);
                Panels.Field<MenuItem>(panel, "menuItemDelete").PerformClick();
                Assert.Equal(new[] { "0-0 0" }, Saved(panel));
            }
        }

        [Fact]
        public void DoubleClickPicksTheColourAndTheColumnShowsIt()
        {
            Control panel = Panel(Ranges);
            using (Panels.Show(panel))
            {
                EventListView list = List(panel);
                ColorDialog dialog = Panels.Field<ColorDialog>(panel, "colorDialog");
                PointAt(list, list.Items[1]);
                // The double-click on the second range opens the colour dialog modally; the answer
                // picks green and OK, and only that range's colour changes, to 65280, which is
                // 0x00FF00.
                int answered = Panels.WithModal(delegate { Panels.Raise(list, typeof(Control), "OnDoubleClick", System.EventArgs.Empty); },
                    delegate(Form form)
                    {
                        dialog.Color = Color.FromArgb(0, 255, 0);
                        form.DialogResult = DialogResult.OK;
                    });

                Assert.Equal(1, answered);
                Assert.Equal(new[] { "10-20 16711680", "256-1024 65280" }, Saved(panel));

                // DoEvents lets the list repaint with the new colour before the screen is read.
                Application.DoEvents();
                Rectangle cell = list.Items[1].SubItems[1].Bounds;
                using (Bitmap shot = new Bitmap(1, 1))
                using (Graphics graphics = Graphics.FromImage(shot))
                {
                    // Reads one real screen pixel at the centre of the colour cell, sub-item 1, so
                    // the form must be shown and uncovered; the ToArgb comparison checks that the
                    // custom drawing filled the cell with the picked colour.
                    graphics.CopyFromScreen(list.PointToScreen(new Point(cell.Left + cell.Width / 2, cell.Top + cell.Height / 2)), Point.Empty, shot.Size);
                    Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), shot.GetPixel(0, 0).ToArgb());
                }
            }
        }
    }
}
