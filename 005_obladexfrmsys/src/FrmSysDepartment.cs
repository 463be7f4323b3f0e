using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysDepartment : Form
    {
        public FrmSysDepartment()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysDepartment";
            this.Text = "部门设置";
            this.ResumeLayout(false);
        }
    }
}
