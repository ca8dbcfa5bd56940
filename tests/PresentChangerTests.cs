/*
 * Checks that the PresentChanger panel loads and saves its Plugin element unchanged, and that the
 * format lists show the names from the BackBufferFormats and DepthBufferFormats enums. It also
 * checks that the depth buffer can be switched off or left alone, and that values the lists do not
 * offer are dropped on load.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class PresentChangerTests
    {
        /// <summary>
        /// Each call builds a fresh panel, so no earlier load can leak into a test.
        /// </summary>
        private static Control Panel(string config)
        {
            Control panel = new PresentChangerUI.UIPlugin().CreateUIControl();
            Panels.SetConfig(panel, config);
            return panel;
        }

        [Fact]
        public void SettingsRoundTripThroughTheFormatLists()
        {
            // PresentationInterval 2147483648 is one above int.MaxValue, so this round trip covers
            // a value that does not fit a signed 32-bit number.
            string config = "<Plugin Type=\"PresentChanger\" BackBufferWidth=\"800\" BackBufferHeight=\"600\" BackBufferCount=\"2\""
                + " BackBufferFormat=\"22\" EnableAutoDepthStencil=\"true\" AutoDepthStencilFormat=\"75\" MultiSampleType=\"4\""
                + " MultiSampleQuality=\"1\" FullScreen_RefreshRateInHz=\"60\" PresentationInterval=\"2147483648\" SwapEffect=\"1\" />";
            Control panel = Panel(config);

            // String equality also fixes the order in which the attributes are written.
            Assert.Equal(config, Panels.Config(panel));
            ComboBox format = Panels.Find<ComboBox>(panel, "comboBoxFormat");
            // The list holds the enum names in declaration order, so 22 loads as X8R8G8B8 and
            // depth format 75 as D24S8.
            Assert.Equal(new object[] { "Unchanged", "A8R8G8B8", "X8R8G8B8", "R5G6B5", "X1R5G5B5", "A1R5G5B5", "A2R10G10B10" }, format.Items.Cast<object>());
            Assert.Equal("X8R8G8B8", format.Text);
            Assert.Equal("D24S8", Panels.Find<ComboBox>(panel, "comboBoxZBuffer").Text);
        }

        [Fact]
        public void DepthBufferOffOrUnchanged()
        {
            Control panel = Panel("<Plugin Type=\"PresentChanger\" EnableAutoDepthStencil=\"false\" />");
            Assert.Equal("Disabled", Panels.Find<ComboBox>(panel, "comboBoxZBuffer").Text);
            Assert.Equal("<Plugin Type=\"PresentChanger\" EnableAutoDepthStencil=\"false\" />", Panels.Config(panel));

            // Loading an element with no depth attributes into the same panel resets the list to
            // Unchanged and writes nothing, so each load clears what the previous one set.
            Panels.SetConfig(panel, "<Plugin Type=\"PresentChanger\" />");
            Assert.Equal("Unchanged", Panels.Find<ComboBox>(panel, "comboBoxZBuffer").Text);
            Assert.Equal("<Plugin Type=\"PresentChanger\" />", Panels.Config(panel));
        }

        [Fact]
        public void UnknownValuesLoadAsUnchanged()
        {
            // None of 99, 12 or 40 is a value the lists offer, so each loads as Unchanged and none
            // is written back.
            Control panel = Panel("<Plugin Type=\"PresentChanger\" BackBufferFormat=\"99\" AutoDepthStencilFormat=\"12\" MultiSampleType=\"40\" />");

            Assert.Equal("<Plugin Type=\"PresentChanger\" />", Panels.Config(panel));
        }

        [Fact]
        public void EveryPresentationIntervalRoundTrips()
        {
            // Each interval is loaded into a panel of its own and must come back as the same text.
            foreach (string interval in new string[] { "0", "1", "2", "4", "8" })
            {
                string config = "<Plugin Type=\"PresentChanger\" PresentationInterval=\"" + interval + "\" />";
                Assert.Equal(config, Panels.Config(Panel(config)));
            }
        }
    }
}
