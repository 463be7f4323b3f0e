/*
 * A fixed 171×25 white box with a border, whose filling label shows a blue loading text; it has no
 * behaviour of its own.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.usercontrol
{
    /// <summary>
    /// Busy indicator; callers place it, bring it to front and toggle Visible.
    /// </summary>
    public class Loading : UserControl
    {
        private Label lbLoading;

        public Loading()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbLoading = new Label();
            this.SuspendLayout();
            this.lbLoading.Dock = DockStyle.Fill;
            this.lbLoading.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbLoading.ForeColor = Color.RoyalBlue;
            this.lbLoading.Name = "lbLoading";
            this.lbLoading.Text = "正在加载...";
            this.lbLoading.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lbLoading);
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Name = "Loading";
            this.Size = new Size(171, 25);
            this.ResumeLayout(false);
        }
    }
}
