// Small working replacement for the outside library ToolTipLibrary: a tool tip shown as a balloon.
// WinForms' ToolTip does the work.
using System.ComponentModel;
using System.Windows.Forms;

namespace ToolTipLibrary
{
    public class BallonToolTip : ToolTip
    {
        public BallonToolTip(IContainer container) : base(container)
        {
            this.IsBalloon = true;
        }
    }
}
