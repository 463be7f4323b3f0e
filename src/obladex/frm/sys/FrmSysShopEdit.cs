/*
 * Edits one warehouse record in a Windows Forms dialog. Assigning the model property stores the
 * record and copies its fields into the text boxes, radio buttons and check boxes. The edit button
 * or Ctrl+E checks the required fields, makes a JSON copy of the held record and overwrites it
 * with the control values and the session employee's codes. It then hands the copy to an async
 * method that posts it to the WinEdit endpoint. A success reply calls SetAllWarehouseNull, sets
 * DialogResult to OK and closes the form; a failure shows the reply in red on the message label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using obladex.util;
using System.Linq;
using obladex.model;
using obladex.bll;
using CCWin.SkinClass;
using CCWin.SkinControl;

namespace obladex.frm.sys
{
    /// <summary>
    /// DialogResult is set to OK only after a successful save; closing any other way leaves it as
    /// it was.
    /// </summary>
    public class FrmSysShopEdit : Form
    {
        /// <summary>
        /// The record being edited. It is set only through the model property and is the source for
        /// both the display and the edited copy.
        /// </summary>
        private wms_warehouse_model _model;

        private System.ComponentModel.IContainer components;
        private Label lb_msg;
        private TextBox tbManager;
        private TextBox tbPhone;
        private Label label15;
        private Label label16;
        private SkinCheckBox ckEnable;
        private Label label5;
        private TextBox tbAddress;
        private TextBox tbWarehouseCode;
        private TextBox tbWarehouseName;
        private obladex.usercontrol.Loading loading1;
        private SkinCheckBox ckIsAllowReturn;
        private Label label11;
        private SkinCheckBox ckIsAllowPickUp;
        private Label label10;
        private SkinCheckBox ckIsForOrder;
        private SkinCheckBox ckIsPeriod;
        private Label label9;
        private SkinRadioButton skHouseType2;
        private SkinButton skinButton1;
        private SkinButton btn_edit;
        private Label label8;
        private SkinRadioButton skHouseType1;
        private Label label7;
        private SkinCheckBox ckRedeployType;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;

        public wms_warehouse_model model
        {
            get
            {
                return _model;
            }
            set
            {
                // A null assignment is ignored, so the form keeps the previous record and its
                // displayed values.
                if (value == null)
                {
                    return;
                }
                _model = value;
                DisplayData();
            }
        }

        #region 显示数据
        /// <summary>
        /// 显示数据
        /// </summary>
        public void DisplayData()
        {
            tbAddress.Text = _model.Address;
            tbWarehouseCode.Text = _model.WarehouseCode;
            tbWarehouseName.Text = _model.WarehouseName;
            tbPhone.Text = _model.Phone;
            tbManager.Text = _model.Manager;
            // A HouseType that matches neither enum member checks no radio button. Unless the user
            // then picks one, saving keeps the copied value.
            switch (_model.HouseType)
            {
                case (int)HouseType.仓库:
                    this.skHouseType1.Checked = true;
                    break;
                case (int)HouseType.实体店:
                    this.skHouseType2.Checked = true;
                    break;
            }
            // Flags are compared with the enum's hash code, which for an enum is its underlying
            // integer value. Boxes are only checked here, never cleared, so a flag with any other
            // value leaves its box as it was.
            if (_model.IsAllowPickUp == YesAndNoType.是.GetHashCode())
            {
                this.ckIsAllowPickUp.Checked = true;
            }
            if (_model.IsForOrder == YesAndNoType.是.GetHashCode())
            {
                this.ckIsForOrder.Checked = true;
            }
            if (_model.IsAllowReturn == YesAndNoType.是.GetHashCode())
            {
                this.ckIsAllowReturn.Checked = true;
            }
            if (_model.IsPeriod == YesAndNoType.是.GetHashCode())
            {
                this.ckIsPeriod.Checked = true;
            }
            if (_model.RedeployType == YesAndNoType.是.GetHashCode())
            {
                this.ckRedeployType.Checked = true;
            }
            if (_model.Enable == YesAndNoType.是.GetHashCode())
            {
                this.ckEnable.Checked = true;
            }
        } 
        #endregion

        #region 构造函数
        public FrmSysShopEdit()
        {
            InitializeComponent();
        } 
        #endregion

        #region 响应按钮事件
        #region 关闭按钮
        private void btn_close_Click(object sender, EventArgs e)
        {
            // A modal dialog is not disposed on Close, so the instance and DialogResult survive and
            // the form can be shown again.
            this.Close();
        } 
        #endregion

        #region 修改按钮
        private void btn_edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Only empty text is rejected; whitespace-only text passes. The code box is
                // read-only in the designer, so its text always comes from the record.
                if (string.IsNullOrEmpty(tbWarehouseCode.Text) || string.IsNullOrEmpty(tbWarehouseName.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("仓库编码和仓库名字不能为空！", FrmInfoType.操作窗口);
                    return;
                }
                // A copy of _model, so the caller's record keeps its values if the server rejects
                // these edits; on success the list reloads.
                wms_warehouse_model model = JsonUtil.Deserialize<wms_warehouse_model>(JsonUtil.ObjToJsonString(_model));
                model.Address = tbAddress.Text;//地点
                model.WarehouseCode = tbWarehouseCode.Text;
                model.WarehouseName = tbWarehouseName.Text;
                model.Manager = tbManager.Text;
                model.Phone = tbPhone.Text;
                // Each box maps back to the enum's 是 or 否 value. Unlike the display step, every
                // flag is written on save, checked or not.
                model.IsAllowPickUp = this.ckIsAllowPickUp.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();
                model.IsAllowReturn = this.ckIsAllowReturn.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();
                model.IsForOrder = this.ckIsForOrder.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();
                model.IsPeriod = this.ckIsPeriod.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();
                model.RedeployType = this.ckRedeployType.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();
                model.Enable = this.ckEnable.Checked ? YesAndNoType.是.GetHashCode() : YesAndNoType.否.GetHashCode();

                // The creator and modifier are both taken from the logged-in session's employee,
                // along with the company code. The timestamp comes from the local clock.
                model.CreateBy = obladex.model.Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                model.ModifyBy = obladex.model.Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                model.ModifyDate = DateTime.Now;
                model.CompanyCode = obladex.model.Const.static_user_info.admin_session_info.Employee.CompanyCode;

                // Scans only the form's direct child controls for a checked radio button and maps
                // it by control name. Renaming either button stops its case from matching.
                foreach (RadioButton r in this.Controls.OfType<RadioButton>().ToList())
                {
                    if (r.Checked)
                    {
                        switch (r.Name)
                        {
                            case "skHouseType1":
                                {
                                    model.HouseType = HouseType.仓库.GetHashCode();
                                }
                                break;
                            case "skHouseType2":
                                {
                                    model.HouseType = HouseType.实体店.GetHashCode();
                                }
                                break;

                        }
                    }
                }


                // Zero means that neither the copied record nor a checked button supplied a type.
                if (model.HouseType == 0)
                {
                    CommonOperation.GetInstance().OpenOperOk("请选择仓库类型！", FrmInfoType.操作窗口);
                    return;
                }
                // This call is not awaited, so the handler returns at once and the reply is
                // handled later, after the await resumes.
                EditModelSync(model);
            }
            catch (Exception ex)
            {
                // The exception text appears both in a failure dialog and in red on the message
                // label.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.操作失败);
                lb_msg.Text = ex.Message;
                lb_msg.ForeColor = Color.Red;
            }

        }
        #endregion

        #endregion

        #region 方法

        #region 编辑数据
        private async void EditModelSync(wms_warehouse_model model)
        {
            // The loading indicator stays visible during the request and is hidden on both reply
            // branches.
            this.loading1.Visible = true;
            string _url = "/wms_warehouse/WinEdit";
            string _class = "wms_warehouse";
            string _fun = "WinEdit";
            ResponseBody _result = await PostDataDeal.GetInstance().PostRequestDataAsync(_url, _class, _fun, JsonUtil.ObjToJsonString(model), false);

            // Success is judged by the reply message containing the substring 成功, not by a status
            // code. A null reply counts as failure.
            if (_result != null && _result.res_message.Contains("成功"))
            {
                this.loading1.Visible = false;
                CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.操作窗口);
                // This runs before DialogResult is set, so a caller that sees OK after the dialog
                // returns also sees the effect of this call.
                obladex.bll.wms_warehouseBll.GetInstance().SetAllWarehouseNull();
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                this.loading1.Visible = false;

                // For a null reply, only the prefix text is shown.
                lb_msg.Text = "修改失败：" + (_result == null ? "" : _result.res_message);
                lb_msg.ForeColor = Color.Red;
            }
        }
        #endregion

        #endregion

        #region 窗体加载
        private void FrmSysShopEdit_Load(object sender, EventArgs e)
        {
            // Clears the designer placeholder text, so no message shows until an edit fails.
            lb_msg.Text = "";
        } 
        #endregion

        #region 窗体按键事件
        private void FrmSysShopEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these shortcuts fire even when a child control
            // has focus. The two checks are independent of each other.
            if (e.KeyCode == Keys.E && e.Control) //修改
            {
                btn_edit_Click(sender, e);
            }

            if (e.KeyCode == Keys.C && e.Control) //关闭
            {
                btn_close_Click(sender, e);
            }
        } 
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not on the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The warehouse code box is read-only, the loading indicator starts
        /// hidden, and the two buttons plus the Load and KeyDown events are wired to the handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysShopEdit));
            this.lb_msg = new Label();
            this.tbManager = new TextBox();
            this.tbPhone = new TextBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.ckEnable = new SkinCheckBox();
            this.label5 = new Label();
            this.tbAddress = new TextBox();
            this.tbWarehouseCode = new TextBox();
            this.tbWarehouseName = new TextBox();
            this.loading1 = new obladex.usercontrol.Loading();
            this.ckIsAllowReturn = new SkinCheckBox();
            this.label11 = new Label();
            this.ckIsAllowPickUp = new SkinCheckBox();
            this.label10 = new Label();
            this.ckIsForOrder = new SkinCheckBox();
            this.ckIsPeriod = new SkinCheckBox();
            this.label9 = new Label();
            this.skHouseType2 = new SkinRadioButton();
            this.skinButton1 = new SkinButton();
            this.btn_edit = new SkinButton();
            this.label8 = new Label();
            this.skHouseType1 = new SkinRadioButton();
            this.label7 = new Label();
            this.ckRedeployType = new SkinCheckBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // lb_msg
            // 
            this.lb_msg.AutoSize = true;
            this.lb_msg.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lb_msg.Location = new Point(39, 252);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new Size(79, 21);
            this.lb_msg.TabIndex = 241;
            this.lb_msg.Text = "OperInfo";
            // 
            // tbManager
            // 
            this.tbManager.BorderStyle = BorderStyle.FixedSingle;
            this.tbManager.Location = new Point(99, 66);
            this.tbManager.Name = "tbManager";
            this.tbManager.Size = new Size(138, 21);
            this.tbManager.TabIndex = 3;
            // 
            // tbPhone
            // 
            this.tbPhone.BorderStyle = BorderStyle.FixedSingle;
            this.tbPhone.Location = new Point(307, 66);
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.Size = new Size(138, 21);
            this.tbPhone.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new Point(250, 70);
            this.label15.Name = "label15";
            this.label15.Size = new Size(53, 12);
            this.label15.TabIndex = 238;
            this.label15.Text = "联系电话";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new Point(40, 69);
            this.label16.Name = "label16";
            this.label16.Size = new Size(53, 12);
            this.label16.TabIndex = 237;
            this.label16.Text = "联 系 人";
            // 
            // ckEnable
            // 
            this.ckEnable.AutoSize = true;
            this.ckEnable.BackColor = Color.Transparent;
            this.ckEnable.ControlState = ControlState.Normal;
            this.ckEnable.DefaultCheckButtonWidth = 16;
            this.ckEnable.DownBack = ((Image)(resources.GetObject("ckEnable.DownBack")));
            this.ckEnable.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckEnable.LightEffect = false;
            this.ckEnable.Location = new Point(309, 201);
            this.ckEnable.MouseBack = ((Image)(resources.GetObject("ckEnable.MouseBack")));
            this.ckEnable.Name = "ckEnable";
            this.ckEnable.NormlBack = ((Image)(resources.GetObject("ckEnable.NormlBack")));
            this.ckEnable.SelectedDownBack = ((Image)(resources.GetObject("ckEnable.SelectedDownBack")));
            this.ckEnable.SelectedMouseBack = ((Image)(resources.GetObject("ckEnable.SelectedMouseBack")));
            this.ckEnable.SelectedNormlBack = ((Image)(resources.GetObject("ckEnable.SelectedNormlBack")));
            this.ckEnable.Size = new Size(48, 16);
            this.ckEnable.TabIndex = 13;
            this.ckEnable.Text = "开启";
            this.ckEnable.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(250, 202);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 12);
            this.label5.TabIndex = 235;
            this.label5.Text = "是否开启";
            // 
            // tbAddress
            // 
            this.tbAddress.BorderStyle = BorderStyle.FixedSingle;
            this.tbAddress.Location = new Point(99, 93);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new Size(346, 21);
            this.tbAddress.TabIndex = 5;
            // 
            // tbWarehouseCode
            // 
            this.tbWarehouseCode.BorderStyle = BorderStyle.FixedSingle;
            this.tbWarehouseCode.Location = new Point(99, 39);
            this.tbWarehouseCode.Name = "tbWarehouseCode";
            this.tbWarehouseCode.ReadOnly = true;
            this.tbWarehouseCode.Size = new Size(138, 21);
            this.tbWarehouseCode.TabIndex = 1;
            // 
            // tbWarehouseName
            // 
            this.tbWarehouseName.BorderStyle = BorderStyle.FixedSingle;
            this.tbWarehouseName.Location = new Point(307, 39);
            this.tbWarehouseName.Name = "tbWarehouseName";
            this.tbWarehouseName.Size = new Size(138, 21);
            this.tbWarehouseName.TabIndex = 2;
            // 
            // loading1
            // 
            this.loading1.BackColor = Color.Transparent;
            this.loading1.BackgroundImageLayout = ImageLayout.None;
            this.loading1.Location = new Point(197, 118);
            this.loading1.Name = "loading1";
            this.loading1.Size = new Size(202, 27);
            this.loading1.TabIndex = 231;
            this.loading1.Visible = false;
            // 
            // ckIsAllowReturn
            // 
            this.ckIsAllowReturn.AutoSize = true;
            this.ckIsAllowReturn.BackColor = Color.Transparent;
            this.ckIsAllowReturn.ControlState = ControlState.Normal;
            this.ckIsAllowReturn.DefaultCheckButtonWidth = 16;
            this.ckIsAllowReturn.DownBack = ((Image)(resources.GetObject("ckIsAllowReturn.DownBack")));
            this.ckIsAllowReturn.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckIsAllowReturn.LightEffect = false;
            this.ckIsAllowReturn.Location = new Point(309, 176);
            this.ckIsAllowReturn.MouseBack = ((Image)(resources.GetObject("ckIsAllowReturn.MouseBack")));
            this.ckIsAllowReturn.Name = "ckIsAllowReturn";
            this.ckIsAllowReturn.NormlBack = ((Image)(resources.GetObject("ckIsAllowReturn.NormlBack")));
            this.ckIsAllowReturn.SelectedDownBack = ((Image)(resources.GetObject("ckIsAllowReturn.SelectedDownBack")));
            this.ckIsAllowReturn.SelectedMouseBack = ((Image)(resources.GetObject("ckIsAllowReturn.SelectedMouseBack")));
            this.ckIsAllowReturn.SelectedNormlBack = ((Image)(resources.GetObject("ckIsAllowReturn.SelectedNormlBack")));
            this.ckIsAllowReturn.Size = new Size(48, 16);
            this.ckIsAllowReturn.TabIndex = 11;
            this.ckIsAllowReturn.Text = "支持";
            this.ckIsAllowReturn.UseVisualStyleBackColor = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new Point(250, 177);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 229;
            this.label11.Text = "退 换 货";
            // 
            // ckIsAllowPickUp
            // 
            this.ckIsAllowPickUp.AutoSize = true;
            this.ckIsAllowPickUp.BackColor = Color.Transparent;
            this.ckIsAllowPickUp.ControlState = ControlState.Normal;
            this.ckIsAllowPickUp.DefaultCheckButtonWidth = 16;
            this.ckIsAllowPickUp.DownBack = ((Image)(resources.GetObject("ckIsAllowPickUp.DownBack")));
            this.ckIsAllowPickUp.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckIsAllowPickUp.LightEffect = false;
            this.ckIsAllowPickUp.Location = new Point(309, 151);
            this.ckIsAllowPickUp.MouseBack = ((Image)(resources.GetObject("ckIsAllowPickUp.MouseBack")));
            this.ckIsAllowPickUp.Name = "ckIsAllowPickUp";
            this.ckIsAllowPickUp.NormlBack = ((Image)(resources.GetObject("ckIsAllowPickUp.NormlBack")));
            this.ckIsAllowPickUp.SelectedDownBack = ((Image)(resources.GetObject("ckIsAllowPickUp.SelectedDownBack")));
            this.ckIsAllowPickUp.SelectedMouseBack = ((Image)(resources.GetObject("ckIsAllowPickUp.SelectedMouseBack")));
            this.ckIsAllowPickUp.SelectedNormlBack = ((Image)(resources.GetObject("ckIsAllowPickUp.SelectedNormlBack")));
            this.ckIsAllowPickUp.Size = new Size(48, 16);
            this.ckIsAllowPickUp.TabIndex = 9;
            this.ckIsAllowPickUp.Text = "支持";
            this.ckIsAllowPickUp.UseVisualStyleBackColor = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new Point(250, 153);
            this.label10.Name = "label10";
            this.label10.Size = new Size(53, 12);
            this.label10.TabIndex = 227;
            this.label10.Text = "支持自提";
            // 
            // ckIsForOrder
            // 
            this.ckIsForOrder.AutoSize = true;
            this.ckIsForOrder.BackColor = Color.Transparent;
            this.ckIsForOrder.ControlState = ControlState.Normal;
            this.ckIsForOrder.DefaultCheckButtonWidth = 16;
            this.ckIsForOrder.DownBack = ((Image)(resources.GetObject("ckIsForOrder.DownBack")));
            this.ckIsForOrder.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckIsForOrder.LightEffect = false;
            this.ckIsForOrder.Location = new Point(100, 175);
            this.ckIsForOrder.MouseBack = ((Image)(resources.GetObject("ckIsForOrder.MouseBack")));
            this.ckIsForOrder.Name = "ckIsForOrder";
            this.ckIsForOrder.NormlBack = ((Image)(resources.GetObject("ckIsForOrder.NormlBack")));
            this.ckIsForOrder.SelectedDownBack = ((Image)(resources.GetObject("ckIsForOrder.SelectedDownBack")));
            this.ckIsForOrder.SelectedMouseBack = ((Image)(resources.GetObject("ckIsForOrder.SelectedMouseBack")));
            this.ckIsForOrder.SelectedNormlBack = ((Image)(resources.GetObject("ckIsForOrder.SelectedNormlBack")));
            this.ckIsForOrder.Size = new Size(48, 16);
            this.ckIsForOrder.TabIndex = 10;
            this.ckIsForOrder.Text = "支持";
            this.ckIsForOrder.UseVisualStyleBackColor = false;
            // 
            // ckIsPeriod
            // 
            this.ckIsPeriod.AutoSize = true;
            this.ckIsPeriod.BackColor = Color.Transparent;
            this.ckIsPeriod.ControlState = ControlState.Normal;
            this.ckIsPeriod.DefaultCheckButtonWidth = 16;
            this.ckIsPeriod.DownBack = ((Image)(resources.GetObject("ckIsPeriod.DownBack")));
            this.ckIsPeriod.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckIsPeriod.LightEffect = false;
            this.ckIsPeriod.Location = new Point(100, 201);
            this.ckIsPeriod.MouseBack = ((Image)(resources.GetObject("ckIsPeriod.MouseBack")));
            this.ckIsPeriod.Name = "ckIsPeriod";
            this.ckIsPeriod.NormlBack = ((Image)(resources.GetObject("ckIsPeriod.NormlBack")));
            this.ckIsPeriod.SelectedDownBack = ((Image)(resources.GetObject("ckIsPeriod.SelectedDownBack")));
            this.ckIsPeriod.SelectedMouseBack = ((Image)(resources.GetObject("ckIsPeriod.SelectedMouseBack")));
            this.ckIsPeriod.SelectedNormlBack = ((Image)(resources.GetObject("ckIsPeriod.SelectedNormlBack")));
            this.ckIsPeriod.Size = new Size(48, 16);
            this.ckIsPeriod.TabIndex = 12;
            this.ckIsPeriod.Text = "支持";
            this.ckIsPeriod.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new Point(41, 202);
            this.label9.Name = "label9";
            this.label9.Size = new Size(53, 12);
            this.label9.TabIndex = 223;
            this.label9.Text = "保 质 期";
            // 
            // skHouseType2
            // 
            this.skHouseType2.BackColor = Color.Transparent;
            this.skHouseType2.BaseColor = Color.Transparent;
            this.skHouseType2.ControlState = ControlState.Normal;
            this.skHouseType2.DefaultRadioButtonWidth = 18;
            this.skHouseType2.DownBack = ((Image)(resources.GetObject("skHouseType2.DownBack")));
            this.skHouseType2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)), true);
            this.skHouseType2.LightEffect = false;
            this.skHouseType2.Location = new Point(155, 122);
            this.skHouseType2.MouseBack = ((Image)(resources.GetObject("skHouseType2.MouseBack")));
            this.skHouseType2.Name = "skHouseType2";
            this.skHouseType2.NormlBack = ((Image)(resources.GetObject("skHouseType2.NormlBack")));
            this.skHouseType2.SelectedDownBack = ((Image)(resources.GetObject("skHouseType2.SelectedDownBack")));
            this.skHouseType2.SelectedMouseBack = ((Image)(resources.GetObject("skHouseType2.SelectedMouseBack")));
            this.skHouseType2.SelectedNormlBack = ((Image)(resources.GetObject("skHouseType2.SelectedNormlBack")));
            this.skHouseType2.Size = new Size(82, 18);
            this.skHouseType2.TabIndex = 7;
            this.skHouseType2.Text = "实体店";
            this.skHouseType2.UseVisualStyleBackColor = false;
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = Color.Transparent;
            this.skinButton1.BaseColor = Color.FromArgb(91, 169, 213);
            this.skinButton1.ControlState = ControlState.Normal;
            this.skinButton1.DownBack = ((Image)(resources.GetObject("skinButton1.DownBack")));
            this.skinButton1.DrawType = DrawStyle.Img;
            this.skinButton1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton1.ForeColor = Color.FromArgb(0, 27, 47);
            this.skinButton1.Location = new Point(375, 280);
            this.skinButton1.MouseBack = ((Image)(resources.GetObject("skinButton1.MouseBack")));
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = ((Image)(resources.GetObject("skinButton1.NormlBack")));
            this.skinButton1.Palace = true;
            this.skinButton1.Size = new Size(79, 28);
            this.skinButton1.TabIndex = 15;
            this.skinButton1.Text = "关 闭（&C）";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new EventHandler(this.btn_close_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.BackColor = Color.Transparent;
            this.btn_edit.BaseColor = Color.FromArgb(91, 169, 213);
            this.btn_edit.ControlState = ControlState.Normal;
            this.btn_edit.DownBack = ((Image)(resources.GetObject("btn_edit.DownBack")));
            this.btn_edit.DrawType = DrawStyle.Img;
            this.btn_edit.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_edit.ForeColor = Color.FromArgb(0, 27, 47);
            this.btn_edit.Location = new Point(265, 280);
            this.btn_edit.MouseBack = ((Image)(resources.GetObject("btn_edit.MouseBack")));
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.NormlBack = ((Image)(resources.GetObject("btn_edit.NormlBack")));
            this.btn_edit.Palace = true;
            this.btn_edit.Size = new Size(79, 28);
            this.btn_edit.TabIndex = 14;
            this.btn_edit.Text = "修 改（&E）";
            this.btn_edit.UseVisualStyleBackColor = false;
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(40, 96);
            this.label8.Name = "label8";
            this.label8.Size = new Size(53, 12);
            this.label8.TabIndex = 218;
            this.label8.Text = "仓库地址";
            // 
            // skHouseType1
            // 
            this.skHouseType1.BackColor = Color.Transparent;
            this.skHouseType1.BaseColor = Color.Transparent;
            this.skHouseType1.ControlState = ControlState.Normal;
            this.skHouseType1.DefaultRadioButtonWidth = 18;
            this.skHouseType1.DownBack = ((Image)(resources.GetObject("skHouseType1.DownBack")));
            this.skHouseType1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skHouseType1.LightEffect = false;
            this.skHouseType1.Location = new Point(99, 122);
            this.skHouseType1.MouseBack = ((Image)(resources.GetObject("skHouseType1.MouseBack")));
            this.skHouseType1.Name = "skHouseType1";
            this.skHouseType1.NormlBack = ((Image)(resources.GetObject("skHouseType1.NormlBack")));
            this.skHouseType1.SelectedDownBack = ((Image)(resources.GetObject("skHouseType1.SelectedDownBack")));
            this.skHouseType1.SelectedMouseBack = ((Image)(resources.GetObject("skHouseType1.SelectedMouseBack")));
            this.skHouseType1.SelectedNormlBack = ((Image)(resources.GetObject("skHouseType1.SelectedNormlBack")));
            this.skHouseType1.Size = new Size(50, 18);
            this.skHouseType1.TabIndex = 6;
            this.skHouseType1.Text = "仓库";
            this.skHouseType1.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new Point(40, 123);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 216;
            this.label7.Text = "仓库类型";
            // 
            // ckRedeployType
            // 
            this.ckRedeployType.AutoSize = true;
            this.ckRedeployType.BackColor = Color.Transparent;
            this.ckRedeployType.ControlState = ControlState.Normal;
            this.ckRedeployType.DefaultCheckButtonWidth = 16;
            this.ckRedeployType.DownBack = ((Image)(resources.GetObject("ckRedeployType.DownBack")));
            this.ckRedeployType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ckRedeployType.LightEffect = false;
            this.ckRedeployType.Location = new Point(100, 151);
            this.ckRedeployType.MouseBack = ((Image)(resources.GetObject("ckRedeployType.MouseBack")));
            this.ckRedeployType.Name = "ckRedeployType";
            this.ckRedeployType.NormlBack = ((Image)(resources.GetObject("ckRedeployType.NormlBack")));
            this.ckRedeployType.SelectedDownBack = ((Image)(resources.GetObject("ckRedeployType.SelectedDownBack")));
            this.ckRedeployType.SelectedMouseBack = ((Image)(resources.GetObject("ckRedeployType.SelectedMouseBack")));
            this.ckRedeployType.SelectedNormlBack = ((Image)(resources.GetObject("ckRedeployType.SelectedNormlBack")));
            this.ckRedeployType.Size = new Size(48, 16);
            this.ckRedeployType.TabIndex = 8;
            this.ckRedeployType.Text = "支持";
            this.ckRedeployType.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(39, 153);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 213;
            this.label4.Text = "支持调拔";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(250, 43);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 212;
            this.label3.Text = "仓库名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(39, 176);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 211;
            this.label2.Text = "支持下单";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(40, 42);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 12);
            this.label1.TabIndex = 210;
            this.label1.Text = "仓库 ID";
            // 
            // FrmSysShopEdit
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(485, 346);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.tbManager);
            this.Controls.Add(this.tbPhone);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ckEnable);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbAddress);
            this.Controls.Add(this.tbWarehouseCode);
            this.Controls.Add(this.tbWarehouseName);
            this.Controls.Add(this.loading1);
            this.Controls.Add(this.ckIsAllowReturn);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ckIsAllowPickUp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ckIsForOrder);
            this.Controls.Add(this.ckIsPeriod);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.skHouseType2);
            this.Controls.Add(this.skinButton1);
            this.Controls.Add(this.btn_edit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.skHouseType1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ckRedeployType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSysShopEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改仓库";
            this.TopMost = true;
            this.Load += new EventHandler(this.FrmSysShopEdit_Load);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.FrmSysShopEdit_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
