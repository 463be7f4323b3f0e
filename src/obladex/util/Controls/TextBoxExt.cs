/*
 * Lets a text box be moved or resized with the mouse and still be edited as normal text. A left
 * press chooses the mode for the whole drag: inside the 10-pixel square at the bottom-right corner
 * it resizes, with Ctrl held anywhere else it moves, and otherwise the mode stays Nothing so the
 * box only switches between I-beam and resize cursors. Releasing any button ends the drag.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.util.Controls
{
    /// <summary>
    /// Text item of the waybill designer: multiline so a stored Size is kept; drag with Ctrl held
    /// to move it, drag its bottom-right corner to resize it.
    /// </summary>
    public class TextBoxExt : TextBox
    {
        private EnumAdjust adjust = EnumAdjust.Nothing;
        /// <summary>
        /// offset is the press point in the box's own coordinates; size is the box size at that
        /// press.
        /// </summary>
        private Point offset;
        private Size size;

        public TextBoxExt()
        {
            this.Multiline = true;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Size = new Size(120, 24);
        }

        private Rectangle RecAdjustSize
        {
            get { return new Rectangle(this.Width - 10, this.Height - 10, 10, 10); }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                offset = e.Location;
                size = this.Size;
                if (RecAdjustSize.Contains(e.Location))
                {
                    adjust = EnumAdjust.Size;
                }
                else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    adjust = EnumAdjust.Postion;
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            switch (adjust)
            {
                case EnumAdjust.Size:
                    // The corner moves with the pointer, so the pointer's travel since the press
                    // is added to the starting size. Example: on a 120×24 box pressed at (115,20)
                    // with the pointer now at (135,30), the size becomes 140×34.
                    this.Size = new Size(size.Width + e.X - offset.X, size.Height + e.Y - offset.Y);
                    break;
                case EnumAdjust.Postion:
                    // The box moves by the pointer's distance from the press point. Once it has
                    // moved, that distance is back to zero, so the press point stays under the
                    // cursor.
                    this.Location = new Point(this.Left + e.X - offset.X, this.Top + e.Y - offset.Y);
                    break;
                default:
                    // The cursor changes only when no drag is running, so it does not flicker
                    // during a resize or a move.
                    this.Cursor = RecAdjustSize.Contains(e.Location) ? Cursors.SizeNWSE : Cursors.IBeam;
                    break;
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            adjust = EnumAdjust.Nothing;
            base.OnMouseUp(e);
        }
    }
}
