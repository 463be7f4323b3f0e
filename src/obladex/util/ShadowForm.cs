using System.Windows.Forms;

namespace obladex.util
{
    /// <summary>
    /// Borderless form base; the page draws its own frame and title bar and moves itself.
    /// </summary>
    public class ShadowForm : Form
    {
        public ShadowForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
        }
    }
}
