using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusStockerrorAdd : Form
    {
        public FrmBusStockerrorAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusStockerrorAdd";
            this.Text = "新增报损单";
            this.ResumeLayout(false);
        }
    }
}
