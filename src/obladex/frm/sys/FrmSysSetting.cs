/*
 * Settings form with a lazily created cached instance: GetInstance builds one on the first call
 * and returns that same object afterwards. The public constructor still allows separate instances.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysSetting : Form
    {
        private static FrmSysSetting _instance;

        public static FrmSysSetting GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysSetting();
            }
            return _instance;
        }

        public FrmSysSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysSetting";
            this.Text = "系统参数设置";
            this.ResumeLayout(false);
        }
    }
}
