/*
 * Collects a new promotion (coupon) from the user and submits it as JSON to the server's WinAdd
 * endpoint. On load, the type combo is filled from PromotionType and the face-value input is
 * shown. The member picker dialog merges chosen members into customer_item_dic, keyed by SysNo,
 * and the grid is rebound from it. Deleting removes the current row's member. Save validates the
 * inputs, writes them into the shared promotion_master with the member dictionary attached, and
 * hands it to AddModelSync. On success, AddModelSync closes the form and sends the main form back
 * to the promotion list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.usercontrol;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmBusPromotionAdd : Form
    {
        private static FrmBusPromotionAdd _instance;
        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static FrmBusPromotionAdd GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusPromotionAdd();
            }
            return _instance;
        }
        /// <summary>
        /// Const.main_form must already hold an IFormMain when this form is constructed; otherwise
        /// the 'as' cast leaves frm null.
        /// </summary>
        IFormMain frm = Const.main_form as IFormMain;
        /// <summary>
        /// Keyed by member SysNo, so a member picked twice is stored once and keeps its first
        /// entry.
        /// </summary>
        Dictionary<int, base_vip_model> customer_item_dic = new Dictionary<int, base_vip_model>();//会员
        /// <summary>
        /// One model per form instance. Each save attempt writes the form values into it before
        /// posting it whole.
        /// </summary>
        bus_promotion_list_model promotion_master = new bus_promotion_list_model();//可赠送券
        public static bus_promotion_list_model search_model = new bus_promotion_list_model();
        public FrmBusPromotionAdd()
        {
            InitializeComponent();
            // Clears the designer's placeholder text until a member count is shown.
            lbInfo.Text = "";
        }
        #region 初始化
        private void FillData()
        {
            try
            {
                frm.LoadLoading(true);
                // Items bind through their Key and Value properties. The handlers compare
                // SelectedValue against the enum's integer as a string, so Key is expected in that
                // form.
                IList loadType = CommonUtil.ToList(typeof(PromotionType));
                cbPromotionType.DataSource = loadType;
                cbPromotionType.DisplayMember = "Value";
                cbPromotionType.ValueMember = "Key";
               
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }
        /// <summary>
        /// Ignores current_page and just reruns FillData.
        /// </summary>
        private void FrmPageEvent(int current_page)
        {
            FillData();
        }
        #endregion

        #region 页面事件
        /// <summary>
        /// The designer sets KeyPreview, so these shortcuts fire whichever control has focus.
        /// Ctrl+S saves and Ctrl+B closes.
        /// </summary>
        private void FrmBusPromotionAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.S && e.Control)
            {
                tbSave_Click(sender, e);
            }
            if (e.KeyCode == Keys.B && e.Control)
            {
                btn_close_Click(sender, e);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();
        }
        /// <summary>
        /// Unregisters the form under its key before closing, then clears any message and navigates
        /// the main form to the promotion list.
        /// </summary>
        private void close_frm()
        {
            FuncUtil.RemoveDicFrm("frm_bus_promotion_add");
            Close();
            IFormMain frm = Const.main_form as IFormMain;
            frm.HideMessage();
            frm.LoadNag("promotion_list");
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }
        #endregion
        private void FrmBusPromotionAdd_Load(object sender, EventArgs e)
        {
            cbPromotionType.SelectedValue = PromotionType.面值.GetHashCode().ToString();
            // The designer hides both amount inputs, so the face-value pair is made visible here
            // to match the default type.
            tbPromotionValue.Visible = true;
            lbPromotion.Visible = true;
            tbPromotionDiscount.Visible = false;
            lbDiscount.Visible = false;
            FillData();
        }

        private void linkadd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog returns chosen members through TransfEvent, which frm_SelectVipEvent
            // handles.
            FrmVipMulSearch frmSearch = new FrmVipMulSearch();
            frmSearch.TransfEvent += new FrmVipMulSearch.TransfDelegate(frm_SelectVipEvent);
            frmSearch.ShowDialog();
        }

        /// <summary>
        /// Merges the picked members into the dictionary and skips SysNo values already present; an
        /// empty list changes nothing. For example, with 5 already held and 5 and 7 picked, the
        /// dictionary holds 5 and 7 and the label reports 2. A fresh BindingSource is bound so the
        /// grid shows the new contents. With AutoGenerateColumns off, only the designer columns
        /// appear, filled through their DataPropertyName.
        /// </summary>
        private void frm_SelectVipEvent(List<base_vip_model> value)
        {
            if (value.Count > 0)
            {
                foreach (var item in value)
                {
                    if (!customer_item_dic.ContainsKey(item.SysNo))
                    {
                        customer_item_dic.Add(item.SysNo, item);
                    }
                }
                var bs = new BindingSource();
                bs.DataSource = customer_item_dic.Values;
                dg_main.AutoGenerateColumns = false;
                dg_main.DataSource = bs;
                lbInfo.Text = "已添加 " + customer_item_dic.Count + " 条会员信息";
            }
        }
        /// <summary>
        /// Checks run in order: name, then the amount for the chosen type, then the minimum order
        /// amount. The first failure shows a box and returns, and finally still runs. Parsed
        /// amounts of 0 are rejected, and tbSoAmtLimit starts as "0", so the user must enter a
        /// value there.
        /// </summary>
        private void tbSave_Click(object sender, EventArgs e)
        {
            try
            {
                frm.LoadLoading(true);
                if (string.IsNullOrEmpty(tbPromotionName.Text))
                {
                    MessageBox.Show("名称不能为空！");
                    return;
                }
                if (cbPromotionType.SelectedValue.ToString() == PromotionType.面值.GetHashCode().ToString())
                {
                    promotion_master.PromotionType = PromotionType.面值.GetHashCode();
                    promotion_master.PromotionValue = CommonUtil.GetSafeDecimalValue(tbPromotionValue.Text);
                    if (promotion_master.PromotionValue==0)
                    {
                        MessageBox.Show("优惠金额不能为0！");
                        return;
                    }
                
                }
                else if (cbPromotionType.SelectedValue.ToString() == PromotionType.折扣.GetHashCode().ToString())
                {
                    promotion_master.PromotionType = PromotionType.折扣.GetHashCode();
                    promotion_master.PromotionDiscount = CommonUtil.GetSafeFloatValue(tbPromotionDiscount.Text);
                    if (promotion_master.PromotionDiscount == 0)
                    {
                        MessageBox.Show("折扣不能为0！");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择类型！");
                    return;
                }
                promotion_master.SoAmtLimit = CommonUtil.GetSafeDecimalValue(tbSoAmtLimit.Text);
                if (promotion_master.SoAmtLimit == 0)
                {
                    MessageBox.Show("最低金额限制不能为0！");
                    return;
                }
                promotion_master.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                promotion_master.CreateBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                promotion_master.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // The start is cut to midnight. The end is parsed from the picker's text and
                // pushed to 23:59:59 of that day, so both whole days fall inside the range.
                promotion_master.ExpiringFrom = tbExpiringFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss");
                promotion_master.ExpiringTo = Convert.ToDateTime(tbExpiringTo.Text).AddHours(23).AddMinutes(59).AddSeconds(59).ToString("yyyy-MM-dd HH:mm:ss");
                promotion_master.ModifyBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                promotion_master.ModifyDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                promotion_master.PromotionName = tbPromotionName.Text;
                promotion_master.SmsDesc = tbSmsDesc.Text;

                promotion_master.UseCount = 1;
                promotion_master.UseRangeDesc = tbUseRangeDesc.Text;
                promotion_master.add_item = customer_item_dic;
                // The call is async void, so errors during the request are caught inside
                // AddModelSync, not by the catch below.
                AddModelSync(promotion_master);
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }
        /// <summary>
        /// Serializes the model and posts it. Success is judged only by res_message containing
        /// "成功". On success it shows a confirmation and closes the form; otherwise the server
        /// message is shown.
        /// </summary>
        private async void AddModelSync(bus_promotion_list_model model)
        {
            try
            {
                frm.LoadLoading(true);
                string url = "/bus_promotion_list/WinAdd";
                string log_tab = "bus_promotion_list";
                string log_text = "WinAdd";
                ResponseBody response = await
                    PostDataDeal.GetInstance().PostRequestDataAsync(url, log_tab, log_text, JsonUtil.ObjToJsonString(model), false);
                if (response != null && response.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("添加成功！", FrmInfoType.成功);
                    close_frm();
                }
                else
                {
                    frm.LoadMessage("操作失败", response.res_message);
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// Both amount inputs and their labels sit at the same location, so exactly one pair is
        /// made visible for the chosen type. Any other value leaves visibility unchanged.
        /// </summary>
        private void cbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPromotionType.SelectedValue.Equals(((int)PromotionType.面值).ToString()))
            {
                lbPromotion.Visible = true;
                tbPromotionValue.Visible = true;
                lbDiscount.Visible = false;
                tbPromotionDiscount.Visible = false;
            }
            else if (cbPromotionType.SelectedValue.Equals(((int)PromotionType.折扣).ToString()))
            {
                lbPromotion.Visible = false;
                tbPromotionValue.Visible = false;
                lbDiscount.Visible = true;
                tbPromotionDiscount.Visible = true;
            }
        }
        #region 明细

        /// <summary>
        /// Reads the member key from the hidden SysNo column of the current row, removes it from
        /// the dictionary, and then rebinds the grid and the count, the same way adding does.
        /// </summary>
        private void linkdel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //先判断有没有值
            if (dg_main.CurrentCell == null)
            {
                return;
            }
            var row_index = dg_main.CurrentCell.RowIndex;
            var sysNo = (int)dg_main.Rows[row_index].Cells["SysNo"].Value;
            if (this.customer_item_dic.ContainsKey(sysNo))
            {
                this.customer_item_dic.Remove(sysNo);
                var bs = new BindingSource();
                bs.DataSource = customer_item_dic.Values;
                dg_main.AutoGenerateColumns = false;
                dg_main.DataSource = bs;
                lbInfo.Text = "已添加 " + customer_item_dic.Count + " 条会员信息";
            }
        }

        #endregion
        /// <summary>
        /// Assigning DashPattern turns the pen into a dashed line, 4 units on and 2 off. The
        /// rectangle is one pixel tall, so it draws a dashed separator along the top of panel8.
        /// </summary>
        private void panel8_Paint(object sender, PaintEventArgs e)
        {
            Pen p = new Pen(Color.LightGray, 1);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            p.DashPattern = new float[] { 4, 2 };
            //绘制直线
            e.Graphics.DrawRectangle(p, 0, 0, this.panel8.Width - 1, 1);
        }

        /// <summary>
        /// Wired to lbInfo.SizeChanged, so the separator is repainted whenever the auto-sized count
        /// label changes width.
        /// </summary>
        private void panel8_SizeChanged(object sender, EventArgs e)
        {
            this.panel8.Refresh();
        }

        #region 窗体设计

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components and then lets the base class dispose the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. It has a header with the close button, a left column with the Back
        /// and Save buttons, and a strip with the name, type, amount and date fields. Below them
        /// are three tabs: members, usage-range text and SMS text. Accelerator texts (&amp;S,
        /// &amp;B) match the key shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBusPromotionAdd));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.panel6 = new Panel();
            this.tbSoAmtLimit = new TextBox();
            this.tbExpiringTo = new DateTimePicker();
            this.label24 = new Label();
            this.tbPromotionName = new TextBox();
            this.tbPromotionDiscount = new TextBox();
            this.lbDiscount = new Label();
            this.tbPromotionValue = new TextBox();
            this.lbPromotion = new Label();
            this.cbPromotionType = new ComboBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.tbExpiringFrom = new DateTimePicker();
            this.label4 = new Label();
            this.label16 = new Label();
            this.panel2 = new Panel();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.setting_basic = new TabPage();
            this.panel8 = new Panel();
            this.lbInfo = new Label();
            this.panel7 = new Panel();
            this.dg_main = new DataGridView();
            this.SysNo = new DataGridViewTextBoxColumn();
            this.CompanyCode = new DataGridViewTextBoxColumn();
            this.VipCateName = new DataGridViewTextBoxColumn();
            this.VipName = new DataGridViewTextBoxColumn();
            this.VipPriceTypeName = new DataGridViewTextBoxColumn();
            this.panel5 = new Panel();
            this.linkdel = new LinkLabel();
            this.linkadd = new LinkLabel();
            this.tabPage1 = new TabPage();
            this.tbUseRangeDesc = new TextBox();
            this.label2 = new Label();
            this.tabPage2 = new TabPage();
            this.tbSmsDesc = new TextBox();
            this.label3 = new Label();
            this.panel3 = new Panel();
            this.tbSave = new Button();
            this.btnBack = new Button();
            this.panel4 = new Panel();
            this.label1 = new Label();
            this.btn_close = new Button();
            this.comboBox1 = new ComboBox();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.control_collect.SuspendLayout();
            this.setting_basic.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.panel5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1456, 618);
            this.panel1.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel6.BackgroundImage = (Image)resources.GetObject("panel6.BackgroundImage");
            this.panel6.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel6.Controls.Add(this.tbSoAmtLimit);
            this.panel6.Controls.Add(this.tbExpiringTo);
            this.panel6.Controls.Add(this.label24);
            this.panel6.Controls.Add(this.tbPromotionName);
            this.panel6.Controls.Add(this.tbPromotionDiscount);
            this.panel6.Controls.Add(this.lbDiscount);
            this.panel6.Controls.Add(this.tbPromotionValue);
            this.panel6.Controls.Add(this.lbPromotion);
            this.panel6.Controls.Add(this.cbPromotionType);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.tbExpiringFrom);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Location = new Point(149, 42);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(1307, 71);
            this.panel6.TabIndex = 221;
            // 
            // tbSoAmtLimit
            // 
            this.tbSoAmtLimit.BorderStyle = BorderStyle.FixedSingle;
            this.tbSoAmtLimit.Font = new Font("宋体", 9F);
            this.tbSoAmtLimit.ForeColor = Color.Maroon;
            this.tbSoAmtLimit.Location = new Point(561, 36);
            this.tbSoAmtLimit.Name = "tbSoAmtLimit";
            this.tbSoAmtLimit.Size = new Size(148, 21);
            this.tbSoAmtLimit.TabIndex = 263;
            this.tbSoAmtLimit.Text = "0";
            // 
            // tbExpiringTo
            // 
            this.tbExpiringTo.Font = new Font("宋体", 9F);
            this.tbExpiringTo.Location = new Point(561, 9);
            this.tbExpiringTo.Name = "tbExpiringTo";
            this.tbExpiringTo.Size = new Size(148, 21);
            this.tbExpiringTo.TabIndex = 262;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(502, 15);
            this.label24.Name = "label24";
            this.label24.Size = new Size(53, 12);
            this.label24.TabIndex = 261;
            this.label24.Text = "结束日期";
            // 
            // tbPromotionName
            // 
            this.tbPromotionName.BorderStyle = BorderStyle.FixedSingle;
            this.tbPromotionName.Font = new Font("宋体", 9F);
            this.tbPromotionName.ForeColor = Color.Maroon;
            this.tbPromotionName.Location = new Point(96, 9);
            this.tbPromotionName.Name = "tbPromotionName";
            this.tbPromotionName.Size = new Size(148, 21);
            this.tbPromotionName.TabIndex = 259;
            // 
            // tbPromotionDiscount
            // 
            this.tbPromotionDiscount.BorderStyle = BorderStyle.FixedSingle;
            this.tbPromotionDiscount.Font = new Font("宋体", 9F);
            this.tbPromotionDiscount.Location = new Point(324, 36);
            this.tbPromotionDiscount.Name = "tbPromotionDiscount";
            this.tbPromotionDiscount.Size = new Size(148, 21);
            this.tbPromotionDiscount.TabIndex = 251;
            this.tbPromotionDiscount.Visible = false;
            // 
            // lbDiscount
            // 
            this.lbDiscount.AutoSize = true;
            this.lbDiscount.Location = new Point(289, 40);
            this.lbDiscount.Name = "lbDiscount";
            this.lbDiscount.Size = new Size(29, 12);
            this.lbDiscount.TabIndex = 250;
            this.lbDiscount.Text = "折扣";
            this.lbDiscount.Visible = false;
            // 
            // tbPromotionValue
            // 
            this.tbPromotionValue.BorderStyle = BorderStyle.FixedSingle;
            this.tbPromotionValue.Font = new Font("宋体", 9F);
            this.tbPromotionValue.ForeColor = Color.Maroon;
            this.tbPromotionValue.Location = new Point(324, 36);
            this.tbPromotionValue.Name = "tbPromotionValue";
            this.tbPromotionValue.Size = new Size(148, 21);
            this.tbPromotionValue.TabIndex = 249;
            this.tbPromotionValue.Text = "0";
            this.tbPromotionValue.Visible = false;
            // 
            // lbPromotion
            // 
            this.lbPromotion.AutoSize = true;
            this.lbPromotion.Location = new Point(289, 40);
            this.lbPromotion.Name = "lbPromotion";
            this.lbPromotion.Size = new Size(29, 12);
            this.lbPromotion.TabIndex = 248;
            this.lbPromotion.Text = "面值";
            this.lbPromotion.Visible = false;
            // 
            // cbPromotionType
            // 
            this.cbPromotionType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPromotionType.Font = new Font("宋体", 9F);
            this.cbPromotionType.FormattingEnabled = true;
            this.cbPromotionType.Location = new Point(96, 36);
            this.cbPromotionType.Name = "cbPromotionType";
            this.cbPromotionType.Size = new Size(148, 20);
            this.cbPromotionType.TabIndex = 245;
            this.cbPromotionType.SelectedIndexChanged += new EventHandler(this.cbPayType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(60, 39);
            this.label6.Name = "label6";
            this.label6.Size = new Size(29, 12);
            this.label6.TabIndex = 244;
            this.label6.Text = "类型";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(477, 40);
            this.label5.Name = "label5";
            this.label5.Size = new Size(77, 12);
            this.label5.TabIndex = 242;
            this.label5.Text = "订单最低金额";
            // 
            // tbExpiringFrom
            // 
            this.tbExpiringFrom.Font = new Font("宋体", 9F);
            this.tbExpiringFrom.Location = new Point(324, 9);
            this.tbExpiringFrom.Name = "tbExpiringFrom";
            this.tbExpiringFrom.Size = new Size(148, 21);
            this.tbExpiringFrom.TabIndex = 241;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(265, 15);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 240;
            this.label4.Text = "开始日期";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new Point(60, 14);
            this.label16.Name = "label16";
            this.label16.Size = new Size(29, 12);
            this.label16.TabIndex = 224;
            this.label16.Text = "名称";
            // 
            // panel2
            // 
            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.Controls.Add(this.control_collect);
            this.panel2.Location = new Point(149, 116);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1307, 500);
            this.panel2.TabIndex = 131;
            // 
            // control_collect
            // 
            this.control_collect.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            animation1.AnimateOnlyDifferences = false;
            animation1.BlindCoeff = (PointF)resources.GetObject("animation1.BlindCoeff");
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = (PointF)resources.GetObject("animation1.MosaicCoeff");
            animation1.MosaicShift = (PointF)resources.GetObject("animation1.MosaicShift");
            animation1.MosaicSize = 0;
            animation1.Padding = new Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = (PointF)resources.GetObject("animation1.ScaleCoeff");
            animation1.SlideCoeff = (PointF)resources.GetObject("animation1.SlideCoeff");
            animation1.TimeCoeff = 2F;
            animation1.TransparencyCoeff = 0F;
            this.control_collect.Animation = animation1;
            this.control_collect.AnimationStart = false;
            this.control_collect.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.control_collect.CloseRect = new Rectangle(2, 2, 12, 12);
            this.control_collect.Controls.Add(this.setting_basic);
            this.control_collect.Controls.Add(this.tabPage1);
            this.control_collect.Controls.Add(this.tabPage2);
            this.control_collect.ItemSize = new Size(109, 30);
            this.control_collect.Location = new Point(3, 3);
            this.control_collect.Name = "control_collect";
            this.control_collect.PageArrowDown = (Image)resources.GetObject("control_collect.PageArrowDown");
            this.control_collect.PageArrowHover = (Image)resources.GetObject("control_collect.PageArrowHover");
            this.control_collect.PageBackRectangle = new Rectangle(5, 5, 5, 5);
            this.control_collect.PageCloseHover = (Image)resources.GetObject("control_collect.PageCloseHover");
            this.control_collect.PageCloseNormal = (Image)resources.GetObject("control_collect.PageCloseNormal");
            this.control_collect.PageDown = (Image)resources.GetObject("control_collect.PageDown");
            this.control_collect.PageHover = null;
            this.control_collect.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.control_collect.PageNorml = null;
            this.control_collect.PagePalace = true;
            this.control_collect.SelectedIndex = 0;
            this.control_collect.Size = new Size(1300, 494);
            this.control_collect.SizeMode = TabSizeMode.Fixed;
            this.control_collect.TabIndex = 26;
            // 
            // setting_basic
            // 
            this.setting_basic.Controls.Add(this.panel8);
            this.setting_basic.Controls.Add(this.panel7);
            this.setting_basic.Controls.Add(this.panel5);
            this.setting_basic.Location = new Point(0, 30);
            this.setting_basic.Name = "setting_basic";
            this.setting_basic.Padding = new Padding(3);
            this.setting_basic.Size = new Size(1300, 464);
            this.setting_basic.TabIndex = 4;
            this.setting_basic.Text = "会员信息";
            this.setting_basic.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel8.Controls.Add(this.lbInfo);
            this.panel8.Location = new Point(2, 429);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(1295, 32);
            this.panel8.TabIndex = 28;
            this.panel8.Paint += new PaintEventHandler(this.panel8_Paint);
            // 
            // lbInfo
            // 
            this.lbInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lbInfo.AutoSize = true;
            this.lbInfo.Font = new Font("宋体", 10F);
            this.lbInfo.Location = new Point(6, 13);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new Size(49, 14);
            this.lbInfo.TabIndex = 0;
            this.lbInfo.Text = "label7";
            this.lbInfo.SizeChanged += new EventHandler(this.panel8_SizeChanged);
            // 
            // panel7
            // 
            this.panel7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel7.Controls.Add(this.dg_main);
            this.panel7.Location = new Point(2, 47);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(1295, 379);
            this.panel7.TabIndex = 27;
            // 
            // dg_main
            // 
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AllowUserToResizeRows = false;
            this.dg_main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
            this.SysNo,
            this.CompanyCode,
            this.VipCateName,
            this.VipName,
            this.VipPriceTypeName});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dg_main.DefaultCellStyle = cellStyle;
            this.dg_main.EnableHeadersVisualStyles = false;
            this.dg_main.GridColor = Color.Gainsboro;
            this.dg_main.Location = new Point(0, 2);
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = Color.White;
            rowHeaderStyle.Font = new Font("微软雅黑", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = SystemColors.WindowFrame;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dg_main.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dg_main.RowHeadersVisible = false;
            rowsStyle.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            rowsStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.dg_main.RowsDefaultCellStyle = rowsStyle;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(64, 64, 64);
            this.dg_main.RowTemplate.Height = 28;
            this.dg_main.RowTemplate.ReadOnly = true;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.Size = new Size(1292, 374);
            this.dg_main.TabIndex = 26;
            // 
            // SysNo
            // 
            this.SysNo.DataPropertyName = "SysNo";
            this.SysNo.HeaderText = "SysNo";
            this.SysNo.Name = "SysNo";
            this.SysNo.Visible = false;
            // 
            // CompanyCode
            // 
            this.CompanyCode.DataPropertyName = "CompanyCode";
            this.CompanyCode.HeaderText = "CompanyCode";
            this.CompanyCode.Name = "CompanyCode";
            this.CompanyCode.Visible = false;
            // 
            // VipCateName
            // 
            this.VipCateName.DataPropertyName = "VipCateName";
            this.VipCateName.HeaderText = "分类";
            this.VipCateName.Name = "VipCateName";
            // 
            // VipName
            // 
            this.VipName.DataPropertyName = "VipName";
            this.VipName.HeaderText = "名称";
            this.VipName.Name = "VipName";
            this.VipName.Width = 280;
            // 
            // VipPriceTypeName
            // 
            this.VipPriceTypeName.DataPropertyName = "VipPriceTypeName";
            this.VipPriceTypeName.HeaderText = "取价类型";
            this.VipPriceTypeName.Name = "VipPriceTypeName";
            // 
            // panel5
            // 
            this.panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel5.Controls.Add(this.linkdel);
            this.panel5.Controls.Add(this.linkadd);
            this.panel5.Location = new Point(2, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(1295, 42);
            this.panel5.TabIndex = 26;
            // 
            // linkdel
            // 
            this.linkdel.AutoSize = true;
            this.linkdel.Location = new Point(264, 15);
            this.linkdel.Name = "linkdel";
            this.linkdel.Size = new Size(107, 12);
            this.linkdel.TabIndex = 1;
            this.linkdel.TabStop = true;
            this.linkdel.Text = "删除当前行会员...";
            this.linkdel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkdel_LinkClicked);
            // 
            // linkadd
            // 
            this.linkadd.AutoSize = true;
            this.linkadd.Location = new Point(6, 15);
            this.linkadd.Name = "linkadd";
            this.linkadd.Size = new Size(233, 12);
            this.linkadd.TabIndex = 0;
            this.linkadd.TabStop = true;
            this.linkadd.Text = "按“＋”、”=“键或点击这里添加会员...";
            this.linkadd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkadd_LinkClicked);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tbUseRangeDesc);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new Point(0, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(1300, 464);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "使用范围描述";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tbUseRangeDesc
            // 
            this.tbUseRangeDesc.Location = new Point(104, 34);
            this.tbUseRangeDesc.Multiline = true;
            this.tbUseRangeDesc.Name = "tbUseRangeDesc";
            this.tbUseRangeDesc.Size = new Size(477, 185);
            this.tbUseRangeDesc.TabIndex = 267;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(20, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 266;
            this.label2.Text = "使用范围描述";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tbSmsDesc);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Location = new Point(0, 30);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(1300, 464);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "营销推广";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tbSmsDesc
            // 
            this.tbSmsDesc.Location = new Point(115, 36);
            this.tbSmsDesc.Multiline = true;
            this.tbSmsDesc.Name = "tbSmsDesc";
            this.tbSmsDesc.Size = new Size(591, 198);
            this.tbSmsDesc.TabIndex = 269;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(56, 39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 268;
            this.label3.Text = "短信编辑";
            // 
            // panel3
            // 
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.panel3.BackColor = Color.FromArgb(249, 251, 252);
            this.panel3.BackgroundImage = (Image)resources.GetObject("panel3.BackgroundImage");
            this.panel3.BackgroundImageLayout = ImageLayout.None;
            this.panel3.Controls.Add(this.tbSave);
            this.panel3.Controls.Add(this.btnBack);
            this.panel3.Location = new Point(1, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(147, 574);
            this.panel3.TabIndex = 130;
            // 
            // tbSave
            // 
            this.tbSave.BackColor = Color.RoyalBlue;
            this.tbSave.FlatAppearance.BorderSize = 0;
            this.tbSave.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.tbSave.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.tbSave.FlatStyle = FlatStyle.Flat;
            this.tbSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbSave.ForeColor = Color.White;
            this.tbSave.Image = global::obladex.frm.bus.Properties.Resources.保存;
            this.tbSave.ImageAlign = ContentAlignment.MiddleRight;
            this.tbSave.Location = new Point(3, 61);
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new Size(140, 37);
            this.tbSave.TabIndex = 5;
            this.tbSave.Text = "保存(&S)";
            this.tbSave.TextAlign = ContentAlignment.MiddleRight;
            this.tbSave.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.tbSave.UseVisualStyleBackColor = false;
            this.tbSave.Click += new EventHandler(this.tbSave_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = Color.RoyalBlue;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnBack.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnBack.FlatStyle = FlatStyle.Flat;
            this.btnBack.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnBack.ForeColor = Color.White;
            this.btnBack.Image = global::obladex.frm.bus.Properties.Resources.返回;
            this.btnBack.ImageAlign = ContentAlignment.MiddleRight;
            this.btnBack.Location = new Point(3, 14);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(140, 37);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "返回(&B)";
            this.btnBack.TextAlign = ContentAlignment.MiddleRight;
            this.btnBack.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel4.BackgroundImage = (Image)resources.GetObject("panel4.BackgroundImage");
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.btn_close);
            this.panel4.Location = new Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1455, 42);
            this.panel4.TabIndex = 129;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.Location = new Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(79, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "添加优惠券";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackgroundImage = (Image)resources.GetObject("btn_close.BackgroundImage");
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 0, 192);
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.Location = new Point(1423, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(28, 28);
            this.btn_close.TabIndex = 2;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(440, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(69, 20);
            this.comboBox1.TabIndex = 230;
            // 
            // FrmBusPromotionAdd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmBusPromotionAdd";
            this.Text = "Form1";
            this.Load += new EventHandler(this.FrmBusPromotionAdd_Load);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.FrmBusPromotionAdd_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.control_collect.ResumeLayout(false);
            this.setting_basic.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
        }

        private Panel panel1;
        private Panel panel4;
        private Label label1;
        private Button btn_close;
        private Panel panel3;
        private Button btnBack;
        private Panel panel2;
        private Panel panel6;
        private Label label16;
        private ComboBox comboBox1;
        private Button tbSave;
        private DateTimePicker tbExpiringFrom;
        private Label label4;
        private Label label5;
        private Label label6;
        private ComboBox cbPromotionType;
        /// <summary>
        /// Shares its position with tbPromotionDiscount; cbPayType_SelectedIndexChanged decides
        /// which one is visible.
        /// </summary>
        private TextBox tbPromotionValue;
        private Label lbPromotion;
        private Label lbDiscount;
        private TextBox tbPromotionDiscount;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private TabPage setting_basic;
        private Panel panel5;
        private LinkLabel linkadd;
        private LinkLabel linkdel;
        private Panel panel7;
        private DataGridView dg_main;
        private TextBox tbPromotionName;
        private DateTimePicker tbExpiringTo;
        private Label label24;
        private TextBox tbSoAmtLimit;
        private TabPage tabPage1;
        private TextBox tbUseRangeDesc;
        private Label label2;
        private TabPage tabPage2;
        private TextBox tbSmsDesc;
        private Label label3;
        /// <summary>
        /// Hidden column, but linkdel_LinkClicked reads it to find which member to remove.
        /// </summary>
        private DataGridViewTextBoxColumn SysNo;
        private DataGridViewTextBoxColumn CompanyCode;
        private DataGridViewTextBoxColumn VipCateName;
        private DataGridViewTextBoxColumn VipName;
        private DataGridViewTextBoxColumn VipPriceTypeName;
        private Panel panel8;
        private Label lbInfo;

        #endregion
    }
}
