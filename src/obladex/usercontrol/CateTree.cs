/*
 * Drop-down category picker: a read-only text box and an arrow button open a ToolStripDropDown
 * that hosts a TreeView. Each load and each opening calls the subclass's FillData. The generic
 * FillData helper posts the request, decrypts the reply and maps the rows to (SysNo, ParentId,
 * Name) tuples for BindTree. BindTree rebuilds the tree and reapplies the remembered select_value.
 * A user click reaches SetSelectValue through AfterSelect and closes the drop-down.
 */
using obladex.bll;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace obladex.usercontrol
{
    /// <summary>
    /// Category picker base of ProCate and VipCate: a read-only box that drops down a tree.
    /// SelectedNode is the chosen node, its Tag the category SysNo; "--请选择--" (Tag 0) when none.
    /// </summary>
    public abstract class CateTree : UserControl
    {
        private TextBox tbMain;
        private Button btnDrop;
        private TreeView tvMain;
        private ToolStripDropDown ddMain;
        private TreeNode selected;
        /// <summary>
        /// Last SysNo requested; kept so that a rebuilt tree restores the choice, or shows the
        /// placeholder until that category arrives.
        /// </summary>
        private int select_value;

        protected CateTree()
        {
            InitializeComponent();
            this.Height = tbMain.PreferredHeight;
            // Binding an empty list at once guarantees that the placeholder node exists, since
            // SetSelectValue falls back to Nodes[0].
            BindTree(new List<(int SysNo, int ParentId, string Name)>());
        }

        public TreeNode SelectedNode
        {
            get { return selected; }
        }

        public void SetSelectValue(int sysNo)
        {
            select_value = sysNo;
            // An unknown sysNo selects the placeholder, but select_value keeps the number, so a
            // later BindTree that contains it selects it then.
            selected = FindNode(tvMain.Nodes, sysNo) ?? tvMain.Nodes[0];
            tvMain.SelectedNode = selected;
            tbMain.Text = selected.Text;
        }

        /// <summary>
        /// Loads the categories and hands them to BindTree; called on load and on each drop-down.
        /// </summary>
        protected abstract void FillData();

        /// <summary>
        /// Reads the company's categories from table/WinGetList (query built from the CompanyCode) and binds them.
        /// </summary>
        protected async void FillData<T>(string table, Func<string, T> query, Func<T, (int SysNo, int ParentId, string Name)> row)
        {
            try
            {
                // Without a session it returns quietly. Only a reply containing 成功 with a
                // non-empty decrypted body rebinds the tree, so failures leave the old tree, and
                // exceptions are only logged.
                if (Const.static_user_info == null) return;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/" + table + "/WinGetList", table, "WinGetList", JsonUtil.ObjToJsonString(query(Const.static_user_info.admin_session_info.Employee.CompanyCode)));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string body = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<T> list = string.IsNullOrEmpty(body) ? null : JsonUtil.Deserialize<List<T>>(body);
                    if (list != null)
                    {
                        BindTree(list.Select(row).ToList());
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(GetType().Name + ":" + ex.Message);
            }
        }

        /// <summary>
        /// Rows whose ParentId is 0 or not in the list become top-level nodes.
        /// </summary>
        protected void BindTree(List<(int SysNo, int ParentId, string Name)> list)
        {
            tvMain.BeginUpdate();
            tvMain.Nodes.Clear();
            tvMain.Nodes.Add(new TreeNode("--请选择--") { Tag = 0 });
            HashSet<int> ids = new HashSet<int>(list.Select(m => m.SysNo));
            // Example: rows (1,0,A), (2,1,B) and (3,9,C) give ids {1,2,3}. A and C become
            // top-level nodes, C because its parent 9 is absent, and B goes under A.
            foreach (var m in list.Where(m => m.ParentId == 0 || !ids.Contains(m.ParentId)))
            {
                tvMain.Nodes.Add(NewNode(m, list));
            }
            tvMain.ExpandAll();
            tvMain.EndUpdate();
            SetSelectValue(select_value);
        }

        private TreeNode NewNode((int SysNo, int ParentId, string Name) m, List<(int SysNo, int ParentId, string Name)> list)
        {
            TreeNode node = new TreeNode(m.Name) { Tag = m.SysNo };
            // Skipping a row that names itself as its parent prevents endless recursion on that
            // row.
            foreach (var c in list.Where(c => c.ParentId == m.SysNo && c.SysNo != m.SysNo))
            {
                node.Nodes.Add(NewNode(c, list));
            }
            return node;
        }

        private TreeNode FindNode(TreeNodeCollection nodes, int sysNo)
        {
            foreach (TreeNode n in nodes)
            {
                // Every node built here has an int Tag (0 for the placeholder), so the cast holds;
                // the search is depth-first.
                if ((int)n.Tag == sysNo) return n;
                TreeNode f = FindNode(n.Nodes, sysNo);
                if (f != null) return f;
            }
            return null;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Keeps the control as tall as one text-box line when the font changes.
            this.Height = tbMain.PreferredHeight;
        }

        private void CateTree_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private void ShowDrop(object sender, EventArgs e)
        {
            // FillData is async, so the drop-down opens with the current tree, which is rebuilt
            // when the reply arrives.
            FillData();
            // At least 160 pixels wide, even when the control itself is narrower.
            tvMain.Size = new Size(Math.Max(this.Width, 160), 220);
            ddMain.Show(this, new Point(0, this.Height));
            tvMain.Focus();
        }

        private void btnDrop_Paint(object sender, PaintEventArgs e)
        {
            int x = btnDrop.Width / 2, y = btnDrop.Height / 2;
            e.Graphics.FillPolygon(Brushes.Black, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }

        private void tvMain_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selections made in code, such as SetSelectValue setting SelectedNode, arrive as
            // Unknown. Returning here prevents a loop back into SetSelectValue and an unwanted
            // close.
            if (e.Action == TreeViewAction.Unknown) return;
            SetSelectValue((int)e.Node.Tag);
            ddMain.Close();
        }

        private void InitializeComponent()
        {
            this.tbMain = new TextBox();
            this.btnDrop = new Button();
            this.tvMain = new TreeView();
            this.ddMain = new ToolStripDropDown();
            this.SuspendLayout();
            this.tbMain.BackColor = Color.White;
            this.tbMain.Cursor = Cursors.Hand;
            this.tbMain.Dock = DockStyle.Fill;
            this.tbMain.Name = "tbMain";
            this.tbMain.ReadOnly = true;
            this.tbMain.Click += new EventHandler(this.ShowDrop);
            this.btnDrop.Dock = DockStyle.Right;
            this.btnDrop.Name = "btnDrop";
            this.btnDrop.Size = new Size(20, 21);
            this.btnDrop.TabStop = false;
            this.btnDrop.Paint += new PaintEventHandler(this.btnDrop_Paint);
            this.btnDrop.Click += new EventHandler(this.ShowDrop);
            this.tvMain.BorderStyle = BorderStyle.None;
            this.tvMain.HideSelection = false;
            this.tvMain.Name = "tvMain";
            this.tvMain.AfterSelect += new TreeViewEventHandler(this.tvMain_AfterSelect);
            this.ddMain.AutoSize = true;
            this.ddMain.Padding = new Padding(1);
            this.ddMain.Items.Add(new ToolStripControlHost(this.tvMain) { AutoSize = true, Margin = Padding.Empty, Padding = Padding.Empty });
            this.Controls.Add(this.tbMain);
            this.Controls.Add(this.btnDrop);
            this.Size = new Size(138, 21);
            this.Load += new EventHandler(this.CateTree_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The drop-down is not in Controls, so it has to be disposed here explicitly.
                ddMain.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
