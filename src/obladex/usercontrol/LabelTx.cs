/*
 * Paints the label's text itself, breaking lines at the client width minus the padding and spacing
 * them by the font height plus LineDistance. Setting LineDistance repaints at once. AutoSize is
 * off, so the label keeps the size its layout gives it, and text past the bottom is simply not
 * seen.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obladex.usercontrol
{
    /// <summary>
    /// Label that wraps its text and leaves LineDistance pixels between lines.
    /// </summary>
    public class LabelTx : Label
    {
        private int lineDistance;

        public LabelTx()
        {
            this.AutoSize = false;
        }

        public LabelTx(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public int LineDistance
        {
            get { return lineDistance; }
            set { lineDistance = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int lineHeight = this.Font.Height + lineDistance;
            int y = this.Padding.Top;
            int width = this.ClientSize.Width - this.Padding.Horizontal;
            string text = this.Text ?? "";
            using (Brush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
            {
                // CRLF becomes LF before the split, so a Windows line break starts one new
                // paragraph and does not leave a CR to be measured and drawn.
                foreach (string para in text.Replace("\r\n", "\n").Split('\n'))
                {
                    // Breaks at whatever character overflows the width, so Chinese text wraps too.
                    string line = "";
                    foreach (char c in para)
                    {
                        // The check only runs once the line holds a character, so a single
                        // character wider than the whole width still gets a line of its own and is
                        // not carried over forever.
                        if (line.Length > 0 && g.MeasureString(line + c, this.Font).Width > width)
                        {
                            g.DrawString(line, this.Font, brush, this.Padding.Left, y);
                            y += lineHeight;
                            line = "";
                        }
                        line += c;
                    }
                    // The rest of each paragraph is drawn even when it is empty, so a blank
                    // paragraph still uses one line of height.
                    g.DrawString(line, this.Font, brush, this.Padding.Left, y);
                    y += lineHeight;
                }
            }
        }
    }
}
