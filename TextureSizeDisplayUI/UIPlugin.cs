using System.Windows.Forms;
using System.Drawing;
using DXCTPlugin;

namespace TextureSizeDisplayUI
{
    /// <summary>
    /// Plugin class to integrate the tool pane into the host application.
    /// </summary>
    public class UIPlugin : IUIPlugIn
    {
        #region implementations of IUIPlugIn

        /// <summary>
        /// Implementation of IUIPlugIn.
        /// </summary>
        public string Displayname { 
            get { return "Texture Size Display"; }
        }

        /// <summary>
        /// Implementation of IUIPlugIn.
        /// </summary>
        public string Description {
            get { return ""; }
        }

        /// <summary>
        /// Implementation of IUIPlugIn.
        /// </summary>
        public string Category {
            get { return "unknown"; }
        }

        /// <summary>
        /// Implementation of IUIPlugIn.
        /// </summary>
        public Icon Displayicon {
            // No icon is supplied, so callers must handle a null result.
            get { return null;}
        }

        /// <summary>
        /// Implementation of IUIPlugIn.
        /// </summary>
        public string Typename {
            // This fixed string has no spaces, unlike the text Displayname returns.
            get { return "TextureSizeDisplay"; }
        }

        /// <summary>
        /// Implementation of IUIPlugIn. 
        /// </summary>
        public System.Windows.Forms.Control CreateUIControl() {
            // Each call builds a new pane control and nothing is cached, so every request from the
            // host gets its own instance.
            return new UIControl();
        }

        #endregion
    }
}
