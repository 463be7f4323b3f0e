/*
 * Edits one coupon promotion and its member list in a borderless form shown inside the main
 * window. Load sets up the type combo and calls FillData, which fetches the promotion by
 * Model.SysNo and then its members, decrypting each response with the company key and filling the
 * fields and grid. Adding members through the search dialog and removing grid rows change only
 * customer_item_dic. tbSave_Click validates the fields, diffs that dictionary against the loaded
 * _list into add_item and del_item, and EditModelSync posts the result. Model must be set before
 * the form loads; Back, the close button and a successful save all return to the promotion list.
 */
using CCWin;
using Common.Logging;
using obladex.bll;
using obladex.model;
using obladex.util;
using obladex.usercontrol;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using SplitContainer = System.Windows.Forms.SplitContainer;

namespace obladex.frm.sys
{
    public class FrmBusPromotionEdit : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance; both fetch blocks in FillData set it to null
        /// when they finish, whether or not they succeed.
        /// </summary>
        public static bus_promotion_list_model search_model = new bus_promotion_list_model();
        /// <summary>
        /// Only its SysNo is read, by FillData, so it must be assigned before Load fires.
        /// </summary>
        public bus_promotion_list_model Model;

        private static FrmBusPromotionEdit _instance;

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call.
        /// </summary>
        public static FrmBusPromotionEdit GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusPromotionEdit();
            }
            return _instance;
        }

        public Dictionary<int, base_vip_model> ModelDic;

        /// <summary>
        /// The cast runs when the form is constructed, so Const.main_form must already hold an
        /// IFormMain by then or construction throws InvalidCastException.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
        /// <summary>
        /// Current members keyed by SysNo; the grid is bound to its values, and the add and remove
        /// handlers edit only this dictionary.
        /// </summary>
        Dictionary<int, base_vip_model> customer_item_dic = new Dictionary<int, base_vip_model>();
        /// <summary>
        /// Members as loaded from the server; tbSave_Click compares it with customer_item_dic to
        /// find added and removed members.
        /// </summary>
        List<base_vip_model> _list = new List<base_vip_model>();

        /// <summary>
        /// Members removed through the grid, keyed by SysNo; only the first removal of each SysNo
        /// is recorded.
        /// </summary>
        Dictionary<int, base_vip_model> customer_item_del_dic = new Dictionary<int, base_vip_model>();

        /// <summary>
        /// Holds the loaded promotion; tbSave_Click overwrites its fields and sends it, so values
        /// the form never shows keep their loaded contents.
        /// </summary>
        bus_promotion_list_model promotion_master = new bus_promotion_list_model();

        public FrmBusPromotionEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Also reached through Ctrl+A: it drops the list form's registry entry, closes this form,
        /// and navigates the main window to "base".
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                FuncUtil.RemoveDicFrm("frm_bus_promotion_list");
                Close();
                ((IFormMain)Const.main_form).LoadNag("base");                
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Async void, started from Load, so Load returns before any data arrives. The two requests
        /// run one after the other, each with its own catch, so a failed promotion fetch still lets
        /// the member fetch run. The outer finally turns the loading overlay off once both have
        /// finished.
        /// </summary>
        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);

                #region 优惠券基本信息
                try
                {
                    string _url = "/bus_promotion_list/WinGet";
                    string _table_name = "bus_promotion_list";
                    string _method = "WinGet";

                    bus_promotion_list_model temp_model = new bus_promotion_list_model();
                    temp_model.SysNo = Model.SysNo;

                    ResponseBody res_data = await PostDataDeal.GetInstance().PostRequestDataAsync(_url, _table_name, _method, JsonUtil.ObjToJsonString(temp_model), false);

                    // A response counts as successful only if its message contains 成功; the body is
                    // then 3DES-decrypted with the signed-in company's secret key before it is
                    // parsed as JSON.
                    if (res_data != null && res_data.res_message.Contains("成功"))
                    {
                        string strBaseData = DES.Decrypt3DESByDesKey(res_data.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(strBaseData))
                        {
                            bus_promotion_list_model strData = JsonUtil.Deserialize<bus_promotion_list_model>(strBaseData);
                            if (strData == null)
                            {
                                LoggerUtil.GetExceptionLogger().Error("FillData返回空数据");
                                return;
                            }
                            this.promotion_master = strData;
                            this.tbExpiringFrom.Text = this.promotion_master.ExpiringFrom;
                            this.tbExpiringTo.Text = this.promotion_master.ExpiringTo;
                            this.tbPromotionName.Text = this.promotion_master.PromotionName;
                            this.tbPromotionValue.Text = this.promotion_master.PromotionValue.ToString();//面值优惠金额 
                            this.tbPromotionDiscount.Text = this.promotion_master.PromotionDiscount.ToString();//折扣
                            this.tbSmsDesc.Text = this.promotion_master.SmsDesc;
                            this.tbUseRangeDesc.Text = this.promotion_master.UseRangeDesc;
                            this.tbSoAmtLimit.Text = this.promotion_master.SoAmtLimit.ToString();//订单最低金额

                            // Index 0 is taken as face value and 1 as discount; any other type
                            // value leaves the selection that Load made.
                            if (this.promotion_master.PromotionType == PromotionType.折扣.GetHashCode())
                            {
                                this.cbPromotionType.SelectedIndex = 1;
                            }
                            if (this.promotion_master.PromotionType == PromotionType.面值.GetHashCode())
                            {
                                this.cbPromotionType.SelectedIndex = 0;
                            }

                        }
                    }
                    else
                    {
                        frm.LoadMessage("操作失败", res_data.res_message);
                    }
                }
                catch (Exception ex)
                {
                    frm.LoadMessage("操作失败", ex.Message);
                    LoggerUtil.GetExceptionLogger().Error("FillPromotionItem:" + ex.Message);
                }
                finally
                {
                    search_model = null;
                }
                #endregion

                #region 会员信息

                try
                {
                    string _url = "/bus_promotion_customer_list/WinGetVipList";
                    string _table_name = "bus_promotion_customer_list";
                    string _method = "WinGetVipList";

                    bus_promotion_customer_list_model temp_model = new bus_promotion_customer_list_model();
                    temp_model.PromotionSysNo = Model.SysNo;

                    ResponseBody res_data = await PostDataDeal.GetInstance().PostRequestPageData(_url, _table_name, _method, JsonUtil.ObjToJsonString(temp_model));

                    if (res_data != null && res_data.res_message.Contains("成功"))
                    {
                        string strBaseData = DES.Decrypt3DESByDesKey(res_data.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(strBaseData))
                        {
                            ResponseQueryData<base_vip_model> strData = JsonUtil.Deserialize<ResponseQueryData<base_vip_model>>(strBaseData);
                            if (strData == null)
                            {
                                LoggerUtil.GetExceptionLogger().Error("FillData返回空数据");
                            }
                            this._list = strData.data_list;
                            // Keyed by SysNo, so a duplicate SysNo in the server list throws here
                            // and is reported by the catch below. Because _list and the dictionary
                            // share the same objects, members left untouched match each other in
                            // the diff made at save time.
                            this.customer_item_dic = strData.data_list.ToDictionary(item => item.SysNo, item => item);
                            BindingSource bindingSource = new BindingSource();
                            // AutoGenerateColumns is false, so only the designer columns appear;
                            // the hidden SysNo column is what linkdel_LinkClicked_1 reads.
                            bindingSource.DataSource = this.customer_item_dic.Values;
                            this.dg_main.AutoGenerateColumns = false;
                            this.dg_main.DataSource = bindingSource;
                            lbInfo.Text = "共有 " + strData.data_list.Count + " 条会员信息";
                        }
                    }
                    else
                    {
                        frm.LoadMessage("操作失败", res_data.res_message);
                    }
                }
                catch (Exception ex)
                {
                    frm.LoadMessage("操作失败", ex.Message);
                    LoggerUtil.GetExceptionLogger().Error("FillPromotionItem:" + ex.Message);
                }
                finally
                {
                    search_model = null;
                }
                #endregion
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
            }
            finally
            {
                this.frm.LoadLoading(false);
            }
            // Runs after the overlay is turned off, so no row starts out selected and nothing is
            // current until the user clicks a row.
            dg_main.ClearSelection();
        }


        private void FrmBusPromotionEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control)
            {
                btn_add_Click(sender, e);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        /// <summary>
        /// Closes before navigating, then hides any message and loads the promotion list view in
        /// the main window.
        /// </summary>
        private void close_frm()
        {
            FuncUtil.RemoveDicFrm("frm_bus_promotion_edit");
            Close();
            IFormMain frm = (IFormMain)Const.main_form;
            frm.HideMessage();
            frm.LoadNag("promotion_list");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }


        /// <summary>
        /// For an enum, GetHashCode returns its underlying number, so the combo's Key values are
        /// compared with that number as a string here and in the handlers below. The face-value
        /// inputs are shown by default before FillData may switch the type.
        /// </summary>
        private void FrmBusPromotionEdit_Load(object sender, EventArgs e)
        {
            IList ilist = CommonUtil.ToList(typeof(PromotionType));
            this.cbPromotionType.DataSource = ilist;
            this.cbPromotionType.DisplayMember = "Value";//显示项 
            this.cbPromotionType.ValueMember = "Key";//实际值项
            this.cbPromotionType.SelectedValue = PromotionType.面值.GetHashCode().ToString();

            tbPromotionValue.Visible = true;
            lbPromotion.Visible = true;
            lbmsg.Text = "单位为：元";
            tbPromotionDiscount.Visible = false;
            lbDiscount.Visible = false;

            FillData();
        }


        private void linkadd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmVipMulSearch frm = new FrmVipMulSearch();

            frm.TransfEvent += new FrmVipMulSearch.TransfDelegate(frm_SelectVipEvent);
            frm.ShowDialog();
        }

        /// <summary>
        /// Members already present by SysNo are skipped, so picking the same member twice has no
        /// effect. The grid is rebound to a fresh BindingSource so it shows the dictionary's
        /// current values.
        /// </summary>
        private void frm_SelectVipEvent(List<base_vip_model> value)
        {
            if (value.Count > 0)
            {//客户基础信息
                foreach (var item in value)
                {
                    if (!customer_item_dic.ContainsKey(item.SysNo))
                    {
                        customer_item_dic.Add(item.SysNo, item);
                    }
                }
                BindingSource bindingSource = new BindingSource();
                bindingSource.DataSource = this.customer_item_dic.Values;
                this.dg_main.AutoGenerateColumns = false;
                this.dg_main.DataSource = bindingSource;
                lbInfo.Text = "已添加 " + customer_item_dic.Count + " 条会员信息";
            }
        }

        /// <summary>
        /// Each failed check shows a message and returns, leaving promotion_master partly updated;
        /// the finally still turns the loading overlay off.
        /// </summary>
        private void tbSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.frm.LoadLoading(true);
                if (string.IsNullOrEmpty(tbPromotionName.Text))
                {
                    MessageBox.Show("名称不能为空！");
                    return;
                }

                if (cbPromotionType.SelectedValue.ToString() == PromotionType.面值.GetHashCode().ToString())
                {
                    this.promotion_master.PromotionType = PromotionType.面值.GetHashCode();
                    // Only the field of the selected type is read; the other type's stored value
                    // is kept as loaded.
                    this.promotion_master.PromotionValue = CommonUtil.GetSafeDecimalValue(this.tbPromotionValue.Text);
                    if (promotion_master.PromotionValue == 0)
                    {
                        MessageBox.Show("优惠金额不能为0！");
                        return;
                    }
                }
                else if (cbPromotionType.SelectedValue.ToString() == PromotionType.折扣.GetHashCode().ToString())
                {
                    this.promotion_master.PromotionType = PromotionType.折扣.GetHashCode();
                    // Stored as typed, e.g. 95 for a 95% price, as lbmsg tells the user.
                    this.promotion_master.PromotionDiscount = CommonUtil.GetSafeFloatValue(this.tbPromotionDiscount.Text);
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
                if (CommonUtil.GetSafeDecimalValue(this.tbSoAmtLimit.Text) == 0)
                {
                    MessageBox.Show("最低金额限制不能为0！");
                    return;
                }

                this.promotion_master.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                this.promotion_master.CreateBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                this.promotion_master.CreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // The start becomes midnight of the chosen day, e.g. a picked 14:30 is stored as
                // 00:00:00 of that day.
                this.promotion_master.ExpiringFrom = tbExpiringFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss");
                // Parses the picker's displayed text and adds 23:59:59, so the chosen end day
                // stays valid through its last second, assuming the text carries no time of day.
                this.promotion_master.ExpiringTo = Convert.ToDateTime(tbExpiringTo.Text).AddHours(23).AddMinutes(59).AddSeconds(59).ToString("yyyy-MM-dd HH:mm:ss");
                this.promotion_master.ModifyBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                this.promotion_master.ModifyDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                this.promotion_master.PromotionName = tbPromotionName.Text;
                this.promotion_master.SmsDesc = tbSmsDesc.Text;
                this.promotion_master.UseRangeDesc = tbUseRangeDesc.Text;
                this.promotion_master.SoAmtLimit = CommonUtil.GetSafeDecimalValue(this.tbSoAmtLimit.Text);
                // UseCount is fixed at 1, and CreateBy and CreateDate are overwritten on every
                // save, just like the modify fields.
                this.promotion_master.UseCount = 1;

                List<base_vip_model> new_list = customer_item_dic.Values.ToList();
                // Example: loaded members {1,2,3}, user removes 2 and adds 4, giving del {2} and
                // add {4}; members in both lists drop out of both results.
                List<base_vip_model> tempDelList = _list.Except(new_list).ToList();
                List<base_vip_model> tempAddList = new_list.Except(_list).ToList();
                this.promotion_master.add_item = tempAddList.ToDictionary(item => item.SysNo, item => item);
                this.promotion_master.del_item = tempDelList.ToDictionary(item => item.SysNo, item => item);
                // Async void: it returns at its first await, so request errors are handled inside
                // EditModelSync and not by the catch below.
                EditModelSync(promotion_master);
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
                return;
            }
            finally
            {
                this.frm.LoadLoading(false);
            }
        }


        /// <summary>
        /// Posts the whole promotion, including add_item and del_item, as JSON. On success it shows
        /// a confirmation and returns to the list; on failure the form stays open with its edits so
        /// the user can save again.
        /// </summary>
        private async void EditModelSync(bus_promotion_list_model model)
        {
            try
            {
                this.frm.LoadLoading(true);
                string _url = "/bus_promotion_list/WinEdit";
                string _table_name = "bus_promotion_list";
                string _method = "WinEdit";

                ResponseBody res_data = await PostDataDeal.GetInstance()
                 .PostRequestDataAsync(_url, _table_name, _method, JsonUtil.ObjToJsonString(model), false);

                if (res_data != null && res_data.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.OK);
                    close_frm();
                }
                else
                    this.frm.LoadMessage("操作失败", res_data.res_message);
            }
            catch (Exception ex)
            {
                this.frm.LoadMessage("操作失败", ex.Message);
                return;
            }
            finally
            {
                this.frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// Value and discount boxes sit at the same position, so toggling visibility swaps which
        /// one the user sees; lbmsg switches between the unit hint and the discount example.
        /// </summary>
        private void cbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPromotionType.SelectedValue.Equals(PromotionType.面值.GetHashCode().ToString()))
            {
                lbPromotion.Visible = true;
                tbPromotionValue.Visible = true;
                lbmsg.Text = "单位为：元";
                lbDiscount.Visible = false;
                tbPromotionDiscount.Visible = false;
            }

            if (cbPromotionType.SelectedValue.Equals(PromotionType.折扣.GetHashCode().ToString()))
            {
                lbPromotion.Visible = false;
                tbPromotionValue.Visible = false;
                lbDiscount.Visible = true;
                tbPromotionDiscount.Visible = true;
                lbmsg.Text = "折扣单位为%，例如95折，填95即可";
            }
        }

        /// <summary>
        /// Removes the current row's member by the hidden SysNo column and rebinds the grid; a
        /// loaded member removed here ends up in del_item at save.
        /// </summary>
        private void linkdel_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (dg_main.CurrentCell == null)
            {
                return;
            }
            int rowindex = dg_main.CurrentCell.RowIndex;
            int SysNo = (int)dg_main.Rows[rowindex].Cells["SysNo"].Value;
            if (customer_item_dic.ContainsKey(SysNo))
            {
                if (!customer_item_del_dic.ContainsKey(SysNo))
                {
                    customer_item_del_dic.Add(SysNo, customer_item_dic[SysNo]);
                }
                customer_item_dic.Remove(SysNo);

                BindingSource bindingSource = new BindingSource();
                bindingSource.DataSource = this.customer_item_dic.Values;
                this.dg_main.AutoGenerateColumns = false;
                this.dg_main.DataSource = bindingSource;
                lbInfo.Text = "已添加 " + customer_item_dic.Count + " 条会员信息";
            }
        }

        /// <summary>
        /// Draws a 1-pixel-high rectangle along the top edge as a light grey separator; the pattern
        /// gives 4-pixel dashes and 2-pixel gaps at pen width 1.
        /// </summary>
        private void panel8_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Color.LightGray, 1);
            pen.DashStyle = DashStyle.Solid;
            pen.DashPattern = new float[] { 4, 2 };
            e.Graphics.DrawRectangle(pen, 0, 0, panel8.Width - 1, 1);
        }

        /// <summary>
        /// Repaints so the separator spans the panel's new width.
        /// </summary>
        private void panel8_SizeChanged(object sender, EventArgs e)
        {
            panel8.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a header with the title and close button, a left column with Back and
        /// Save, a strip of promotion fields, and a tab control holding the member grid, the
        /// usage-range text and the SMS text. The grid is read-only with full-row single selection,
        /// and its columns bind by DataPropertyName to base_vip_model properties.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBusPromotionEdit));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.panel6 = new Panel();
            this.lbmsg = new Label();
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
            this.panel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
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
            this.panel6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel6.BackgroundImage = ((Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel6.Controls.Add(this.lbmsg);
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
            // lbmsg
            // 
            this.lbmsg.AutoSize = true;
            this.lbmsg.Location = new Point(715, 40);
            this.lbmsg.Name = "lbmsg";
            this.lbmsg.Size = new Size(191, 12);
            this.lbmsg.TabIndex = 264;
            this.lbmsg.Text = "折扣单位为%，例如95折，填95即可";
            // 
            // tbSoAmtLimit
            // 
            this.tbSoAmtLimit.BorderStyle = BorderStyle.FixedSingle;
            this.tbSoAmtLimit.Font = new Font("宋体", 9F);
            this.tbSoAmtLimit.ForeColor = Color.Maroon;
            this.tbSoAmtLimit.Location = new Point(96, 36);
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
            this.tbPromotionDiscount.Location = new Point(561, 36);
            this.tbPromotionDiscount.Name = "tbPromotionDiscount";
            this.tbPromotionDiscount.Size = new Size(148, 21);
            this.tbPromotionDiscount.TabIndex = 251;
            this.tbPromotionDiscount.Visible = false;
            // 
            // lbDiscount
            // 
            this.lbDiscount.AutoSize = true;
            this.lbDiscount.Location = new Point(526, 40);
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
            this.tbPromotionValue.Location = new Point(561, 36);
            this.tbPromotionValue.Name = "tbPromotionValue";
            this.tbPromotionValue.Size = new Size(148, 21);
            this.tbPromotionValue.TabIndex = 249;
            this.tbPromotionValue.Text = "0";
            this.tbPromotionValue.Visible = false;
            // 
            // lbPromotion
            // 
            this.lbPromotion.AutoSize = true;
            this.lbPromotion.Location = new Point(526, 40);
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
            this.cbPromotionType.Location = new Point(324, 36);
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
            this.label6.Location = new Point(288, 40);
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
            this.label5.Location = new Point(12, 40);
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
            this.panel2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel2.Controls.Add(this.control_collect);
            this.panel2.Location = new Point(149, 116);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1307, 500);
            this.panel2.TabIndex = 131;
            // 
            // control_collect
            // 
            this.control_collect.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            animation1.AnimateOnlyDifferences = false;
            animation1.BlindCoeff = ((PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((PointF)(resources.GetObject("animation1.SlideCoeff")));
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
            this.control_collect.PageArrowDown = ((Image)(resources.GetObject("control_collect.PageArrowDown")));
            this.control_collect.PageArrowHover = ((Image)(resources.GetObject("control_collect.PageArrowHover")));
            this.control_collect.PageBackRectangle = new Rectangle(5, 5, 5, 5);
            this.control_collect.PageCloseHover = ((Image)(resources.GetObject("control_collect.PageCloseHover")));
            this.control_collect.PageCloseNormal = ((Image)(resources.GetObject("control_collect.PageCloseNormal")));
            this.control_collect.PageDown = ((Image)(resources.GetObject("control_collect.PageDown")));
            this.control_collect.PageHover = ((Image)(resources.GetObject("control_collect.PageHover")));
            this.control_collect.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.control_collect.PageNorml = ((Image)(resources.GetObject("control_collect.PageNorml")));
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
            this.panel8.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel8.Controls.Add(this.lbInfo);
            this.panel8.Location = new Point(2, 429);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(1295, 32);
            this.panel8.TabIndex = 28;
            this.panel8.SizeChanged += new EventHandler(this.panel8_SizeChanged);
            this.panel8.Paint += new PaintEventHandler(this.panel8_Paint);
            // 
            // lbInfo
            // 
            this.lbInfo.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.lbInfo.AutoSize = true;
            this.lbInfo.Font = new Font("宋体", 10F);
            this.lbInfo.Location = new Point(6, 13);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new Size(49, 14);
            this.lbInfo.TabIndex = 0;
            this.lbInfo.Text = "label7";
            // 
            // panel7
            // 
            this.panel7.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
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
            this.dg_main.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.BorderStyle = BorderStyle.None;
            this.dg_main.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("新宋体", 9F);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dg_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_main.ColumnHeadersHeight = 28;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
            this.SysNo,
            this.CompanyCode,
            this.VipCateName,
            this.VipName,
            this.VipPriceTypeName});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dg_main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg_main.EnableHeadersVisualStyles = false;
            this.dg_main.GridColor = Color.Gainsboro;
            this.dg_main.Location = new Point(0, 2);
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowFrame;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dg_main.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dg_main.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dg_main.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.panel5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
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
            this.linkdel.Location = new Point(260, 15);
            this.linkdel.Name = "linkdel";
            this.linkdel.Size = new Size(107, 12);
            this.linkdel.TabIndex = 2;
            this.linkdel.TabStop = true;
            this.linkdel.Text = "删除当前行会员...";
            this.linkdel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkdel_LinkClicked_1);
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
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.panel3.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.panel3.BackgroundImage = ((Image)(resources.GetObject("panel3.BackgroundImage")));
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
            this.tbSave.Text = "保存";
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
            this.btnBack.Text = "返回";
            this.btnBack.TextAlign = ContentAlignment.MiddleRight;
            this.btnBack.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel4.BackgroundImage = ((Image)(resources.GetObject("panel4.BackgroundImage")));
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
            this.label1.Text = "编辑优惠券";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btn_close.BackgroundImage = ((Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
            // FrmBusPromotionEdit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmBusPromotionEdit";
            this.Text = "Form1";
            this.Load += new EventHandler(this.FrmBusPromotionEdit_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBusPromotionEdit_KeyDown);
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

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private TextBox tbPromotionValue;
        private Label lbPromotion;
        private Label lbDiscount;
        private TextBox tbPromotionDiscount;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private TabPage setting_basic;
        private Panel panel5;
        private LinkLabel linkadd;
        private Panel panel7;
        private DataGridView dg_main;
        private TextBox tbPromotionName;
        /// <summary>
        /// A DateTimePicker whose Text, not Value, is parsed at save.
        /// </summary>
        private DateTimePicker tbExpiringTo;
        private Label label24;
        private TextBox tbSoAmtLimit;
        private TabPage tabPage1;
        private TextBox tbUseRangeDesc;
        private Label label2;
        private TabPage tabPage2;
        private TextBox tbSmsDesc;
        private Label label3;
        private DataGridViewTextBoxColumn SysNo;
        private DataGridViewTextBoxColumn CompanyCode;
        private DataGridViewTextBoxColumn VipCateName;
        private DataGridViewTextBoxColumn VipName;
        private DataGridViewTextBoxColumn VipPriceTypeName;
        private Panel panel8;
        private Label lbInfo;
        private LinkLabel linkdel;
        private Label lbmsg;
    }
}
