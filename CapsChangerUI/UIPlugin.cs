/*
 * Exposes the control to a host through IUIPlugIn with fixed strings for name, type name and
 * category, an empty description and no icon, and a factory method that returns the UI.
 */
using System.Drawing;
using System.Windows.Forms;
using DXCTPlugin;
using Microsoft.Win32;

namespace CapsChangerUI
{
    public class UIPlugin : IUIPlugIn
    {
        #region IUIPlugIn Members

        public string Displayname
        {
            get
            {
                return "Caps Changer";
            }
        }

        public string Description
        {
            get
            {
                return "";
            }
        }

        public string Category
        {
            get
            {
                return "unknown";
            }
        }

        public Icon Displayicon
        {
            get
            {
                // Returns null, so a caller has no icon to draw.
                return null;
            }
        }

        public string Typename
        {
            get
            {
                return "CapsChanger";
            }
        }

        public Control CreateUIControl()
        {
            // Each call creates a new UIControl, so separate calls share no control state.
            return new UIControl();
        }
        #endregion
    }
}
