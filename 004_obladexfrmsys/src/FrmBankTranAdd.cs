using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBankTranAdd : Form
    {
        public FrmBankTranAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBankTranAdd";
            this.Text = "新增现金银行单";
            this.ResumeLayout(false);
        }
    }
}
