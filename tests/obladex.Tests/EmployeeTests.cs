/*
 * Exercises the operator settings page end to end: listing the seeded operators, adding, editing,
 * deleting, setting privileges and going back. Tests that change an operator first create a fresh
 * one through NewOperator with a tick-based code, so they don't touch the seeded accounts. Each
 * dialog is handled by a Step body registered before the Click that opens it. Results are checked
 * through list rows, the recorded messages and a real login with the operator's credentials.
 */
namespace obladex.Tests
{
    /// <summary>系统管理 → 操作员设置 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class EmployeeTests : TestUi
    {
        /// <summary>
        /// Taken only so the shared service is running; not stored.
        /// </summary>
        public EmployeeTests(ServiceFixture service) { }

        [Fact]
        public void List_shows_the_seeded_operators_with_their_warehouse_names()
        {
            Ui(() =>
            {
                FrmSysEmployee page = Open();
                sys_employee_model clerk = Until(() => Row(page, "clerk"));
                // The clerk's main and authorized warehouses are the same store, so both names
                // match.
                Assert.Equal(new[] { "王小丽", "南京西路门店", "南京西路门店", "否", "开启" }, new[] { clerk.EmployeeName, clerk.WarehouseName, clerk.AuthorizationWarehouseName, clerk.IsManagerName, clerk.LockedName });
                // The administrator is authorized for two warehouses, shown as comma-joined names
                // in this order.
                Assert.Equal("嘉定总仓,南京西路门店", Row(page, "admin").AuthorizationWarehouseName);
            });
        }

        [Fact]
        public void Add_refuses_an_empty_name_and_a_duplicate_code_and_stores_a_new_operator()
        {
            // The tick-based suffix keeps the code apart from earlier runs against the same
            // service; refused is written inside the dialog and read after it closes.
            string code = "e2" + Environment.TickCount % 100000, refused = null;
            Ui(() =>
            {
                FrmSysEmployee page = Open();
                Until(() => Row(page, "admin"));
                // btn_add is pressed once with only a code filled, to draw the empty-name refusal,
                // then again after the other fields are set; S01 is both ticked as authorized and
                // picked as main warehouse.
                Step<FrmSysEmployeeAdd>(f => { Set(f, "tbEmployeeCode", code); Click(f, "btn_add"); Set(f, "tbEmployeeName", "赵新"); Set(f, "tbPassword", "abc123"); Set(f, "tbMobile", "13700001111");
                    Tick(F<DataGridView>(f, "dg_main"), "S01"); F<ComboBox>(f, "tbWarehouse").SelectedValue = "S01"; Click(f, "btn_add"); });
                Click(page, "btnAdd");
                // Exactly two messages are expected: the refusal from the first press and the
                // success from the second.
                Assert.Equal(new[] { "员工编码和员工名字不能为空！", "添加成功！" }, said);
                sys_employee_model added = Until(() => Row(page, code));
                Assert.Equal(new[] { "赵新", "13700001111", "南京西路门店", "南京西路门店", "否" }, new[] { added.EmployeeName, added.Mobile, added.WarehouseName, added.AuthorizationWarehouseName, added.IsManagerName });
                // Re-adding the same code must fail at the service; its message appears in lb_msg,
                // not as a popup, so it is polled and the dialog is closed by hand.
                Step<FrmSysEmployeeAdd>(f => { Set(f, "tbEmployeeCode", code); Set(f, "tbEmployeeName", "重复"); Click(f, "btn_add");
                    refused = Until(() => F<Label>(f, "lb_msg").Text == "" ? null : F<Label>(f, "lb_msg").Text); f.Close(); });
                Click(page, "btnAdd");
                Assert.Contains("已存在", refused);
                // Logging in with the new password proves the record itself was stored, not just a
                // list row.
                Assert.Equal("登录成功", Login(code, "abc123"));
            });
        }

        [Fact]
        public void Edit_changes_name_mobile_expiry_lock_warehouses_and_password()
        {
            Ui(() =>
            {
                string code = NewOperator("e3");
                FrmSysEmployee page = Open();
                Select(page, Until(() => Row(page, code)));
                DateTime shown = default;
                // The expiry shown on opening is captured first; blanking the name and pressing
                // edit draws the refusal before the real changes are made.
                Step<FrmSysEmployeeEdit>(f => { shown = F<DateTimePicker>(f, "ckExpireTime").Value.Date; Set(f, "tbEmployeeName", ""); Click(f, "btn_edit"); Set(f, "tbEmployeeName", "钱改名"); Set(f, "tbMobile", "13900002222"); Set(f, "tbPassword", "new456");
                    F<DateTimePicker>(f, "ckExpireTime").Value = new DateTime(2031, 5, 6); F<CheckBox>(f, "ckLocked").Checked = true;
                    // Ticking S01 adds to the W01 set by NewOperator, which is why the list later
                    // shows both warehouse names.
                    F<ComboBox>(f, "tbWarehouse").SelectedValue = "S01"; Tick(F<DataGridView>(f, "dg_main"), "S01"); Click(f, "btn_edit"); });
                Click(page, "btnEdit");
                // The dialog must have opened with the expiry that NewOperator stored.
                Assert.Equal(new DateTime(2030, 1, 2), shown);
                Assert.Equal(new[] { "员工编码和员工名字不能为空！", "修改成功！" }, said);
                // The wait matches on the new name, so it ends only after the list has reloaded
                // the edited row.
                sys_employee_model e = Until(() => Row(page, code)?.EmployeeName == "钱改名" ? Row(page, code) : null);
                Assert.Equal(new[] { "13900002222", "2031-05-06", "锁定", "南京西路门店", "嘉定总仓,南京西路门店" }, new[] { e.Mobile, e.ExpireTime.ToString("yyyy-MM-dd"), e.LockedName, e.WarehouseName, e.AuthorizationWarehouseName });
                // The lock set above makes login with the new password be refused with the locked
                // message.
                Assert.Equal("该用户已被锁定，请联系管理员！", Login(code, "new456"));
            });
        }

        [Fact]
        public void Delete_asks_first_and_removes_the_operator()
        {
            Ui(() =>
            {
                string code = NewOperator("e4");
                FrmSysEmployee page = Open();
                Select(page, Until(() => Row(page, code)));
                // The first delete is answered No, so the operator must survive it; the second is
                // answered Yes.
                confirm = false;
                Click(page, "btnDel");
                confirm = true;
                Click(page, "btnDel");
                // Both presses show the same confirmation, so it appears twice.
                Assert.Equal(new[] { "删除后不可恢复！确认要删除吗？", "删除后不可恢复！确认要删除吗？" }, said);
                Until(() => Row(page, code) == null ? page : null);
                // The deleted code now fails login as unknown credentials.
                Assert.Equal("用户名或密码错误！", Login(code, "pw"));
            });
        }

        [Fact]
        public void Privilege_groups_partly_granted_are_not_ticked_privileges_ticked_with_the_keyboard_are_stored_and_an_administrator_is_refused()
        {
            string[] ticked = null, clerk = null;
            Ui(() =>
            {
                string code = NewOperator("e5");
                FrmSysEmployee page = Open();
                Select(page, Until(() => Row(page, "admin")));
                Click(page, "btnSetPri");
                // An administrator gets no privilege dialog, only this single message.
                Assert.Equal("要设置的帐号为管理员帐号，管理员有全部权限！", said.Single());
                Select(page, Row(page, "clerk"));
                Step<FrmSysPrivilege>(f =>
                {
                    TreeNode[] nodes = Nodes(f);
                    // Group nodes (those with children) are kept when checked or drawn blue; a
                    // check-mark prefix tells the checked ones apart from the partly granted ones.
                    clerk = nodes.Where(n => n.Nodes.Count > 0 && (n.Checked || n.ForeColor == System.Drawing.Color.Blue)).Select(n => (n.Checked ? "✓" : "") + n.Text).ToArray();
                    // The result reports whether the tree had loaded; the dialog is closed only
                    // then.
                    if (nodes.Length > 0) Click(f, "btn_close");
                    return nodes.Length > 0;
                });
                Click(page, "btnSetPri");
                Select(page, Row(page, code));
                Step<FrmSysPrivilege>(f =>
                {
                    TreeNode[] nodes = Nodes(f);
                    foreach (TreeNode n in nodes.Where(n => n.Text == "客户管理" || n.Text == "调拨单"))
                    {
                        n.TreeView.SelectedNode = n;
                        // TreeView's protected OnKeyDown is called by reflection, so the tick goes
                        // through the tree's own keyboard handling rather than setting Checked
                        // directly.
                        typeof(TreeView).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(n.TreeView, new object[] { new KeyEventArgs(Keys.Space) });
                    }
                    // Closing waits for the save message, so the dialog stays open until
                    // authorization has answered.
                    if (nodes.Length > 0) { Click(f, "btn_auth"); Until(() => said.Contains("操作成功！") ? f : null); Click(f, "btn_close"); }
                    return nodes.Length > 0;
                });
                Click(page, "btnSetPri");
                Step<FrmSysPrivilege>(f =>
                {
                    TreeNode[] nodes = Nodes(f);
                    // Only leaves are collected, so a ticked group appears here as its child
                    // privileges.
                    ticked = nodes.Where(n => n.Checked && n.Nodes.Count == 0).Select(n => n.Text).ToArray();
                    if (nodes.Length > 0) Click(f, "btn_close");
                    return nodes.Length > 0;
                });
                Click(page, "btnSetPri");
            });
            // The expected order follows the parent-before-child walk in Nodes.
            Assert.Equal(new[] { "权限管理", "基础资料", "商品管理", "✓客户管理", "业务管理", "销售管理", "库存管理" }, clerk);
            Assert.Equal(new[] { "客户列表", "新增客户", "调拨单" }, ticked);
        }

        [Fact]
        public void Back_returns_to_the_system_menu()
        {
            Ui(() =>
            {
                Click(Open(), "btnBack");
                // After Back the operator page is gone, and the system menu is again the first
                // control in the main panel.
                Assert.Null(FuncUtil.FindFrm("frm_set_oper"));
                Assert.IsType<FrmNagSet>(F<Panel>(main, "panelMain").Controls[0]);
            });
        }

        /// <summary>
        /// Opens the page through the system menu button and then the operator list button.
        /// </summary>
        private FrmSysEmployee Open() => Shell<FrmSysEmployee>("btnNagSet", "btnAdminList");

        private string NewOperator(string prefix)
        {
            // The prefix keeps each test's operators apart, and the tick-based suffix keeps them
            // apart across runs.
            string code = prefix + Environment.TickCount % 100000;
            // Logs in as admin before posting the new operator straight to the service.
            Login("admin", "123456");
            // The password is stored in the MD5 form the client keeps after login; the fixed
            // expiry is what the edit test expects the dialog to show.
            var q = new sys_employee_model { EmployeeCode = code, EmployeeName = "测试" + code, Password = MD5.Encrypt("pw"), Warehouse = "W01", AuthorizationWarehouse = "W01", Locked = 2, ExpireTime = new DateTime(2030, 1, 2) };
            Post("sys_employee", "WinAdd", q, true);
            return code;
        }

        /// <summary>
        /// Returns null when no row has the code, which is what the delete test waits for.
        /// </summary>
        private static sys_employee_model Row(FrmSysEmployee page, string code) => Row<sys_employee_model>(page, m => m.EmployeeCode == code);

        private static void Tick(DataGridView dg, string warehouse)
        {
            // Ticks the cb_check cell of the row with that warehouse code; First throws when the
            // code is missing.
            dg.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["WarehouseCode"].Value == warehouse).Cells["cb_check"].Value = true;
        }

        private static TreeNode[] Nodes(Form f)
        {
            // Walks depth-first with each node before its children, so the array lists every level
            // of the tree in display order.
            IEnumerable<TreeNode> all(TreeNodeCollection c) => c.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
            return all(F<TreeView>(f, "tr_main").Nodes).ToArray();
        }
    }
}
