using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankCollList : Form
    {
        public FrmBankCollList()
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
            this.Name = "FrmBankCollList";
            this.Text = "核销收款单";
            this.ResumeLayout(false);
        }
    }
}
