/*
 * Lets an administrator view and change the privileges held by one employee, shown as a checkbox
 * tree. On load, FillData posts the employee code to the server, decrypts the reply with the
 * company key and builds the tree: a root node, grade-1 groups, grade-2 groups, then privilege
 * leaves whose Name is the privilege code. Leaves the employee already holds start checked. Each
 * node's Tag is "true" when checked and an empty string otherwise, and a blue ForeColor marks a
 * partial selection that the owner-drawn text paints as a small filled square. Checking a node
 * spreads down to its descendants and then up through its ancestors. AuthPrivilege gathers the
 * nodes tagged "true", keeps those whose Name matches a code in p_list, and posts them as the
 * employee's new privilege set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text; 
using System.Windows.Forms;
using obladex.model;
using obladex.util;
using CCWin.SkinControl;
using obladex.bll;
using obladex.usercontrol;
namespace obladex.frm.sys
{
    public partial class FrmSysPrivilege : Form
    { 
        /// <summary>
        /// 权限列表
        /// </summary>
        private List<sys_privilege_model> p_list;
        /// <summary>
        /// 当前选中用户
        /// </summary>
        private sys_employee_model select_model;

        /// <summary>
        /// InitializeComponent must run first because tr_main only exists after it; owner-drawn
        /// text makes tr_main_DrawNode paint each label, which is how partial nodes get their blue
        /// square.
        /// </summary>
        public FrmSysPrivilege()
        {
            InitializeComponent();

            tr_main.DrawMode = TreeViewDrawMode.OwnerDrawText;
        }

        /// <summary>
        /// FillData reads EmployeeCode from this during Load, so a caller sets it before showing
        /// the form.
        /// </summary>
        public sys_employee_model SelectModel
        {
            get
            {
                return select_model;
            }
            set
            {
                // A null value is ignored and the earlier employee stays selected.
                if (value == null) return;

                select_model = value;
            }
        }
         
        #region ==========授权选项修改==========

        /// <summary>
        /// 执行递归, 更新当前节点下所有子节点选中状态, check=true 选中; 否则不选中
        /// </summary>
        private void UpdateChildNodes(TreeNode node,bool check)
        {
            //循环所有节点
            foreach (TreeNode item in node.Nodes)
            {
                // Tag mirrors Checked as a string because FetchNode selects nodes by Tag, not by
                // Checked.
                if (check)
                {
                    item.Tag = "true";
                }
                else
                {
                    item.Tag = ""; 
                }
                // Setting Checked from code raises AfterCheck with Action Unknown, which
                // tr_main_AfterCheck ignores, so this recursion does not start a second cascade.
                item.Checked = check;
                // A descendant is now fully on or off, so any blue partial mark is cleared.
                item.ForeColor = System.Drawing.Color.Black; 
                UpdateChildNodes(item, check);
            }
        }
        /// <summary>
        /// 执行递归, 更新已选中节点状态
        /// </summary>
        private void UpdateParents(TreeNode node)
        {
            // Walks from the nearest parent up to the root. Each level is recomputed after the
            // level below it is final, because a grandparent's state reads its children's updated
            // Checked and ForeColor.
            TreeNode parent = node.Parent;
            if (parent == null)
                return;
            SetNodeState(parent);
            UpdateParents(parent);
        }

        /// <summary>
        /// 根据子节点状态, 更新父节点选中状态
        /// </summary>
        private void SetNodeState(TreeNode parent)
        {
            // There are three outcomes: all children checked gives a checked black parent; all
            // unchecked gives an unchecked parent; anything mixed gives an unchecked blue parent.
            // For example, leaves A checked and B unchecked make their group blue, and checking B
            // turns the group checked and black.
            bool isChecked = parent.Nodes.IsAllChecked();
            if (isChecked)
            {
                parent.Checked = true;
                parent.Tag = "true";
                parent.ForeColor = System.Drawing.Color.Black;
            }
            else if (parent.Nodes.IsAllUnChecked())
            {
                parent.Checked = false;
                parent.Tag = "";
                parent.ForeColor = System.Drawing.Color.Black;
                // An unchecked child can still be blue when some of its own descendants are
                // checked, so the parent inherits the mark. For example, root → one group → two
                // leaves with one checked: the group is blue and unchecked, and the root, whose
                // only child is unchecked, turns blue here.
                foreach (TreeNode item in parent.Nodes)
                {
                    if (item.ForeColor == System.Drawing.Color.Blue)
                    {
                        parent.ForeColor = System.Drawing.Color.Blue;
                        break;
                    }
                }
            }
            else
            {
                // The Tag is cleared so FetchNode skips a partially selected parent.
                parent.Tag = "";
                parent.Checked = false;
                parent.ForeColor = System.Drawing.Color.Blue;
            }
        }
        #endregion

        private void tr_main_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Returns without drawing anything when the text bounds start at X 0 or less, so no
            // label is painted for that call.
            if (e.Bounds.Location.X <= 0) return;

            TreeView tree = sender as TreeView;
            Brush tBrush = System.Drawing.Brushes.Black;

            if (e.Node.ForeColor == System.Drawing.Color.Blue)
            {
                //计算位置
                System.Drawing.Point location = e.Node.Bounds.Location;
                // The offset (-11, 2) from the node's top-left places a 9x9 square just left of
                // the label; a node at (40,100) gets a square at (29,102).
                location.Offset(-11, 2);

                Size tsize = new Size(9,9);
                tBrush = System.Drawing.Brushes.Blue; 

                //框内绘色 
                e.Graphics.FillRectangle(tBrush, new System.Drawing.Rectangle(location, tsize));
            }

            // The label uses the tree's font, in blue for partial nodes and black otherwise.
            e.Graphics.DrawString(e.Node.Text, tree.Font, tBrush, e.Bounds.Left, e.Bounds.Top);
        }

        private void tr_main_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // Repaints the whole tree after an expand, so the owner-drawn marks of newly shown
            // nodes are drawn.
            tr_main.Refresh();
        }

        private void FrmSysPrivilege_Load(object sender, EventArgs e)
        {
            // FillData is async void, so Load returns before the reply arrives while loading1
            // covers the wait.
            FillData();
        }

        private async void FillData()
        {
            try
            {
                loading1.Visible = true;
                loading1.BringToFront(); 

                string request_url = "/sys_privilege/WinGetList";
                string request_module = "sys_privilege";
                string request_interface_name = "WinGetList";
                // The request carries the target employee's code plus the logged-in user's company
                // code, serialized as JSON.
                sys_employee_model _employee = new sys_employee_model();
                _employee.EmployeeCode = this.SelectModel.EmployeeCode;
                _employee.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                // The await resumes on the form's UI thread, so the tree is built directly after
                // it.
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync(request_url, request_module, request_interface_name, JsonUtil.ObjToJsonString(_employee), true);
                // Success is judged by the text of res_message, not by a status field.
                if (rb != null && rb.res_message.Contains("成功"))
                { 
                    // The body arrives 3DES-encrypted and is decoded as UTF-8 with the company
                    // secret key; an empty result leaves the tree empty with no message.
                    string decode_res_body = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(decode_res_body))
                    {
                        sys_employee_privilege_body ep_body = JsonUtil.DeserializeIncludDateFild<sys_employee_privilege_body>(decode_res_body);
                        if (ep_body != null)
                        {
                            // p_list is kept so that AuthPrivilege can map checked nodes back to
                            // privilege codes.
                            p_list = ep_body.privilege_list;

                            //添加主菜单
                            TreeNode system_node = new TreeNode("权限管理");
                            //权限组
                            foreach (sys_privilege_group_model p_grade1 in ep_body.privilege_group_list.Where(n => n.Grade == 1).OrderBy(n => n.Sort))
                            {
                                //添加第一级菜单
                                TreeNode node_grade1 = system_node.Nodes.Add(p_grade1.GroupName);

                                //查找第一级菜单下的权限组
                                foreach (var p_grade2 in ep_body.privilege_group_list.Where(m => m.Grade == 2 && m.ParentCode == p_grade1.GroupCode).OrderBy(m => m.Sort))
                                {
                                    //添加第二级菜单
                                    TreeNode node_grade2 = node_grade1.Nodes.Add(p_grade2.GroupName);

                                    //查找权限
                                    foreach (sys_privilege_model p in ep_body.privilege_list)
                                    {

                                        // The leaf is keyed by PrivilegeCode, and AuthPrivilege
                                        // later matches that Name against p_list.
                                        if (p.GroupCode == p_grade2.GroupCode)
                                        {
                                            //加载权限到树Tree
                                            TreeNode node_privilege = node_grade2.Nodes.Add(p.PrivilegeCode, p.PrivilegeName);

                                            //加载默认权限
                                            foreach (sys_employee_privilege_model ep in ep_body.employee_privilege_list)
                                            {
                                                if (ep.privilege_code == p.PrivilegeCode)
                                                {
                                                    // This check is set from code, so AfterCheck ignores
                                                    // it; the parents' states are derived once the whole
                                                    // tree is built.
                                                    node_privilege.Tag = "true";
                                                    node_privilege.Checked = true;
                                                }
                                            }


                                        }
                                    }
                                }
                            }

                            //树建完后再按全部子节点更新父节点状态
                            FetchNode(system_node);
                            // FetchNode fills nodeList with the pre-checked nodes, and each one's
                            // ancestors are recomputed before the tree is attached to tr_main.
                            nodeList.ForEach(this.UpdateParents);
                            tr_main.Nodes.Add(system_node);
                        }
                    }
                }
                else
                {
                    // The server's own message is appended to the warning.
                    CommonOperation.GetInstance().OpenOperOk("获取失败！" + rb.res_message, FrmInfoType.Warning);
                }
                loading1.Visible = false;
            }
            catch (Exception ex)
            {
                // An exception from the request, the decryption or the parsing is reported here.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
                loading1.Visible = false;
            }

            // Runs after both success and failure; expanding the root shows the grade-1 groups.
            if (tr_main.Nodes.Count > 0)
                tr_main.Nodes[0].Expand(); 
        }

        private void tr_main_DoubleClick(object sender, EventArgs e)
        {
        }

        private void tr_main_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user actions cascade; changes made from code arrive with Action Unknown and are
            // skipped, which stops UpdateChildNodes and SetNodeState from retriggering this
            // handler.
            if (e.Action != TreeViewAction.Unknown)
            {
                // A node the user clicks becomes fully on or off, so its partial mark is dropped.
                e.Node.ForeColor = System.Drawing.Color.Black;
                if (e.Node.Checked)
                {
                    e.Node.Tag = "true";
                    e.Node.Checked = true;
                    this.UpdateChildNodes(e.Node, true);
                }
                else
                {
                    e.Node.Tag = "";
                    e.Node.Checked = false;
                    this.UpdateChildNodes(e.Node, false);
                }

                // Ancestors are recomputed after the children; checking the last unchecked leaf of
                // a group turns the group checked and black.
                this.UpdateParents(e.Node);
            }
            
        }

        private void btn_auth_Click(object sender, EventArgs e)
        {
            AuthPrivilege();
        }

         /// <summary>
         /// A pre-order walk that collects every node tagged "true" at any depth. Group nodes are
         /// created with text only, so their Name is empty.
         /// </summary>
         void FetchNode(TreeNode node)
        {
            if (node.Tag != null && node.Tag.ToString() == "true")
            {
                nodeList.Add(node);
            }

            for (int i = 0; i < node.Nodes.Count; i++)
            {
                FetchNode(node.Nodes[i]);
            }

        }

        /// <summary>
        /// Shared by FillData's initial parent update and by AuthPrivilege, which clears it first.
        /// </summary>
        List<TreeNode> nodeList = new List<TreeNode>();
        /// <summary>
        /// 授权
        /// </summary>
        private async void AuthPrivilege()
        {
            try
            {
                loading1.Visible = true;
                loading1.BringToFront(); 
                // Without the clear, nodes collected during FillData would stay in the list even
                // after being unchecked, and they would be sent again.
                nodeList.Clear();
                for (int i = 0; i < tr_main.Nodes.Count; i++)
                { 
                    FetchNode(tr_main.Nodes[i]);
                }

               
                

                string request_url = "/sys_privilege/SetPrivilege";
                string request_module = "sys_privilege";
                string request_interface_name = "SetPrivilege";
                sys_auth_privilege_model auth_model = new sys_auth_privilege_model(); 
                // auth_employee_code is the logged-in user granting access, while company_code and
                // employee_code identify the target employee.
                auth_model.auth_employee_code = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                auth_model.privilege_list = new List<sys_employee_privilege_model>();
                auth_model.company_code = this.SelectModel.CompanyCode;
                auth_model.employee_code = this.SelectModel.EmployeeCode;
                // Each collected node adds an entry for every p_list item whose PrivilegeCode
                // equals its Name; three checked leaves plus a checked group give three entries.
                foreach (TreeNode nodeitem in nodeList)
                {
                    //匹配权限 
                    foreach (sys_privilege_model employeepriv in p_list)
                    {
                        if (nodeitem.Name == employeepriv.PrivilegeCode)
                        {
                            auth_model.privilege_list.Add(new sys_employee_privilege_model()
                            {
                                privilege_code = employeepriv.PrivilegeCode,
                                company_code=Const.static_user_info.admin_session_info.Employee.CompanyCode,
                                employee_code=select_model.EmployeeCode
                            });
                        }
                    }
                }

                // The whole resulting set is posted, and it is an empty list when nothing matched.
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync(request_url, request_module, request_interface_name, JsonUtil.ObjToJsonString(auth_model), true);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    loading1.Visible = false;
                    CommonOperation.GetInstance().OpenOperOk("操作成功！" , FrmInfoType.Warning);
                }
                else
                {
                    loading1.Visible = false;
                    CommonOperation.GetInstance().OpenOperOk("获取失败！"+rb.res_message, FrmInfoType.Warning);
                } 
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
            finally
            {
                // Hides the loading overlay on every path, including after an exception.
                loading1.Visible = false;
            }
        }

        #region ==========快捷键操作==========
        private void FrmSysPrivilege_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form sees Ctrl+A (grant) and Ctrl+C (close)
            // before the tree does; the two checks are independent.
            if (e.KeyCode == Keys.A && e.Control)
            {
                //授权
                this.btn_auth_Click(sender,e);
            } 

            if (e.KeyCode == Keys.C && e.Control)
            {
                //关闭
                this.btn_close_Click(sender, e);
            }
        }
        #endregion
  
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
