/*
 * Registers this editor with the plugin host under fixed display and type names. CreateUIControl
 * returns a new UIControl on every call, and Typename matches the Type attribute that control
 * writes.
 */
using DXCTPlugin;
using System.Windows.Forms;

namespace NPatchForceUI
{
    public class UIPlugin : DXCTPlugin.IUIPlugIn 
    {
        #region IUIPlugIn Members

        public string Displayname
        {
            get 
            {
                return "Force NPatch";
            }
        }

        public string Typename
        {
            get 
            {
                return "NPatchForce";
            }
        }

        public Control CreateUIControl()
        {
			return new UIControl();
        }
        #endregion

    }
}
