using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusSoDetail : Form
    {
        public obladex.model.bus_so_master_model Model { get; set; }

        public FrmBusSoDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusSoDetail";
            this.Text = "订单详情";
            this.ResumeLayout(false);
        }
    }
}
