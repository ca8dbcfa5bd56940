// Stand-in for the host program's plug-in SDK (DXCTPlugin), which is not to be had: only the
// members that the panels implement and the stand-in host calls.
using System.Windows.Forms;

namespace DXCTPlugin
{
    /// <summary>
    /// What the host lists for each plug-in and asks for its settings panel.
    /// </summary>
    public interface IUIPlugIn
    {
        /// <summary>
        /// The name shown to the user.
        /// </summary>
        string Displayname { get; }

        /// <summary>
        /// Equals the Type attribute of the Plugin element that the panel's Config takes and gives.
        /// </summary>
        string Typename { get; }

        /// <summary>
        /// Builds a new settings panel; it implements IUIControl.
        /// </summary>
        Control CreateUIControl();
    }
}
