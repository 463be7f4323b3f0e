using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmBusSoList : Form
    {
        public FrmBusSoList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1000, 600);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmBusSoList";
            this.Text = "销售订单";
            this.ResumeLayout(false);
        }
    }
}
