using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSmsTaskList : Form
    {
        public FrmSmsTaskList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSmsTaskList";
            this.Text = "短信群发记录";
            this.ResumeLayout(false);
        }
    }
}
