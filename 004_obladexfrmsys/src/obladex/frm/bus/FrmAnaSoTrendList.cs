using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmAnaSoTrendList : Form
    {
        public FrmAnaSoTrendList()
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
            this.Name = "FrmAnaSoTrendList";
            this.Text = "货品销售趋势";
            this.ResumeLayout(false);
        }
    }
}
