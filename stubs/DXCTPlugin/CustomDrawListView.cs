// Stand-in for the host program's plug-in SDK (DXCTPlugin), which is not to be had: a ListView
// that raises custom-draw events. Mono's ListView sends no Windows custom-draw notifications, so
// the events are raised from owner drawing instead.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DXCTPlugin.CustomDrawListView
{
    /// <summary>
    /// Custom-draw results, with their Windows values.
    /// </summary>
    public enum CDRF
    {
        CDRF_DODEFAULT = 0,
        CDRF_SKIPDEFAULT = 4,
        CDRF_NOTIFYITEMDRAW = 0x20
    }

    /// <summary>
    /// The rectangle of the part being painted.
    /// </summary>
    public struct RECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// What is being painted: hdc to paint into, rc the part's bounds, dwItemSpec the item index.
    /// </summary>
    public struct NMCUSTOMDRAW
    {
        public IntPtr hdc;
        public RECT rc;
        public IntPtr dwItemSpec;
    }

    public class CustomDrawEventArgs : EventArgs
    {
        public NMCUSTOMDRAW nmcd;

        /// <summary>
        /// The handler's answer; CDRF_SKIPDEFAULT leaves the part to the handler.
        /// </summary>
        public CDRF result = CDRF.CDRF_DODEFAULT;
    }

    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    public class EventListView : ListView
    {
        public event CustomDrawEventHandler PrePaint;
        public event CustomDrawEventHandler ItemPrePaint;
        public event CustomDrawEventHandler SubItemPrePaint;

        public EventListView()
        {
            this.OwnerDraw = true;
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // Every item paint opens with PrePaint, as each paint of the list does under Windows.
            e.DrawDefault = this.Raise(this.PrePaint, e.Graphics, e.Bounds, e.ItemIndex)
                && this.Raise(this.ItemPrePaint, e.Graphics, e.Bounds, e.ItemIndex);
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = this.Raise(this.SubItemPrePaint, e.Graphics, e.Bounds, e.ItemIndex);
            base.OnDrawSubItem(e);
        }

        /// <summary>
        /// Raises one custom-draw event; true where the part is to be drawn the default way.
        /// </summary>
        private bool Raise(CustomDrawEventHandler handler, Graphics graphics, Rectangle bounds, int index)
        {
            if (handler == null)
                return true;

            CustomDrawEventArgs args = new CustomDrawEventArgs();
            args.nmcd.rc.left = bounds.Left;
            args.nmcd.rc.top = bounds.Top;
            args.nmcd.rc.right = bounds.Right;
            args.nmcd.rc.bottom = bounds.Bottom;
            args.nmcd.dwItemSpec = (IntPtr)index;
            args.nmcd.hdc = graphics.GetHdc();
            try
            {
                handler(this, args);
            }
            finally
            {
                graphics.ReleaseHdc(args.nmcd.hdc);
            }
            return args.result != CDRF.CDRF_SKIPDEFAULT;
        }
    }
}
