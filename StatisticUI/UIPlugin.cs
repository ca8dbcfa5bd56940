/*
 * Supplies fixed descriptive values for an IUIPlugIn implementation and creates its UIControl on
 * request.
 */
using System.Drawing;
using System.Windows.Forms;

using DXCTPlugin;

namespace StatisticUI
{
    public class UIPlugin : IUIPlugIn
    {
        #region IUIPlugIn Elemente
        public string Displayname
        {
            get
            {
                return "Statistic";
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
                // No icon is supplied, so callers receive null here.
                return null;
            }
        }

        /// <summary>
        /// Typename returns the same literal string as Displayname.
        /// </summary>
        public string Typename
        {
            get
            {
                return "Statistic";
            }
        }

        /// <summary>
        /// Constructs a new UIControl on every call, and no instance is cached or shared between
        /// calls.
        /// </summary>
        public Control CreateUIControl()
        {
            return new UIControl();
        }

        #endregion
    }
}
