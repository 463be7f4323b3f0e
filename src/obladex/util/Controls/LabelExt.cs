/*
 * A black, bordered label that the user can move and resize at runtime with the mouse or the
 * keyboard. A mouse press chooses a mode from where it lands: the 15-pixel square at the
 * bottom-right corner starts a resize, and any other point on the label starts a move. Each later
 * mouse move applies the pointer's travel since the press, until release clears the moving flag.
 * Alt with an arrow key changes width or height, and Control with an arrow key shifts the label,
 * in steps of one pixel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace obladex.util.Controls
{
    public class LabelExt : Label
    {
        /// <summary>
        /// Set between mouse press and release; mouse moves change bounds only while it is true.
        /// </summary>
        private bool moving;
        /// <summary>
        /// Pixel step for each keyboard nudge.
        /// </summary>
        private int unit = 1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Size and pointer position captured at mouse down; resize deltas are measured from these.
        /// </summary>
        private Size size = new Size(0, 0);
        private Point offset = new Point(0, 0);
        /// <summary>
        /// Working copy of the bounds, rebuilt on every mouse move so that a single SetBounds call
        /// applies the change.
        /// </summary>
        private int left;
        private int top;
        private int width;
        private int height;
        private EnumAdjust adjust;

        public LabelExt()
        {
            InitializeComponent();
            this.BackColor = Color.Black;
            this.BorderStyle = BorderStyle.FixedSingle;
        }

        public LabelExt(System.ComponentModel.IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Bottom-right grip in client coordinates; on a 100x40 label it spans x 85 to 99 and y 25
        /// to 39.
        /// </summary>
        private Rectangle RecAdjustSize
        {
            get
            {
                return new Rectangle(this.Width - 15, this.Height - 15, 15, 15);
            }
        }

        /// <summary>
        /// Covers the whole client area; it is tested after the grip, so the grip wins where they
        /// overlap.
        /// </summary>
        private Rectangle RecAdjustPostion
        {
            get
            {
                return new Rectangle(0, 0, this.Width, this.Height);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.moving = true;
            this.offset = new Point(e.X, e.Y);
            this.size.Width = this.Width;
            this.size.Height = this.Height;

            if (this.RecAdjustSize.Contains(e.X, e.Y))
            {
                this.Cursor = Cursors.SizeNWSE;
                this.adjust = EnumAdjust.Size;
            }
            else if (this.RecAdjustPostion.Contains(e.X, e.Y))
            {
                this.Cursor = Cursors.SizeAll;
                this.adjust = EnumAdjust.Postion;
            }
            else
            {
                this.adjust = EnumAdjust.Nothing;
            }

            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            this.Cursor = Cursors.Default;
            this.moving = false;

            base.OnMouseUp(mevent);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            SetCursor(e.X, e.Y);

            this.left = this.Left;
            this.top = this.Top;
            this.width = this.Width;
            this.height = this.Height;

            if (this.moving)
            {
                switch (this.adjust)
                {
                    case EnumAdjust.Size:
                        // Width grows by the horizontal travel since the press: pressed at x 90 on
                        // a width of 100, pointer at 110 gives a width of 120.
                        this.width = this.size.Width + (e.X - this.offset.X);
                        this.height = this.size.Height + (e.Y - this.offset.Y);
                        break;
                    case EnumAdjust.Postion:
                        // The event point is relative to the label, which moves with the pointer,
                        // so the delta is added to the current location. Grabbed at x 10 with the
                        // pointer at 14, the label moves right 4, and the next event sees x 10
                        // again.
                        this.left = this.Location.X + (e.X - this.offset.X);
                        this.top = this.Location.Y + (e.Y - this.offset.Y);
                        break;
                }

                // In Nothing mode this reapplies the unchanged bounds.
                this.SetBounds(this.left, this.top, this.width, this.height);
            }

            base.OnMouseMove(e);
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            // Alt is tested first, so Alt+Control+arrow resizes.
            if (e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        this.Width -= this.unit;
                        break;
                    case Keys.Right:
                        this.Width += this.unit;
                        break;
                    case Keys.Down:
                        this.Height += this.unit;
                        break;
                    case Keys.Up:
                        this.Height -= this.unit;
                        break;
                }
            }
            else if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        this.Left -= this.unit;
                        break;
                    case Keys.Right:
                        this.Left += this.unit;
                        break;
                    case Keys.Up:
                        this.Top -= this.unit;
                        break;
                    case Keys.Down:
                        this.Top += this.unit;
                        break;
                }
            }
        }

        /// <summary>
        /// When no drag is active, hovering over the grip shows the diagonal resize cursor. Any
        /// other point, and every point during a drag, shows the default cursor.
        /// </summary>
        private void SetCursor(int x, int y)
        {
            if (this.moving == false)
            {
                if (this.RecAdjustSize.Contains(x, y))
                {
                    this.Cursor = Cursors.SizeNWSE;
                    return;
                }
            }

            this.Cursor = Cursors.Default;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container created in InitializeComponent, only on explicit disposal.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
