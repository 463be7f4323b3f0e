/*
 * Fixed-size, centred About dialog showing the product name and the running assembly's version,
 * with a button that closes it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmAbout : Form
    {
        private Label lb_name;
        private Label lb_version;
        private Button btn_close;

        public FrmAbout()
        {
            InitializeComponent();
            lb_version.Text = "当前版本：V" + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lb_name = new Label();
            this.lb_version = new Label();
            this.btn_close = new Button();
            this.SuspendLayout();
            this.lb_name.Font = new Font("微软雅黑", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lb_name.Location = new Point(20, 24);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new Size(320, 36);
            this.lb_name.Text = "烨客进销存";
            this.lb_version.Location = new Point(22, 72);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new Size(320, 24);
            this.btn_close.Location = new Point(250, 112);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(80, 30);
            this.btn_close.Text = "关闭";
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.lb_version);
            this.Controls.Add(this.btn_close);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(350, 160);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于我们";
            this.ResumeLayout(false);
        }
    }
}
