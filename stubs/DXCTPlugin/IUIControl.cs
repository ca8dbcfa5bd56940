// Stand-in for the host program's plug-in SDK (DXCTPlugin), which is not to be had.
namespace DXCTPlugin
{
    /// <summary>
    /// A settings panel; its settings go in and out as one Plugin element.
    /// </summary>
    public interface IUIControl
    {
        /// <summary>
        /// The panel's settings as the XML text of one &lt;Plugin Type="…" …/&gt; element.
        /// </summary>
        string Config { get; set; }
    }
}
