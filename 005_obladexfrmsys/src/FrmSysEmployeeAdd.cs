using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysEmployeeAdd : Form
    {
        public FrmSysEmployeeAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysEmployeeAdd";
            this.Text = "添加员工";
            this.ResumeLayout(false);
        }
    }
}
