using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankAccountList : Form
    {
        public FrmBankAccountList()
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
            this.Name = "FrmBankAccountList";
            this.Text = "现金银行流水";
            this.ResumeLayout(false);
        }
    }
}
