/*
 * Shows the company's employee list in a grid and lets the user add, edit, delete and set
 * privileges for a selected employee. FillData is the single refresh path: it posts the session's
 * company code to the server, decrypts the reply with the company secret key, turns warehouse
 * codes into names and binds the result to the grid. The list it stores in _list is what edit,
 * delete and privilege setting look the selected row up in. Add and edit open modal dialogs and
 * reload only when they return OK. Delete confirms, posts the record, then reloads on success.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;
using System.ComponentModel;
using System.Text;

namespace obladex.frm.sys
{
    public class FrmSysEmployee : Form
    {
        /// <summary>
        /// Created lazily by GetInstance and not cleared anywhere in this class, so every later
        /// call returns the same form object.
        /// </summary>
        private static FrmSysEmployee _instance;

        private IContainer components;
        private Button btnBack;
        private Button btn_close;
        private Label label1;
        private Panel panel3;
        private Panel panel4;
        private Panel panel1;
        private DataGridView dg_main;
        private DataGridViewTextBoxColumn CompanyCode;
        private DataGridViewTextBoxColumn EmployeeCode;
        private DataGridViewTextBoxColumn EmployeeName;
        private DataGridViewTextBoxColumn Mobile;
        private DataGridViewTextBoxColumn ExpireTime;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn AuthorizationWarehouseName;
        private DataGridViewTextBoxColumn IsManager;
        private DataGridViewTextBoxColumn LockedName;
        private Button btnDel;
        private Button btnSetPri;
        private Button btnEdit;
        private Button btnAdd;

        public FrmSysEmployee()
        {
            InitializeComponent();
        }

        public static FrmSysEmployee GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysEmployee();
            }
            return _instance;
        }

        /// <summary>
        /// Reloads only when the add dialog closes with OK, so a cancelled add makes no request.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSysEmployeeAdd addFrm = new FrmSysEmployeeAdd();
                addFrm.ShowDialog();
                if (addFrm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    FillData();
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ErrorInfo);
            }
        }


        /// <summary>
        /// Last list bound to the grid; the edit, delete and privilege handlers find the selected
        /// employee in it by code.
        /// </summary>
        private List<sys_employee_model> _list = new List<sys_employee_model>();
        /// <summary>
        /// Main window taken from Const.main_form when the form is constructed; it shows the
        /// loading indicator and messages.
        /// </summary>
        private IFormMain frm = (IFormMain)Const.main_form;

        /// <summary>
        /// async void, so callers continue at once while the request runs; the finally block always
        /// turns the loading indicator off.
        /// </summary>
        private async void FillData()
        {
            try
            {
                this.frm.LoadLoading(true);

                string method_name = "/sys_employee/WinGetList";
                string opt=  "sys_employee";
                string fun=  "WinGetList";

                sys_employee_model  model = new sys_employee_model();
                // The server is asked only for employees of the logged-in user's company.
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
              
                string strSQLPara = JsonUtil.ObjToJsonString<sys_employee_model>(model);
                ResponseBody resbody = await PostDataDeal.GetInstance().PostRequestDataAsync(method_name,  opt,  fun,strSQLPara, true);

                // Success is judged by the reply message containing "成功", not by a status code.
                if (resbody != null && resbody.res_message.Contains("成功"))
                {
                    // 解密
                    string decryptContent = DES.Decrypt3DESByDesKey(resbody.res_body, Encoding.UTF8,
                        Const
                            .static_user_info.admin_session_info.Employee.CompanySecretKey);

                    if (!string.IsNullOrEmpty(decryptContent))
                    {
                        // Warehouse names are filled in before binding, because the grid columns
                        // read WarehouseName and AuthorizationWarehouseName rather than the codes.
                        List<sys_employee_model> lst = JsonUtil.DeserializeIncludDateFild<List<sys_employee_model>>(decryptContent);

                        if (lst != null)
                        {
                            foreach (sys_employee_model mod in lst)
                            {
                                mod.WarehouseName = GetWarehouseName(mod.Warehouse,false);
                                mod.AuthorizationWarehouseName = GetWarehouseName(mod.AuthorizationWarehouse,true);
                            }
                            // With auto generation off, only the columns defined in
                            // InitializeComponent appear, matched by DataPropertyName.
                            dg_main.AutoGenerateColumns = false;
                            _list = lst;
                            dg_main.DataSource = new BindingList<sys_employee_model>(lst);
                        }
                    }
                }
                else
                {
                    this.frm.LoadMessage("操作失败", resbody.res_message);
                }
            }
            catch (Exception e)
            {
                this.frm.LoadMessage("操作失败", e.Message);
            }
            finally
            {
                this.frm.LoadLoading(false);
            }
        }
        /// <summary>
        /// 根据仓库编码查询仓库名称
        /// </summary>
        /// <param name="warehoucode"></param>
        /// <returns></returns>
        private string GetWarehouseName(string warehoucode,bool is_mul)
        {
            string name = warehoucode;
            if (!is_mul)
            {
                if (!string.IsNullOrEmpty(warehoucode))
                {
                    // The full warehouse list is fetched on every call, once per employee, and in
                    // multi mode once per code.
                    foreach (wms_warehouse_model mod in wms_warehouseBll.GetInstance().GetAllWarehouse())
                    {
                        if (name.Equals(mod.WarehouseCode))
                        {
                            name = name.Replace(mod.WarehouseCode, mod.WarehouseName);
                        }
                    }
                }
            }
            else
            {
                string[] warehouseArr = (warehoucode ?? "").Split(',');

                name = "";
                foreach (string code in warehouseArr)
                {
                    foreach (wms_warehouse_model mod in wms_warehouseBll.GetInstance().GetAllWarehouse())
                    {
                        if (code.Equals(mod.WarehouseCode))
                        {
                            name += mod.WarehouseName +",";
                        }
                    }
                }

                name = CommonUtil.TrimEndStr(name, ",", 1);
            }

           
            return name;
        }

        /// <summary>
        /// Needs at least one row. The selected row's EmployeeCode is looked up in _list, and the
        /// match is handed to the edit dialog as its model.
        /// </summary>
        private  void edit()
        {
            try
            {
                if (dg_main.Rows.Count > 0)
                {
                    FrmSysEmployeeEdit editFrm = new FrmSysEmployeeEdit();
                    sys_employee_model mod = dg_main.CurrentRow.DataBoundItem as sys_employee_model;
                 
                    sys_employee_model edit_mod = _list.Find(
                        delegate(sys_employee_model model)
                        {
                            return model.EmployeeCode == mod.EmployeeCode;
                        }
                        );
                    editFrm.model = edit_mod;
                    editFrm.ShowDialog();
                    if (editFrm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        FillData();
                    }
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ErrorInfo);
            }
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
        }

        //查询
        private void btn_search_Click(object sender, EventArgs e)
        {
            this.FillData();
        }

        private void FrmSysEmployee_Resize(object sender, EventArgs e)
        {
        }

        private void FrmSysEmployee_Load(object sender, EventArgs e)
        {
            FillData();
        }

        /// <summary>
        /// Does nothing without a current row, and refuses manager accounts, since those already
        /// have all rights.
        /// </summary>
        private void btn_setting_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null) return;
            sys_employee_model mod = dg_main.CurrentRow.DataBoundItem as sys_employee_model;

            sys_employee_model employee = _list.Find(
                       delegate(sys_employee_model model)
                       {
                           return model.EmployeeCode == mod.EmployeeCode;
                       }
                       );
            // For an int, GetHashCode returns the value itself, so this compares IsManager with
            // the numeric value of YesAndNoType.是.
            if(employee.IsManager==((int)YesAndNoType.是).GetHashCode())
            {
                CommonOperation.GetInstance().OpenOperOk("要设置的帐号为管理员帐号，管理员有全部权限！", FrmInfoType.PromptInfo);
                return;
            }
            FrmSysPrivilege privilegeFrm = new FrmSysPrivilege();
            privilegeFrm.SelectModel = employee;
            privilegeFrm.ShowDialog();
        }

        private void btn_mulsearch_Click(object sender, EventArgs e)
        {
            FillData();
        }

        /// <summary>
        /// Paints a 1-pixel white solid border on all four sides of the grid's client area.
        /// </summary>
        private void dg_main_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, dg_main.ClientRectangle, Color.White,1,ButtonBorderStyle.Solid, Color.White, 1, ButtonBorderStyle.Solid, Color.White, 1, ButtonBorderStyle.Solid, Color.White, 1, ButtonBorderStyle.Solid);        }

        //修改
        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            edit();
        }

        //删除
        private void btn_del_Click(object sender, EventArgs e)
        {
            try
            {
                if (dg_main.Rows.Count > 0)
                {
                    if (CommonOperation.GetInstance().OpenOperInfo("删除后不可恢复！确认要删除吗？"))
                    {
                        sys_employee_model mod = dg_main.CurrentRow.DataBoundItem as sys_employee_model;

                        sys_employee_model edit_mod = _list.Find(
                            delegate(sys_employee_model model)
                            {
                                return model.CompanyCode == mod.CompanyCode && model.EmployeeCode == mod.EmployeeCode;
                            }
                            );
                        edit_mod.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;

                        DelModelSync(edit_mod);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ErrorInfo);
            }
        }

        /// <summary>
        /// Posts the record to the delete endpoint and refreshes through FillData only when the
        /// reply message contains "成功"; otherwise the server's message is shown.
        /// </summary>
        private async void DelModelSync(sys_employee_model model)
        {
            try
            {
                this.frm.LoadLoading(true);

                string method_name = "/sys_employee/WinDel";
                string opt = "sys_employee";
                string fun = "WinDel";

                ResponseBody resbody2 = await PostDataDeal.GetInstance().PostRequestDataAsync(method_name, opt, fun, JsonUtil.ObjToJsonString<sys_employee_model>(model), true);

                if (resbody2 != null && resbody2.res_message.Contains("成功"))
                {
                    this.frm.LoadMessage("提示：", "删除成功！");
                    FillData();
                }
                else
                {
                    this.frm.LoadMessage("操作失败", resbody2.res_message);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.frm.LoadLoading(false);
            }

        }

        /// <summary>
        /// KeyPreview is enabled in InitializeComponent, so these Ctrl shortcuts reach the form
        /// even while the grid has focus: Ctrl+A adds, Ctrl+E edits, Ctrl+D deletes and Ctrl+S sets
        /// privileges.
        /// </summary>
        private void FrmSysEmployee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control)
            {
                btn_add_Click(sender, e);
            }
            if (e.KeyCode == Keys.E && e.Control)
            {
                btn_edit_Click(sender, e);
            }
            if (e.KeyCode == Keys.D && e.Control)
            {
                btn_del_Click(sender, e);
            }
            if (e.KeyCode == Keys.S && e.Control)
            {
                btn_setting_Click(sender, e);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        /// <summary>
        /// Removes the "frm_set_oper" entry first, closes this form, then hides the main window's
        /// message and loads its "set" navigation. The back button and the close button both end up
        /// here.
        /// </summary>
        private void close_frm()
        {
            FuncUtil.RemoveDicFrm("frm_set_oper");
            this.Close();
            IFormMain main_frm = (IFormMain)Const.main_form;
            main_frm.HideMessage();
            main_frm.LoadNag("set");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        /// <summary>
        /// Double-clicking any cell opens the editor for the current row; this is the handler
        /// attached to the grid in InitializeComponent.
        /// </summary>
        private void dg_main_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            edit();
        }

        /// <summary>
        /// Disposes the designer component container, when there is one, before the base form
        /// cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a title bar with a close button at the top, a left button column for
        /// back, add, edit, set privileges and delete, and the read-only grid filling the rest. The
        /// grid selects one full row at a time. CompanyCode is a hidden column, and the manager
        /// column binds to IsManagerName. Layout is suspended while controls are added and resumed
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSysEmployee));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.btnBack = new Button();
            this.btn_close = new Button();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.btnDel = new Button();
            this.btnSetPri = new Button();
            this.btnEdit = new Button();
            this.btnAdd = new Button();
            this.panel4 = new Panel();
            this.panel1 = new Panel();
            this.dg_main = new DataGridView();
            this.CompanyCode = new DataGridViewTextBoxColumn();
            this.EmployeeCode = new DataGridViewTextBoxColumn();
            this.EmployeeName = new DataGridViewTextBoxColumn();
            this.Mobile = new DataGridViewTextBoxColumn();
            this.ExpireTime = new DataGridViewTextBoxColumn();
            this.WarehouseName = new DataGridViewTextBoxColumn();
            this.AuthorizationWarehouseName = new DataGridViewTextBoxColumn();
            this.IsManager = new DataGridViewTextBoxColumn();
            this.LockedName = new DataGridViewTextBoxColumn();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.dg_main).BeginInit();
            this.SuspendLayout();
            // btnBack
            this.btnBack.BackColor = Color.RoyalBlue;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnBack.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnBack.FlatStyle = FlatStyle.Flat;
            this.btnBack.Font = new Font("微软雅黑", 10F);
            this.btnBack.ForeColor = SystemColors.ControlLightLight;
            this.btnBack.Image = Properties.Resources.返回;
            this.btnBack.ImageAlign = ContentAlignment.MiddleRight;
            this.btnBack.Location = new Point(1, 44);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(142, 37);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "返回";
            this.btnBack.TextAlign = ContentAlignment.MiddleRight;
            this.btnBack.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // btn_close
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackgroundImage = (Image)resources.GetObject("btn_close.BackgroundImage");
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 0, 192);
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.btn_close.Location = new Point(1423, 3);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(28, 28);
            this.btn_close.TabIndex = 2;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.Location = new Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(79, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "操作员管理";
            // panel3
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.panel3.BackgroundImage = (Image)resources.GetObject("panel3.BackgroundImage");
            this.panel3.BackgroundImageLayout = ImageLayout.None;
            this.panel3.Controls.Add(this.btnDel);
            this.panel3.Controls.Add(this.btnSetPri);
            this.panel3.Controls.Add(this.btnEdit);
            this.panel3.Controls.Add(this.btnAdd);
            this.panel3.Controls.Add(this.btnBack);
            this.panel3.Location = new Point(1, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(147, 579);
            this.panel3.TabIndex = 129;
            // btnDel
            this.btnDel.BackColor = Color.RoyalBlue;
            this.btnDel.FlatAppearance.BorderSize = 0;
            this.btnDel.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnDel.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnDel.FlatStyle = FlatStyle.Flat;
            this.btnDel.Font = new Font("微软雅黑", 10F);
            this.btnDel.ForeColor = SystemColors.ControlLightLight;
            this.btnDel.Image = Properties.Resources.关闭;
            this.btnDel.ImageAlign = ContentAlignment.MiddleRight;
            this.btnDel.Location = new Point(1, 252);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new Size(142, 37);
            this.btnDel.TabIndex = 4;
            this.btnDel.Text = "删除";
            this.btnDel.TextAlign = ContentAlignment.MiddleRight;
            this.btnDel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDel.UseVisualStyleBackColor = false;
            this.btnDel.Click += new EventHandler(this.btn_del_Click);
            // btnSetPri
            this.btnSetPri.BackColor = Color.RoyalBlue;
            this.btnSetPri.FlatAppearance.BorderSize = 0;
            this.btnSetPri.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnSetPri.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnSetPri.FlatStyle = FlatStyle.Flat;
            this.btnSetPri.Font = new Font("微软雅黑", 10F);
            this.btnSetPri.ForeColor = SystemColors.ControlLightLight;
            this.btnSetPri.Image = Properties.Resources.设置权限;
            this.btnSetPri.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSetPri.Location = new Point(1, 200);
            this.btnSetPri.Name = "btnSetPri";
            this.btnSetPri.Size = new Size(142, 37);
            this.btnSetPri.TabIndex = 3;
            this.btnSetPri.Text = "设置权限";
            this.btnSetPri.TextAlign = ContentAlignment.MiddleRight;
            this.btnSetPri.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSetPri.UseVisualStyleBackColor = false;
            this.btnSetPri.Click += new EventHandler(this.btn_setting_Click);
            // btnEdit
            this.btnEdit.BackColor = Color.RoyalBlue;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnEdit.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnEdit.FlatStyle = FlatStyle.Flat;
            this.btnEdit.Font = new Font("微软雅黑", 10F);
            this.btnEdit.ForeColor = SystemColors.ControlLightLight;
            this.btnEdit.Image = Properties.Resources.修改;
            this.btnEdit.ImageAlign = ContentAlignment.MiddleRight;
            this.btnEdit.Location = new Point(1, 148);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(142, 37);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "修改";
            this.btnEdit.TextAlign = ContentAlignment.MiddleRight;
            this.btnEdit.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new EventHandler(this.btn_edit_Click);
            // btnAdd
            this.btnAdd.BackColor = Color.RoyalBlue;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnAdd.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnAdd.FlatStyle = FlatStyle.Flat;
            this.btnAdd.Font = new Font("微软雅黑", 10F);
            this.btnAdd.ForeColor = SystemColors.ControlLightLight;
            this.btnAdd.Image = Properties.Resources.开单;
            this.btnAdd.ImageAlign = ContentAlignment.MiddleRight;
            this.btnAdd.Location = new Point(1, 96);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(142, 37);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "增加";
            this.btnAdd.TextAlign = ContentAlignment.MiddleRight;
            this.btnAdd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new EventHandler(this.btn_add_Click);
            // panel4
            this.panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel4.BackgroundImage = (Image)resources.GetObject("panel4.BackgroundImage");
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.btn_close);
            this.panel4.Location = new Point(1, 1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1454, 42);
            this.panel4.TabIndex = 128;
            // panel1
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.Controls.Add(this.dg_main);
            this.panel1.Location = new Point(148, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1307, 579);
            this.panel1.TabIndex = 29;
            // dg_main
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AllowUserToResizeRows = false;
            this.dg_main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dg_main.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.BorderStyle = BorderStyle.None;
            this.dg_main.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.White;
            headerStyle.Font = new Font("新宋体", 9F);
            headerStyle.ForeColor = Color.FromArgb(64, 64, 64);
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dg_main.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dg_main.ColumnHeadersHeight = 28;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                this.CompanyCode,
                this.EmployeeCode,
                this.EmployeeName,
                this.Mobile,
                this.ExpireTime,
                this.WarehouseName,
                this.AuthorizationWarehouseName,
                this.IsManager,
                this.LockedName});
            this.dg_main.EnableHeadersVisualStyles = false;
            this.dg_main.GridColor = Color.Gainsboro;
            this.dg_main.Location = new Point(0, 0);
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = Color.White;
            rowHeaderStyle.Font = new Font("微软雅黑", 9F);
            rowHeaderStyle.ForeColor = SystemColors.WindowFrame;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dg_main.RowHeadersDefaultCellStyle = rowHeaderStyle;
            rowsStyle.Font = new Font("微软雅黑", 9F);
            rowsStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.dg_main.RowsDefaultCellStyle = rowsStyle;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.dg_main.RowTemplate.Height = 28;
            this.dg_main.RowTemplate.ReadOnly = true;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.Size = new Size(1307, 577);
            this.dg_main.TabIndex = 131;
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick_1);
            // CompanyCode
            this.CompanyCode.DataPropertyName = "CompanyCode";
            this.CompanyCode.HeaderText = "CompanyCode";
            this.CompanyCode.Name = "CompanyCode";
            this.CompanyCode.ReadOnly = true;
            this.CompanyCode.Visible = false;
            // EmployeeCode
            this.EmployeeCode.DataPropertyName = "EmployeeCode";
            this.EmployeeCode.HeaderText = "员工编码";
            this.EmployeeCode.Name = "EmployeeCode";
            this.EmployeeCode.ReadOnly = true;
            // EmployeeName
            this.EmployeeName.DataPropertyName = "EmployeeName";
            this.EmployeeName.HeaderText = "员工名称";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ReadOnly = true;
            // Mobile
            this.Mobile.DataPropertyName = "Mobile";
            this.Mobile.HeaderText = "电话";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            // ExpireTime
            this.ExpireTime.DataPropertyName = "ExpireTime";
            this.ExpireTime.HeaderText = "过期日期";
            this.ExpireTime.Name = "ExpireTime";
            this.ExpireTime.ReadOnly = true;
            // WarehouseName
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "主仓库";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // AuthorizationWarehouseName
            this.AuthorizationWarehouseName.DataPropertyName = "AuthorizationWarehouseName";
            this.AuthorizationWarehouseName.HeaderText = "授权仓库";
            this.AuthorizationWarehouseName.Name = "AuthorizationWarehouseName";
            this.AuthorizationWarehouseName.ReadOnly = true;
            // IsManager
            this.IsManager.DataPropertyName = "IsManagerName";
            this.IsManager.HeaderText = "管理员";
            this.IsManager.Name = "IsManager";
            this.IsManager.ReadOnly = true;
            // LockedName
            this.LockedName.DataPropertyName = "LockedName";
            this.LockedName.HeaderText = "状态";
            this.LockedName.Name = "LockedName";
            this.LockedName.ReadOnly = true;
            // FrmSysEmployee
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmSysEmployee";
            this.Text = "Form1";
            this.Load += new EventHandler(this.FrmSysEmployee_Load);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.FrmSysEmployee_KeyDown);
            this.Resize += new EventHandler(this.FrmSysEmployee_Resize);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.dg_main).EndInit();
            this.ResumeLayout(false);
        }
    }
}
