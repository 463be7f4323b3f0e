/*
 * A TreeView that discards window messages with id 0x203 and passes all others to the base
 * handler.
 */
using System.Windows.Forms;

namespace obladex.util
{
    public class TreeViewCustom : TreeView
    {
        protected override void WndProc(ref Message m)
        {
            if (m.Msg != 0x203)
                base.WndProc(ref m);
        }
    }
}
