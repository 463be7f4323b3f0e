/*
 * Shows a message or yes/no box. The caller sets info_text, info_text_type and info_type, calls
 * DisplayData to fill in the title, the text and the buttons, then shows the form and reads
 * Diglog. The click handlers set Diglog before closing, and both 确定 and 是 share btn_ok_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using obladex.model;

namespace obladex.util
{
    /// <summary>
    /// Message and confirm box of CommonOperation: 确定 only, or 是/否 for a question.
    /// Diglog is OK after 确定/是 and Cancel after 否 or closing.
    /// </summary>
    public class FrmSysInfo : Form
    {
        public string info_text = "";
        public FrmInfoTextType info_text_type = FrmInfoTextType.Ok;
        public FrmInfoType info_type = FrmInfoType.Info;
        public DialogResult Diglog = DialogResult.Cancel;

        private Label lbInfo;
        private Panel panel_bottom;
        private Button btn_ok;
        private Button btn_yes;
        private Button btn_no;

        public FrmSysInfo()
        {
            InitializeComponent();
        }

        public void DisplayData()
        {
            this.Text = CommonUtil.GetEnumDescription(info_type);
            lbInfo.Text = info_text;
            bool ask = info_text_type == FrmInfoTextType.YesAndNo;
            btn_ok.Visible = !ask;
            btn_yes.Visible = ask;
            btn_no.Visible = ask;
            // Enter presses 是 or 确定, and Escape presses 否, or 确定 when 确定 is the only button.
            this.AcceptButton = ask ? btn_yes : btn_ok;
            this.CancelButton = ask ? btn_no : btn_ok;
            // Long messages make the box taller, up to 400 pixels of text.
            Size text = TextRenderer.MeasureText(info_text ?? "", lbInfo.Font, new Size(lbInfo.Width, int.MaxValue), TextFormatFlags.WordBreak);
            // With the 60-pixel label, text measured at 150 gives grow 90: the client height goes
            // from 146 to 236, and the all-side anchor stretches the label to 150. Text measuring
            // 520 is capped at 400, giving grow 340. Text shorter than the label never shrinks the
            // box.
            int grow = Math.Min(text.Height, 400) - lbInfo.Height;
            if (grow > 0)
            {
                this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + grow);
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Diglog = DialogResult.OK;
            this.Close();
        }

        private void btn_no_Click(object sender, EventArgs e)
        {
            Diglog = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lbInfo = new Label();
            this.panel_bottom = new Panel();
            this.btn_ok = new Button();
            this.btn_yes = new Button();
            this.btn_no = new Button();
            this.panel_bottom.SuspendLayout();
            this.SuspendLayout();
            this.lbInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lbInfo.Location = new Point(20, 20);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new Size(320, 60);
            this.lbInfo.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_ok.Location = new Point(255, 8);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(85, 30);
            this.btn_ok.DialogResult = DialogResult.OK;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.btn_yes.Location = new Point(160, 8);
            this.btn_yes.Name = "btn_yes";
            this.btn_yes.Size = new Size(85, 30);
            this.btn_yes.DialogResult = DialogResult.OK;
            this.btn_yes.Text = "是";
            this.btn_yes.Visible = false;
            this.btn_yes.Click += new EventHandler(this.btn_ok_Click);
            this.btn_no.Location = new Point(255, 8);
            this.btn_no.Name = "btn_no";
            this.btn_no.Size = new Size(85, 30);
            this.btn_no.DialogResult = DialogResult.Cancel;
            this.btn_no.Text = "否";
            this.btn_no.Visible = false;
            this.btn_no.Click += new EventHandler(this.btn_no_Click);
            this.panel_bottom.Controls.Add(this.btn_ok);
            this.panel_bottom.Controls.Add(this.btn_yes);
            this.panel_bottom.Controls.Add(this.btn_no);
            this.panel_bottom.Dock = DockStyle.Bottom;
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new Size(360, 46);
            this.Controls.Add(this.lbInfo);
            this.Controls.Add(this.panel_bottom);
            this.AcceptButton = this.btn_ok;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(360, 146);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSysInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.panel_bottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
