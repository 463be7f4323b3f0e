/*
 * Dialog that creates an employee. InitializeComponent builds every control in code, and Load
 * fills the warehouse grid and the main-warehouse combo. The add button or Ctrl+A validates the
 * input, builds a sys_employee_model from the boxes and the session employee, and posts it to
 * sys_employee WinAdd. Checked grid rows become the authorized warehouse list, and success closes
 * the dialog with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.usercontrol;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSysEmployeeAdd : Form
    {
        private TextBox tbEmployeeCode, tbEmployeeName, tbPassword, tbMobile;
        private ComboBox tbWarehouse;
        private DateTimePicker ckExpireTime;
        private DataGridView dg_main;
        private CCWin.SkinControl.SkinCheckBox ckAll, ckLocked;
        private CCWin.SkinControl.SkinButton btn_add, btn_close;
        private Label lb_msg;
        private Loading loading1;

        public FrmSysEmployeeAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validation runs in order. An empty code or name stops first and focuses the empty box,
        /// code before name. An empty session company code then asks the user to log in again.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(tbEmployeeCode.Text) || string.IsNullOrEmpty(tbEmployeeName.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("员工编码和员工名字不能为空！", FrmInfoType.Info);
                    (string.IsNullOrEmpty(tbEmployeeCode.Text) ? tbEmployeeCode : tbEmployeeName).Focus();
                    return;
                }
                sys_employee_model employee = Const.static_user_info.admin_session_info.Employee;
                if (string.IsNullOrEmpty(employee.CompanyCode))
                {
                    CommonOperation.GetInstance().OpenOperOk("公司编码为空，请重新登陆！", FrmInfoType.Info);
                    return;
                }
                // The password is MD5.Encrypt of the box text, even when the box is empty. Enum
                // GetHashCode supplies the numeric codes for Locked and IsManager, and IsManager
                // is always No here.
                sys_employee_model model = new sys_employee_model
                {
                    EmployeeCode = tbEmployeeCode.Text,
                    EmployeeName = tbEmployeeName.Text,
                    Password = MD5.Encrypt(tbPassword.Text),
                    Mobile = tbMobile.Text,
                    ExpireTime = ckExpireTime.Value.Date,
                    Locked = ckLocked.Checked ? YesAndNoType.Yes.GetHashCode() : YesAndNoType.No.GetHashCode(),
                    IsManager = YesAndNoType.No.GetHashCode(),
                    Warehouse = Convert.ToString(tbWarehouse.SelectedValue),
                    CompanyCode = employee.CompanyCode,
                    CompanyName = employee.CompanyName,
                    CompanySecretKey = employee.CompanySecretKey,
                    CreateBy = employee.EmployeeCode,
                    CreateDate = DateTime.Now,
                    ModifyBy = employee.EmployeeCode,
                    ModifyDate = DateTime.Now
                };
                // Checked warehouse codes are joined with a trailing comma; for example, W01 and
                // W03 checked give "W01,W03," before TrimEndStr. With none checked the value stays
                // null.
                foreach (DataGridViewRow row in dg_main.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["cb_check"].Value))
                    {
                        model.AuthorizationWarehouse += row.Cells["WarehouseCode"].Value + ",";
                    }
                }
                model.AuthorizationWarehouse = CommonUtil.TrimEndStr(model.AuthorizationWarehouse, ",", 1);
                // AddModelSync is async void, so this call returns at its first await. This catch
                // covers only the checks and model building above, not the request.
                AddModelSync(model);
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Failed);
            }
        }

        /// <summary>
        /// Shows loading1 during the request. A reply containing 成功 reports success, sets
        /// DialogResult.OK for the caller and closes the dialog. Otherwise lb_msg shows the server
        /// message, or only the prefix when the reply is null.
        /// </summary>
        private async void AddModelSync(sys_employee_model model)
        {
            loading1.Visible = true;
            ResponseBody body = await PostDataDeal.GetInstance().PostRequestDataAsync("/sys_employee/WinAdd", "sys_employee", "WinAdd", JsonUtil.ObjToJsonString(model), true);
            loading1.Visible = false;
            if (body != null && body.res_message.Contains("成功"))
            {
                CommonOperation.GetInstance().OpenOperOk("添加成功！", FrmInfoType.Info);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                lb_msg.Text = "添加失败：" + (body != null ? body.res_message : "");
            }
        }

        /// <summary>
        /// The grid and the combo each get their own list from separate GetAllWarehouse calls.
        /// ValueMember and DisplayMember are set before DataSource, and the expiry date defaults to
        /// one year ahead.
        /// </summary>
        private void FrmSysEmployeeAdd_Load(object sender, EventArgs e)
        {
            dg_main.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());
            tbWarehouse.ValueMember = "WarehouseCode";
            tbWarehouse.DisplayMember = "WarehouseName";
            tbWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());
            ckExpireTime.Value = DateTime.Now.AddYears(1);
        }

        /// <summary>
        /// The grid is ReadOnly, so the check column, at index 0 because it was added first, is
        /// toggled by hand. RowIndex -1 is the header row.
        /// </summary>
        private void dg_main_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                DataGridViewCell cell = dg_main.Rows[e.RowIndex].Cells["cb_check"];
                cell.Value = !Convert.ToBoolean(cell.Value);
            }
        }

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dg_main.Rows)
            {
                row.Cells["cb_check"].Value = ckAll.Checked;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Ctrl+A and Ctrl+C reach this handler even when focus is in a text
        /// box.
        /// </summary>
        private void FrmSysEmployeeAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control) btn_add_Click(sender, e);
            if (e.KeyCode == Keys.C && e.Control) Close();
        }

        /// <summary>
        /// Places c, sets its width unless w is 0 or less (the default is 138), and adds it to the
        /// form. Caption and AddButton pass 0 to keep their own size.
        /// </summary>
        private T Put<T>(T c, int x, int y, int w = 0x8a) where T : Control
        {
            c.Location = new Point(x, y);
            if (w > 0) c.Width = w;
            Controls.Add(c);
            return c;
        }

        private void Caption(string text, int x, int y)
        {
            Put(new Label { Text = text, AutoSize = true, BackColor = Color.Transparent }, x, y, 0);
        }

        private CCWin.SkinControl.SkinButton AddButton(string text, int x, EventHandler click)
        {
            var b = Put(new CCWin.SkinControl.SkinButton { Text = text, BaseColor = Color.FromArgb(0x5b, 0xa9, 0xd5), Font = new Font("微软雅黑", 9f), Size = new Size(0x4d, 0x1c) }, x, 0x184, 0);
            b.Click += click;
            return b;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            Caption("员工 ID", 0x27, 0x31);
            Caption("员工名称", 0xf9, 0x32);
            Caption("员工密码", 0x27, 0x4c);
            Caption("手 机 号", 0x29, 0x68);
            Caption("主 仓 库", 0xf9, 0x6a);
            Caption("过期日期", 0x27, 0x84);
            Caption("授权仓库", 0x27, 0xa9);
            Caption("是否开启", 0x27, 0x14a);
            tbEmployeeCode = Put(new TextBox { Name = "tbEmployeeCode", BorderStyle = BorderStyle.FixedSingle, TabIndex = 1 }, 0x62, 0x2e);
            tbEmployeeName = Put(new TextBox { Name = "tbEmployeeName", BorderStyle = BorderStyle.FixedSingle, TabIndex = 2 }, 0x132, 0x2e);
            tbPassword = Put(new TextBox { Name = "tbPassword", BorderStyle = BorderStyle.FixedSingle, TabIndex = 3 }, 0x62, 0x49);
            tbMobile = Put(new TextBox { Name = "tbMobile", BorderStyle = BorderStyle.FixedSingle, TabIndex = 4 }, 0x62, 100);
            tbWarehouse = Put(new ComboBox { Name = "tbWarehouse", DropDownStyle = ComboBoxStyle.DropDownList, TabIndex = 5 }, 0x132, 100);
            ckExpireTime = Put(new DateTimePicker { Name = "ckExpireTime", TabIndex = 6 }, 0x62, 0x81);
            dg_main = Put(new DataGridView
            {
                Name = "dg_main", AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                ReadOnly = true, RowHeadersVisible = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.White, BorderStyle = BorderStyle.FixedSingle,
                GridColor = Color.Gainsboro, Height = 0x81, TabIndex = 7
            }, 0x62, 0xa3, 0x15b);
            dg_main.Columns.Add(new DataGridViewCheckBoxColumn { Name = "cb_check", HeaderText = "选择", TrueValue = true, FalseValue = false });
            dg_main.Columns.Add(new DataGridViewTextBoxColumn { Name = "WarehouseCode", DataPropertyName = "WarehouseCode", HeaderText = "仓库编码" });
            dg_main.Columns.Add(new DataGridViewTextBoxColumn { Name = "WarehouseName", DataPropertyName = "WarehouseName", HeaderText = "仓库名称" });
            dg_main.CellContentClick += dg_main_CellContentClick;
            ckAll = Put(new CCWin.SkinControl.SkinCheckBox { Name = "ckAll", Text = "全选", BackColor = Color.Transparent, TabIndex = 8 }, 0x62, 0x12a, 0x36);
            ckAll.CheckedChanged += ckAll_CheckedChanged;
            ckLocked = Put(new CCWin.SkinControl.SkinCheckBox { Name = "ckLocked", Text = "锁定", BackColor = Color.Transparent, TabIndex = 9 }, 0x62, 0x146, 0x36);
            lb_msg = Put(new Label { Name = "lb_msg", AutoSize = true, ForeColor = Color.Red, Font = new Font("微软雅黑", 12f) }, 0x27, 360, 0);
            btn_add = AddButton("增 加（&A）", 0x10b, btn_add_Click);
            btn_close = AddButton("关 闭（&C）", 0x177, (s, e) => Close());
            loading1 = Put(new Loading { Name = "loading1", Visible = false, Size = new Size(220, 0x1d) }, 0x7c, 0x8f, 0);
            loading1.BringToFront();
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(0x1e5, 0x1b7);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSysEmployeeAdd";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "添加员工";
            TopMost = true;
            Load += FrmSysEmployeeAdd_Load;
            KeyPreview = true;
            KeyDown += FrmSysEmployeeAdd_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
