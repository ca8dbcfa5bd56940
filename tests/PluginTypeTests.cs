using DXCTPlugin;
using Xunit;

namespace Tests
{
    public class PluginTypeTests
    {
        /// <summary>
        /// The host hands a saved element to the panel whose Typename is its Type: each panel must
        /// write its own plug-in's Typename.
        /// </summary>
        [Fact]
        public void EachPanelWritesItsPluginsTypename()
        {
            IUIPlugIn[] plugins = {
                new TextureSizeDisplayUI.UIPlugin(), new PresentChangerUI.UIPlugin(), new CapsChangerUI.UIPlugin(),
                new StatisticUI.UIPlugin(), new NPatchForceUI.UIPlugin()
            };
            foreach (IUIPlugIn plugin in plugins)
                Assert.Equal(plugin.Typename, Panels.ConfigElement(plugin.CreateUIControl()).GetAttribute("Type"));
        }
    }
}
