/*
 * Checks that the NPatchForce panel gives back its hot key and factor through Config, writing the
 * key name in upper case, and that a factor it rejects leaves the last accepted one in place.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class NPatchForceTests
    {
        [Fact]
        public void HotKeyAndFactorRoundTrip()
        {
            Control panel = new NPatchForceUI.UIPlugin().CreateUIControl();
            Panels.SetConfig(panel, "<Plugin Type=\"NPatchForce\" HotKey=\"f5\" Factor=\"2.5\" />");

            Assert.Equal("<Plugin Type=\"NPatchForce\" HotKey=\"F5\" Factor=\"2.5\" />", Panels.Config(panel));
        }

        [Fact]
        public void FactorOutOfRangeIsIgnored()
        {
            Control panel = new NPatchForceUI.UIPlugin().CreateUIControl();
            // Loading 2.5 first lets the result tell a kept value from a reset: after the second
            // load the hot key is F6 but the factor stays 2.5, so an out-of-range Factor is
            // dropped while the rest of the element still loads.
            Panels.SetConfig(panel, "<Plugin Type=\"NPatchForce\" HotKey=\"F5\" Factor=\"2.5\" />");
            Panels.SetConfig(panel, "<Plugin Type=\"NPatchForce\" HotKey=\"F6\" Factor=\"1000\" />");

            Assert.Equal("<Plugin Type=\"NPatchForce\" HotKey=\"F6\" Factor=\"2.5\" />", Panels.Config(panel));
        }
    }
}
