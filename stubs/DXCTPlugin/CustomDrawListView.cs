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

        /// <summary>
        /// The answer for the item being painted, which decides how its sub-items are painted.
        /// </summary>
        private CDRF itemResult;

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
            // Each item paint opens with PrePaint, as each paint of the list does under Windows;
            // CDRF_NOTIFYITEMDRAW asks for ItemPrePaint, and from that for SubItemPrePaint. Mono
            // raises DrawSubItem only for an item that is not drawn the default way.
            this.itemResult = this.Raise(this.PrePaint, e.Graphics, e.Bounds, e.ItemIndex);
            if ((this.itemResult & CDRF.CDRF_NOTIFYITEMDRAW) != 0)
                this.itemResult = this.Raise(this.ItemPrePaint, e.Graphics, e.Bounds, e.ItemIndex);
            e.DrawDefault = this.itemResult == CDRF.CDRF_DODEFAULT;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            if ((this.itemResult & CDRF.CDRF_NOTIFYITEMDRAW) != 0)
                e.DrawDefault = (this.Raise(this.SubItemPrePaint, e.Graphics, e.Bounds, e.ItemIndex) & CDRF.CDRF_SKIPDEFAULT) == 0;
            base.OnDrawSubItem(e);
        }

        /// <summary>
        /// Raises one custom-draw event and gives the handler's answer.
        /// </summary>
        private CDRF Raise(CustomDrawEventHandler handler, Graphics graphics, Rectangle bounds, int index)
        {
            if (handler == null)
                return CDRF.CDRF_DODEFAULT;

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
            return args.result;
        }
    }
}
