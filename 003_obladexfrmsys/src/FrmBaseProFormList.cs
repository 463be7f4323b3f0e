using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseProFormList : Form
    {
        public FrmBaseProFormList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseProFormList";
            this.Text = "物料配方表";
            this.ResumeLayout(false);
        }
    }
}
