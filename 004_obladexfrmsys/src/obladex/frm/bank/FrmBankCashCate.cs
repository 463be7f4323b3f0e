using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankCashCate : Form
    {
        public FrmBankCashCate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(600, 400);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmBankCashCate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "现金银行分类";
            this.ResumeLayout(false);
        }
    }
}
