/*
 * A dismissable notice panel shows a bold title label and a body label on a peach background, with
 * a one-pixel blue border drawn in Paint. Setting Message or MsgType writes straight into the body
 * or title label. The Load handler re-applies the stored message, so text set before the control
 * loads still shows. The close button only hides the control, so a caller can show it again by
 * setting Visible.
 */
namespace obladex.usercontrol
{
    using obladex.util;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class OperHint : UserControl
    {
        private IContainer components;
        private Button btn_close;
        private LabelTx lbHint;
        private Label lbTitle;
        private string _str_message = "";
        private string _str_type = "";

        public OperHint()
        {
            this.InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperHint));
            this.btn_close = new Button();
            this.lbHint = new LabelTx(this.components);
            this.lbTitle = new Label();
            base.SuspendLayout();
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackgroundImage = (Image) resources.GetObject("btn_close.BackgroundImage");
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.MediumSlateBlue;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.CornflowerBlue;
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btn_close.Location = new Point(0x19b, 3);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(0x1c, 0x1c);
            this.btn_close.TabIndex = 3;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.lbHint.Font = new Font("宋体", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbHint.ForeColor = SystemColors.ActiveCaptionText;
            this.lbHint.LineDistance = 10;
            this.lbHint.Location = new Point(0x1f, 0x2f);
            this.lbHint.Name = "lbHint";
            this.lbHint.Size = new Size(0x181, 0x19);
            this.lbHint.TabIndex = 6;
            this.lbHint.Text = "提示信息";
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new Font("宋体", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lbTitle.Location = new Point(15, 0x12);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new Size(0x45, 0x13);
            this.lbTitle.TabIndex = 7;
            this.lbTitle.Text = "提示：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.PeachPuff;
            base.Controls.Add(this.lbTitle);
            base.Controls.Add(this.lbHint);
            base.Controls.Add(this.btn_close);
            base.Name = "OperHint";
            base.Size = new Size(0x1ba, 0x72);
            base.Load += new EventHandler(this.OperHint_Load);
            base.Paint += new PaintEventHandler(this.OperHint_Paint);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void OperHint_Load(object sender, EventArgs e)
        {
            this.lbHint.Text = this._str_message;
        }

        private void OperHint_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            // The rectangle is shrunk by one pixel on the right and bottom because DrawRectangle
            // covers one pixel more than the given size; a 442 by 114 clip becomes 441 by 113 and
            // the outline stays inside.
            Rectangle clipRectangle = new Rectangle(e.ClipRectangle.X, e.ClipRectangle.Y, e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);
            graphics.DrawRectangle(Pens.DodgerBlue, clipRectangle);
        }

        public string Message
        {
            get
            {
                return this._str_message;
            }
            set
            {
                this._str_message = value;
                this.lbHint.Text = this._str_message;
            }
        }

        public string MsgType
        {
            get
            {
                return this._str_type;
            }
            set
            {
                this._str_type = value;
                this.lbTitle.Text = this._str_type;
            }
        }
    }
}
