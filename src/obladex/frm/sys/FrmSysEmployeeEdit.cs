/*
 * A WinForms dialog for editing one existing employee record. The caller assigns the model
 * property, which stores the record and copies its fields into the form; this must happen before
 * the form loads, because FillData reads _model. On load, FillData adds a checkbox column to the
 * warehouse grid, ticks the warehouses named in the record's comma-separated authorization string,
 * and binds the main-warehouse combo box. The edit button validates the input and builds a new
 * model from the form plus the logged-in session's company fields. It then posts that model
 * asynchronously, and a reply whose message contains 成功 closes the dialog with DialogResult.OK.
 */
namespace obladex.frm.sys
{
    using obladex.bll;
    using obladex.model;
    using obladex.usercontrol;
    using obladex.util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmSysEmployeeEdit : Form
    {
        /// <summary>
        /// Record being edited, assigned only through the model property; DisplayData and FillData
        /// dereference it without a null check.
        /// </summary>
        private sys_employee_model _model;
        private IContainer components;
        private CCWin.SkinControl.SkinCheckBox ckAll;
        private DataGridViewTextBoxColumn WarehouseCode;
        private DataGridViewTextBoxColumn CompanyCode;
        private DataGridView dg_main;
        private DataGridViewTextBoxColumn WarehouseName;
        private ComboBox tbWarehouse;
        private DateTimePicker ckExpireTime;
        private Label lb_msg;
        private TextBox tbPassword;
        private TextBox tbMobile;
        private Label label15;
        private Label label16;
        private CCWin.SkinControl.SkinCheckBox ckLocked;
        private Label label5;
        private TextBox tbEmployeeCode;
        private TextBox tbEmployeeName;
        private CCWin.SkinControl.SkinButton skinButton1;
        private CCWin.SkinControl.SkinButton btn_edit;
        private Label label8;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private Loading loading1;
        private Label label6;

        public FrmSysEmployeeEdit()
        {
            this.InitializeComponent();
            // Clears the designer's placeholder text so the label stays blank until a save fails.
            this.lb_msg.Text = "";
        }

        /// <summary>
        /// Called from the model setter. Locked is compared with the integer from
        /// YesAndNoType.Yes.GetHashCode(), and any other stored value leaves the box unchecked.
        /// </summary>
        public void DisplayData()
        {
            this.tbEmployeeCode.Text = this._model.EmployeeCode;
            this.tbEmployeeName.Text = this._model.EmployeeName;
            this.tbMobile.Text = this._model.Mobile;
            this.ckExpireTime.Value = this._model.ExpireTime.Date;
            if (this._model.Locked == YesAndNoType.Yes.GetHashCode())
            {
                this.ckLocked.Checked = true;
            }
            else
            {
                this.ckLocked.Checked = false;
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            try
            {
                // The code box is read-only, so in practice this catches an empty name; focus goes
                // to the name box either way.
                if (string.IsNullOrEmpty(this.tbEmployeeCode.Text) || string.IsNullOrEmpty(this.tbEmployeeName.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("员工编码和员工名字不能为空！", FrmInfoType.Info);
                    this.tbEmployeeName.Focus();
                }
                else
                {
                    // The company fields sent to the server come from the session, not from the
                    // edited record, so a missing session company code stops the save here.
                    if (string.IsNullOrEmpty(Const.static_user_info.admin_session_info.Employee.CompanyCode))
                    {
                        CommonOperation.GetInstance().OpenOperOk("公司编码为空，请重新登陆！", FrmInfoType.Info);
                    }
                    else
                    {
                        int i;
                        sys_employee_model model2 = new sys_employee_model();
                        // A blank box leaves Password unset, matching the on-form hint that a
                        // blank box keeps the password; otherwise the text goes through
                        // MD5.Encrypt before sending.
                        if (!string.IsNullOrEmpty(this.tbPassword.Text))
                        {
                            model2.Password = MD5.Encrypt(this.tbPassword.Text);
                        }
                        model2.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                        model2.CompanyName = Const.static_user_info.admin_session_info.Employee.CompanyName;
                        model2.CompanySecretKey = Const.static_user_info.admin_session_info.Employee.CompanySecretKey;
                        model2.ModifyBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                        model2.ModifyDate = DateTime.Now;
                        // If no warehouse is selected, SelectedValue is null and ToString throws;
                        // the catch below reports this as a failed operation.
                        model2.Warehouse = this.tbWarehouse.SelectedValue.ToString();
                        model2.Locked = this.ckLocked.Checked ? YesAndNoType.Yes.GetHashCode() : YesAndNoType.No.GetHashCode();
                        // Every save from this form sends IsManager as No, whatever the stored
                        // record held.
                        model2.IsManager = YesAndNoType.No.GetHashCode();
                        model2.Mobile = this.tbMobile.Text;
                        // The picker's formatted text is parsed back into a DateTime.
                        model2.ExpireTime = !string.IsNullOrEmpty(this.ckExpireTime.Text) ? Convert.ToDateTime(this.ckExpireTime.Text) : Const.DateTimeNull;
                        model2.EmployeeName = this.tbEmployeeName.Text;
                        model2.EmployeeCode = this.tbEmployeeCode.Text;
                        if (this.ckLocked.Checked)
                        {
                            model2.Locked = YesAndNoType.Yes.GetHashCode();
                        }
                        else
                        {
                            model2.Locked = YesAndNoType.No.GetHashCode();
                        }
                        // Column 2 is WarehouseCode because FillData inserts cb_check at index 0
                        // ahead of CompanyCode, WarehouseCode and WarehouseName. For example,
                        // ticked rows W01 and W03 build "W01,W03,", and that string is then passed
                        // to CommonUtil.TrimEndStr. If no row is ticked, the loop never assigns
                        // AuthorizationWarehouse.
                        int count = Convert.ToInt16(this.dg_main.Rows.Count.ToString());
                        for (i = 0; i < count; i++)
                        {
                            if (Convert.ToBoolean(((DataGridViewCheckBoxCell) this.dg_main.Rows[i].Cells["cb_check"]).Value))
                            {
                                model2.AuthorizationWarehouse = model2.AuthorizationWarehouse + this.dg_main[2, i].Value.ToString() + ",";
                            }
                        }
                        model2.AuthorizationWarehouse = CommonUtil.TrimEndStr(model2.AuthorizationWarehouse, ",", 1);
                        // EditModelSync is async void and returns at its first await, so this try
                        // block does not cover the request or the reply handling.
                        this.EditModelSync(model2);
                    }
                }
            }
            catch (Exception exception)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + exception.Message, FrmInfoType.Failed);
                this.lb_msg.Text = exception.Message;
                this.lb_msg.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Shows the loading control, serializes the model to JSON, and posts it to
        /// /sys_employee/WinEdit. Success is judged only by the reply message containing 成功.
        /// </summary>
        private async void EditModelSync(sys_employee_model model)
        {
            this.loading1.Visible = true;
            ResponseBody body = await PostDataDeal.GetInstance().PostRequestDataAsync("/sys_employee/WinEdit", "sys_employee", "WinEdit", JsonUtil.ObjToJsonString<sys_employee_model>(model), true);
            if ((body != null) && body.res_message.Contains("成功"))
            {
                CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.Info);
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                // A null reply still shows the failure prefix, with an empty detail.
                this.lb_msg.Text = "修改失败：" + ((body != null) ? body.res_message : "");
                this.lb_msg.ForeColor = Color.Red;
            }
            // This also runs on the success path, after Close has already been called.
            this.loading1.Visible = false;
        }

        /// <summary>
        /// Runs once, from the Load handler. The warehouse list is fetched twice into separate
        /// BindingLists, so the grid and the combo box do not share a current row.
        /// </summary>
        private void FillData()
        {
            this.dg_main.AutoGenerateColumns = false;
            DataGridViewCheckBoxColumn dataGridViewColumn = new DataGridViewCheckBoxColumn();
            dataGridViewColumn.HeaderText = "选择";
            dataGridViewColumn.Name = "cb_check";
            dataGridViewColumn.TrueValue = true;
            dataGridViewColumn.FalseValue = false;
            dataGridViewColumn.DataPropertyName = "IsChecked";
            this.dg_main.Columns.Insert(0, dataGridViewColumn);
            this.dg_main.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());
            // AuthorizationWarehouse must not be null here. An empty string splits into one empty
            // entry, which matches only a row whose code is empty.
            string[] strArray = this._model.AuthorizationWarehouse.Split(new char[] { ',' });
            // Each row is compared with every authorized code. With "W01,W03", the rows whose
            // WarehouseCode is W01 or W03 get ticked. Rows are only ever ticked here, never
            // cleared.
            for (int i = Convert.ToInt16(this.dg_main.Rows.Count.ToString()) - 1; i >= 0; i--)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell) this.dg_main.Rows[i].Cells["cb_check"];
                int index = 0;
                while (index < strArray.Length)
                {
                    if (this.dg_main[2, i].Value.ToString() == strArray[index])
                    {
                        cell.Value = true;
                    }
                    index++;
                }
            }
            this.tbWarehouse.ValueMember = "WarehouseCode";
            this.tbWarehouse.DisplayMember = "WarehouseName";
            this.tbWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());
            this.tbWarehouse.SelectedValue = this._model.Warehouse;
            // An expiry at or before Const.DateTimeNull is shown as one year from now, overriding
            // the value DisplayData set earlier.
            if (this._model.ExpireTime <= Const.DateTimeNull) this.ckExpireTime.Value = DateTime.Now.AddYears(1);
        }

        /// <summary>
        /// Called from the select-all checkbox; it writes only the cells whose value differs from
        /// the target.
        /// </summary>
        private void SetAllRowChecked(bool isall)
        {
            int count = Convert.ToInt16(this.dg_main.Rows.Count.ToString());
            for (int i = 0; i < count; i++)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell) this.dg_main.Rows[i].Cells["cb_check"];
                if (isall)
                {
                    if (!Convert.ToBoolean(cell.Value))
                    {
                        cell.Value = true;
                    }
                }
                else if (Convert.ToBoolean(cell.Value))
                {
                    cell.Value = false;
                }
            }
        }

        /// <summary>
        /// KeyPreview is true, so Ctrl+E saves and Ctrl+C closes even while a text box has focus.
        /// </summary>
        private void FrmSysEmployeeEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.E) && e.Control)
            {
                this.btn_edit_Click(sender, e);
            }
            if ((e.KeyCode == Keys.C) && e.Control)
            {
                this.btn_close_Click(sender, e);
            }
        }

        private void FrmSysEmployeeEdit_Load(object sender, EventArgs e)
        {
            this.FillData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is ReadOnly, so the checkbox cannot toggle itself; clicks in column 0 flip it
        /// here, and header clicks (row -1) are ignored.
        /// </summary>
        private void dg_main_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == 0) && (e.RowIndex != -1))
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell) this.dg_main.Rows[e.RowIndex].Cells["cb_check"];
                if (Convert.ToBoolean(cell.Value))
                {
                    cell.Value = false;
                }
                else
                {
                    cell.Value = true;
                }
            }
        }

        /// <summary>
        /// Unticking select-all clears every row, including rows ticked one by one.
        /// </summary>
        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckAll.Checked)
            {
                this.SetAllRowChecked(true);
            }
            else
            {
                this.SetAllRowChecked(false);
            }
        }

        /// <summary>
        /// The grid has no border of its own, so a one-pixel light gray border is drawn on each
        /// paint.
        /// </summary>
        private void dg_main_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.dg_main.ClientRectangle, Color.LightGray, 1, ButtonBorderStyle.Solid, Color.LightGray, 1, ButtonBorderStyle.Solid, Color.LightGray, 1, ButtonBorderStyle.Solid, Color.LightGray, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Designer layout. ckLocked starts checked, but DisplayData overrides it once a model is
        /// assigned.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSysEmployeeEdit));
            this.ckAll = new CCWin.SkinControl.SkinCheckBox();
            this.WarehouseCode = new DataGridViewTextBoxColumn();
            this.CompanyCode = new DataGridViewTextBoxColumn();
            this.dg_main = new DataGridView();
            this.WarehouseName = new DataGridViewTextBoxColumn();
            this.tbWarehouse = new ComboBox();
            this.ckExpireTime = new DateTimePicker();
            this.lb_msg = new Label();
            this.tbPassword = new TextBox();
            this.tbMobile = new TextBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.ckLocked = new CCWin.SkinControl.SkinCheckBox();
            this.label5 = new Label();
            this.tbEmployeeCode = new TextBox();
            this.tbEmployeeName = new TextBox();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.btn_edit = new CCWin.SkinControl.SkinButton();
            this.label8 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label6 = new Label();
            this.loading1 = new Loading();
            ((ISupportInitialize) this.dg_main).BeginInit();
            base.SuspendLayout();
            this.ckAll.BackColor = Color.Transparent;
            this.ckAll.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ckAll.DefaultCheckButtonWidth = 0x10;
            this.ckAll.DownBack = null;
            this.ckAll.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ckAll.LightEffect = false;
            this.ckAll.Location = new Point(0x62, 0x12a);
            this.ckAll.MouseBack = null;
            this.ckAll.Name = "ckAll";
            this.ckAll.NormlBack = null;
            this.ckAll.SelectedDownBack = null;
            this.ckAll.SelectedMouseBack = null;
            this.ckAll.SelectedNormlBack = null;
            this.ckAll.Size = new Size(0x36, 0x15);
            this.ckAll.TabIndex = 8;
            this.ckAll.Text = "全选";
            this.ckAll.UseVisualStyleBackColor = false;
            this.ckAll.CheckedChanged += new EventHandler(this.ckAll_CheckedChanged);
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "仓库编码";
            this.WarehouseCode.Name = "WarehouseCode";
            this.WarehouseCode.ReadOnly = true;
            this.CompanyCode.DataPropertyName = "CompanyCode";
            this.CompanyCode.HeaderText = "CompanyCode";
            this.CompanyCode.Name = "CompanyCode";
            this.CompanyCode.ReadOnly = true;
            this.CompanyCode.Visible = false;
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AllowUserToResizeRows = false;
            this.dg_main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dg_main.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.BorderStyle = BorderStyle.None;
            this.dg_main.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = Color.White;
            style.Font = new Font("新宋体", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.dg_main.ColumnHeadersDefaultCellStyle = style;
            this.dg_main.ColumnHeadersHeight = 0x19;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] { this.CompanyCode, this.WarehouseCode, this.WarehouseName });
            this.dg_main.EnableHeadersVisualStyles = false;
            this.dg_main.GridColor = Color.Gainsboro;
            this.dg_main.Location = new Point(0x62, 0xa3);
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.White;
            style2.Font = new Font("宋体", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style2.ForeColor = SystemColors.WindowFrame;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.dg_main.RowHeadersDefaultCellStyle = style2;
            this.dg_main.RowHeadersVisible = false;
            style3.Font = new Font("宋体", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style3.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.dg_main.RowsDefaultCellStyle = style3;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.dg_main.RowTemplate.Height = 30;
            this.dg_main.RowTemplate.ReadOnly = true;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.Size = new Size(0x15b, 0x81);
            this.dg_main.TabIndex = 100;
            this.dg_main.CellContentClick += new DataGridViewCellEventHandler(this.dg_main_CellContentClick);
            this.dg_main.Paint += new PaintEventHandler(this.dg_main_Paint);
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "仓库名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.tbWarehouse.FormattingEnabled = true;
            this.tbWarehouse.Location = new Point(0x132, 100);
            this.tbWarehouse.Name = "tbWarehouse";
            this.tbWarehouse.Size = new Size(0x8a, 20);
            this.tbWarehouse.TabIndex = 5;
            this.ckExpireTime.Location = new Point(0x62, 0x81);
            this.ckExpireTime.Name = "ckExpireTime";
            this.ckExpireTime.Size = new Size(0x8a, 0x15);
            this.ckExpireTime.TabIndex = 6;
            this.lb_msg.AutoSize = true;
            this.lb_msg.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lb_msg.Location = new Point(0x27, 360);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new Size(0x40, 0x15);
            this.lb_msg.TabIndex = 0xe7;
            this.lb_msg.Text = "label12";
            this.tbPassword.BorderStyle = BorderStyle.FixedSingle;
            this.tbPassword.Location = new Point(0x62, 0x49);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new Size(0x8a, 0x15);
            this.tbPassword.TabIndex = 3;
            this.tbMobile.BorderStyle = BorderStyle.FixedSingle;
            this.tbMobile.Location = new Point(0x62, 100);
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.Size = new Size(0x8a, 0x15);
            this.tbMobile.TabIndex = 4;
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label15.Location = new Point(0x29, 0x68);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x35, 12);
            this.label15.TabIndex = 0xe4;
            this.label15.Text = "手 机 号";
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label16.Location = new Point(0x27, 0x4c);
            this.label16.Name = "label16";
            this.label16.Size = new Size(0x35, 12);
            this.label16.TabIndex = 0xe3;
            this.label16.Text = "员工密码";
            this.ckLocked.BackColor = Color.Transparent;
            this.ckLocked.Checked = true;
            this.ckLocked.CheckState = CheckState.Checked;
            this.ckLocked.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.ckLocked.DefaultCheckButtonWidth = 0x10;
            this.ckLocked.DownBack = null;
            this.ckLocked.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ckLocked.LightEffect = false;
            this.ckLocked.Location = new Point(0x62, 0x13c);
            this.ckLocked.MouseBack = null;
            this.ckLocked.Name = "ckLocked";
            this.ckLocked.NormlBack = null;
            this.ckLocked.SelectedDownBack = null;
            this.ckLocked.SelectedMouseBack = null;
            this.ckLocked.SelectedNormlBack = null;
            this.ckLocked.Size = new Size(0x36, 0x27);
            this.ckLocked.TabIndex = 9;
            this.ckLocked.Text = "锁定";
            this.ckLocked.UseVisualStyleBackColor = false;
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.Location = new Point(0x27, 0x14a);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x35, 12);
            this.label5.TabIndex = 0xe1;
            this.label5.Text = "是否开启";
            this.tbEmployeeCode.BorderStyle = BorderStyle.FixedSingle;
            this.tbEmployeeCode.Location = new Point(0x62, 0x2e);
            this.tbEmployeeCode.Name = "tbEmployeeCode";
            this.tbEmployeeCode.ReadOnly = true;
            this.tbEmployeeCode.Size = new Size(0x8a, 0x15);
            this.tbEmployeeCode.TabIndex = 1;
            this.tbEmployeeName.BorderStyle = BorderStyle.FixedSingle;
            this.tbEmployeeName.Location = new Point(0x132, 0x2e);
            this.tbEmployeeName.Name = "tbEmployeeName";
            this.tbEmployeeName.Size = new Size(0x8a, 0x15);
            this.tbEmployeeName.TabIndex = 2;
            this.skinButton1.BackColor = Color.Transparent;
            this.skinButton1.BaseColor = Color.FromArgb(0x5b, 0xa9, 0xd5);
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = (Image) resources.GetObject("skinButton1.DownBack");
            this.skinButton1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.skinButton1.ForeColor = Color.FromArgb(0, 0x1b, 0x2f);
            this.skinButton1.Location = new Point(0x177, 0x184);
            this.skinButton1.MouseBack = (Image) resources.GetObject("skinButton1.MouseBack");
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = (Image) resources.GetObject("skinButton1.NormlBack");
            this.skinButton1.Palace = true;
            this.skinButton1.Size = new Size(0x4d, 0x1c);
            this.skinButton1.TabIndex = 11;
            this.skinButton1.Text = "关 闭（&C）";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new EventHandler(this.btn_close_Click);
            this.btn_edit.BackColor = Color.Transparent;
            this.btn_edit.BaseColor = Color.FromArgb(0x5b, 0xa9, 0xd5);
            this.btn_edit.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_edit.DownBack = (Image) resources.GetObject("btn_edit.DownBack");
            this.btn_edit.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_edit.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.btn_edit.ForeColor = Color.FromArgb(0, 0x1b, 0x2f);
            this.btn_edit.Location = new Point(0x10b, 0x184);
            this.btn_edit.MouseBack = (Image) resources.GetObject("btn_edit.MouseBack");
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.NormlBack = (Image) resources.GetObject("btn_edit.NormlBack");
            this.btn_edit.Palace = true;
            this.btn_edit.Size = new Size(0x4d, 0x1c);
            this.btn_edit.TabIndex = 10;
            this.btn_edit.Text = "修 改（&E）";
            this.btn_edit.UseVisualStyleBackColor = false;
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.Location = new Point(0x27, 0x84);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x35, 12);
            this.label8.TabIndex = 220;
            this.label8.Text = "过期日期";
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(0xf9, 0x6a);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x35, 12);
            this.label4.TabIndex = 0xdb;
            this.label4.Text = "主 仓 库";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.Location = new Point(0xf9, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x35, 12);
            this.label3.TabIndex = 0xda;
            this.label3.Text = "员工名称";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(0x27, 0xa9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x35, 12);
            this.label2.TabIndex = 0xd9;
            this.label2.Text = "授权仓库";
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(0x27, 0x31);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x2f, 12);
            this.label1.TabIndex = 0xd8;
            this.label1.Text = "员工 ID";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0xf9, 0x4c);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x71, 12);
            this.label6.TabIndex = 238;
            this.label6.Text = "密码不修改请留空！";
            this.loading1.BackColor = Color.Transparent;
            this.loading1.BackgroundImageLayout = ImageLayout.None;
            this.loading1.Location = new Point(0x7c, 0x8f);
            this.loading1.Name = "loading1";
            this.loading1.Size = new Size(220, 0x1d);
            this.loading1.TabIndex = 0xed;
            this.loading1.Visible = false;
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x1e5, 0x1b7);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.loading1);
            base.Controls.Add(this.ckAll);
            base.Controls.Add(this.dg_main);
            base.Controls.Add(this.tbWarehouse);
            base.Controls.Add(this.ckExpireTime);
            base.Controls.Add(this.lb_msg);
            base.Controls.Add(this.tbPassword);
            base.Controls.Add(this.tbMobile);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.label16);
            base.Controls.Add(this.ckLocked);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.tbEmployeeCode);
            base.Controls.Add(this.tbEmployeeName);
            base.Controls.Add(this.skinButton1);
            base.Controls.Add(this.btn_edit);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmSysEmployeeEdit";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改员工";
            base.TopMost = true;
            base.Load += new EventHandler(this.FrmSysEmployeeEdit_Load);
            base.KeyPreview = true;
            base.KeyDown += new KeyEventHandler(this.FrmSysEmployeeEdit_KeyDown);
            ((ISupportInitialize) this.dg_main).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The setter ignores null, so a null assignment keeps the previous record and display.
        /// </summary>
        public sys_employee_model model
        {
            get => 
                this._model;
            set
            {
                if (value != null)
                {
                    this._model = value;
                    this.DisplayData();
                }
            }
        }
    }
}
