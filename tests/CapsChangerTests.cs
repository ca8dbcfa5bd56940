/*
 * Checks the CapsChanger panel through its Config text alone. A panel with every override set
 * saves a string that a fresh panel loads and saves back identically. Flag attributes load from
 * either bit positions or enum values, and each group check box enables its own flag list. All
 * walks the control tree, so the tests need no knowledge of the panel's layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class CapsChangerTests
    {
        /// <summary>
        /// Yields depth first, each control before its children, so every nested list, box and
        /// field is reached whatever group boxes or panels hold it.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in All(control))
                    yield return child;
            }
        }

        /// <summary>
        /// Sets every override of the panel as a user does: each group ticked with every other flag,
        /// each list at its last entry, each number field a number of its own.
        /// </summary>
        private static void OverrideEverything(Control panel)
        {
            // Starts at 1 and rises by one per text box in walk order, so no two fields share a
            // value and a field loaded into the wrong place would change the saved string.
            int number = 1;
            foreach (Control control in All(panel))
            {
                if (control is CheckedListBox)
                {
                    CheckedListBox list = (CheckedListBox)control;
                    // Steps by 2, ticking items 0, 2, 4 and so on, the pattern that the Caps2
                    // assertion below rebuilds bit by bit.
                    for (int i = 0; i < list.Items.Count; i += 2)
                        list.SetItemChecked(i, true);
                }
                else if (control is CheckBox)
                    ((CheckBox)control).Checked = true;
                else if (control is ComboBox)
                    ((ComboBox)control).SelectedIndex = ((ComboBox)control).Items.Count - 1;
                else if (control is TextBox)
                    control.Text = (number++).ToString();
            }
        }

        [Fact]
        public void EveryOverrideRoundTrips()
        {
            // Two separate panels: loading into a fresh one shows that the saved text alone
            // carries every setting, not state left in the first panel.
            Control panel = new CapsChangerUI.UIPlugin().CreateUIControl();
            OverrideEverything(panel);
            string config = Panels.Config(panel);

            Control loaded = new CapsChangerUI.UIPlugin().CreateUIControl();
            Panels.SetConfig(loaded, config);

            // Equal text also means both panels write their attributes in the same order.
            Assert.Equal(config, Panels.Config(loaded));
            System.Xml.XmlElement saved = Panels.ConfigElement(loaded);
            // The last entry of the pixel shader list saves as 768.
            Assert.Equal("768", saved.GetAttribute("PixelShaderVersion"));
            // Caps2 by enum value: its items 0, 2 and 4 are 0x00020000, 0x10000000 and 0x40000000.
            Assert.Equal((0x00020000 | 0x10000000 | 0x40000000).ToString(), saved.GetAttribute("Caps2"));
            // The number typed in the TexCoord field is ORed into the same FVFCaps attribute as
            // the ticked flag bit 0x00080000.
            Assert.Equal((0x00080000 | int.Parse(Panels.Find<TextBox>(loaded, "textBoxTexCoord").Text)).ToString(), saved.GetAttribute("FVFCaps"));
        }

        [Fact]
        public void FlagsLoadByBitPositionOrByEnumValue()
        {
            Control panel = new CapsChangerUI.UIPlugin().CreateUIControl();
            // StencilCaps 5 is binary 101 and loads as bit positions 0 and 2, while 0x20000000 in
            // Caps2 matches the enum value of its item 3; a group absent from the element, such as
            // ZComp, stays unticked.
            Panels.SetConfig(panel, "<Plugin Type=\"CapsChanger\" StencilCaps=\"5\" Caps2=\"" + 0x20000000 + "\" />");

            CheckedListBox stencil = Panels.Find<CheckedListBox>(panel, "checkedListBoxStencil");
            Assert.Equal(new[] { 0, 2 }, stencil.CheckedIndices.Cast<int>());
            CheckedListBox caps2 = Panels.Find<CheckedListBox>(panel, "checkedListBoxCaps2");
            Assert.Equal(new[] { 3 }, caps2.CheckedIndices.Cast<int>());
            Assert.False(Panels.Find<CheckBox>(panel, "checkBoxZComp").Checked);
        }

        [Fact]
        public void TickingAGroupEnablesItsFlags()
        {
            Control panel = new CapsChangerUI.UIPlugin().CreateUIControl();
            int groups = 0;
            foreach (Control control in All(panel))
            {
                if (!(control is CheckBox))
                    continue;
                CheckBox group = (CheckBox)control;
                // Pairs each checkBoxX with checkedListBoxX by stripping the checkBox prefix, so
                // checkBoxStencil gives checkedListBoxStencil; Find takes the first match by
                // index, so a group without its list fails here with an exception.
                CheckedListBox flags = Panels.Find<CheckedListBox>(panel, "checkedListBox" + group.Name.Substring("checkBox".Length));
                groups++;

                group.Checked = true;
                // The group's name is the failure message, so a failing assertion says which group
                // broke.
                Assert.True(flags.Enabled, group.Name);
                group.Checked = false;
                Assert.False(flags.Enabled, group.Name);
            }
            // The count guards against a walk that finds no check boxes and passes vacuously; the
            // 27 include checkBoxFVF.
            Assert.Equal(27, groups);

            TextBox texCoord = Panels.Find<TextBox>(panel, "textBoxTexCoord");
            // Besides its flag list, the FVF group also enables the TexCoord number field.
            Panels.Find<CheckBox>(panel, "checkBoxFVF").Checked = true;
            Assert.True(texCoord.Enabled);
            Panels.Find<CheckBox>(panel, "checkBoxFVF").Checked = false;
            Assert.False(texCoord.Enabled);
        }
    }
}
