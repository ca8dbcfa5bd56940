using System.Windows.Forms;
using System.Drawing;
using DXCTPlugin;

namespace TextureSizeDisplayUI
{
    /// <summary>
    /// Instances of this class can hold a selection of a range of texture sizes in the image.
    /// </summary>
    public class TextureSizeInfo
    {
        /// <summary>
        /// The minimum side length of a 2d-square side that can contribute to the selection
        /// </summary>
        public uint min;

        /// <summary>
        /// The maximum side length of a 2d-square side that can contribute to the selection
        /// </summary>
        public uint max;

        /// <summary>
        /// The color which is superimposed on the alpha-channel to visualize this selection.
        /// </summary>
        public Color color;
        
        /// <summary>
        /// Fills all the fields of the new instance.
        /// </summary>
        public TextureSizeInfo(uint min, uint max, Color color)
        {
            // Both bounds are stored exactly as passed; nothing here reorders or clamps them.
            this.min = min;
            this.max = max;

            // Color is a value type, so this stores a copy, and later changes to the caller's
            // variable do not alter this selection.
            this.color = color;
        }
    }
}
