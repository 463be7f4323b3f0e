/*
 * Moves and resizes a WinForms control from mouse and keyboard input. PrepareMove subscribes four
 * handlers to one control's events and sets TargetControl, the control that actually changes; the
 * two-argument overload then points it at a different control. MouseDown raises a drag flag and
 * records the press point. While the flag is up, MouseMove shifts the target by the cursor's
 * offset from that point, and MouseUp lowers the flag. Arrow keys resize the target by Unit pixels
 * when Alt is held and move it when Ctrl is held.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.util.Helpers
{
    /// <summary>
    /// 窗体辅助类，用于控制窗体移动
    /// </summary>
    public class WinHelper
    {
        /// <summary>
        /// Shared by the three mouse handlers: MouseMove moves something only between MouseDown and
        /// MouseUp.
        /// </summary>
        private bool beginMove = false;     //  移动标记   
        /// <summary>
        /// Press point, in the client coordinates of the control that raised the event.
        /// </summary>
        private Point mouse_StartPoint;  //  定义鼠标当前坐标   

        /// <summary>
        /// 要控制的目标控件
        /// </summary>
        public Control TargetControl { get; set; }

        /// <summary>
        /// 控制每一次移动时移动的幅度
        /// </summary>
        public int Unit { get; set; }

        public WinHelper()
        {
            // The keyboard step stays 1 pixel until callers change Unit.
            Unit = 1;
        }

        /// <summary>
        /// 创建一个WinHelper的实例
        /// </summary>
        /// <param name="ctl">用于捕获触发事件的控件</param>
        public WinHelper(Control ctl):this()
        {
            PrepareMove(ctl);
        }

        /// <summary>
        /// 准备用指定控件来控制移动
        /// </summary>
        /// <param name="ctl"></param>
        public void PrepareMove(Control ctl)
        {
            // Each call adds another set of handlers, so preparing the same control twice makes
            // every event act twice.
            this.TargetControl = ctl;

            //  窗体和Panel的鼠标按下事件   
            ctl.MouseDown += new MouseEventHandler(ctl_MouseDown);

            //  窗体和Panel的鼠标移动事件   
            ctl.MouseMove += new MouseEventHandler(ctl_MouseMove);

            //  窗体和Panel的鼠标松开事件   
            ctl.MouseUp += new MouseEventHandler(ctl_MouseUp);

            //  绑定键盘事件   
            ctl.PreviewKeyDown += new PreviewKeyDownEventHandler(ctl_PreviewKeyDown);
        }

        /// <summary>
        /// 准备移动，targetCtl将与触发事件的ctl进行同步移动
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="targetCtl"></param>
        public void PrepareMove(Control ctl, Control targetCtl)
        {
            PrepareMove(ctl);
            // Must come after PrepareMove(ctl), which sets TargetControl to ctl and would
            // otherwise overwrite this.
            this.TargetControl = targetCtl;
        }

        #region 移动处理

        #region 移动

        /// <summary>
        /// 鼠标移动事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctl_MouseMove(object sender, MouseEventArgs e)
        {
            //  如果允许移动         
            if (!beginMove)
                return;

            //  位置偏移   
            int x = e.X - mouse_StartPoint.X;
            // Example: press at (10,10), move to (15,12), and the target shifts by (5,2). When the
            // target is the event control itself, it moves under the cursor, which then sits at
            // (10,10) again, so each move adds only the newest motion.
            int y = e.Y - mouse_StartPoint.Y;

            //  移动位置   
            TargetControl.Location = new Point(TargetControl.Location.X + x, TargetControl.Location.Y + y);
        }

        /// <summary>
        /// 鼠标按键按下事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctl_MouseDown(object sender, MouseEventArgs e)
        {
            //  保存移动标记   
            this.beginMove = true;

            //  记录鼠标坐标   
            this.mouse_StartPoint = new Point(e.X, e.Y);
        }

        /// <summary>
        /// 鼠标按键松开事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctl_MouseUp(object sender, MouseEventArgs e)
        {
            //  释放移动标记   
            this.beginMove = false;
        }

        #endregion

        /// <summary>
        /// 键盘事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Alt is checked first, so Alt+Ctrl+arrow resizes rather than moves.
            if (e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        TargetControl.Width -= Unit;
                        break;
                    case Keys.Right:
                        TargetControl.Width += Unit;
                        break;
                    case Keys.Down:
                        TargetControl.Height += Unit;
                        break;
                    case Keys.Up:
                        // Up shrinks and Down grows the height; Left shrinks and Right grows the
                        // width.
                        TargetControl.Height -= Unit;
                        break;
                    default:
                        break;
                }
            }
            else if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        TargetControl.Left -= Unit;
                        break;
                    case Keys.Right:
                        TargetControl.Left += Unit;
                        break;
                    case Keys.Up:
                        // Up lowers Top, which moves the target up the screen.
                        TargetControl.Top -= Unit;
                        break;
                    case Keys.Down:
                        TargetControl.Top += Unit;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
