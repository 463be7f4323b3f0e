/*
 * Builds a new customer return order in a borderless form: header fields, a grid of returned
 * items, and shipping, finance and note tabs. Modal search dialogs (products, customer,
 * salesperson, bank, promotion) report their picks back through TransfEvent callbacks. Each change
 * to items or customer reruns CaclePrice, which refreshes the total, the payable amount and its
 * hidden copy in tbCashPayAmtBak. Saving validates the header, copies every field into the shared
 * so_master, attaches the item dictionary and posts it as JSON without blocking. On success the
 * form closes and the main window navigates to the return list. The province, city and area combos
 * cascade, each filled from a local SQLite database when the level above changes.
 */
using obladex.bll;
using obladex.model;
using obladex.usercontrol;
using obladex.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusSoReturnAdd : Form
    {
        /// <summary>
        /// Created on the first GetInstance call and returned on every later call; nothing in this
        /// class sets it back to null.
        /// </summary>
        private static FrmBusSoReturnAdd _instance;
        /// <summary>
        /// Return lines keyed by ProductSkuCode, so one SKU is never listed twice; picking a SKU
        /// that is already present adds 1 to its Quantity instead. The grid binds to Values, and
        /// the save attaches this same dictionary to the master.
        /// </summary>
        private Dictionary<string, bus_so_item_model> so_item_dic = new Dictionary<string, bus_so_item_model>();
        /// <summary>
        /// One instance for the form's lifetime. Fields set only under a condition (CustomerSysNo,
        /// BankSysNo, SalesManCode, PromotionSysNo, ShipTypeCode) keep the value from an earlier
        /// save attempt if a later attempt does not overwrite them.
        /// </summary>
        private bus_so_master_model so_master = new bus_so_master_model();
        public static bus_so_master_model search_model = new bus_so_master_model();
        /// <summary>
        /// Taken from Const.main_form when the form is constructed; it drives the loading indicator
        /// and the message boxes shown by this form.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
        /// <summary>
        /// Set by the customer callback. Its VipPriceType decides the price of items added after
        /// the pick; items already in so_item_dic keep their price.
        /// </summary>
        public base_vip_model select_vip_model;
        /// <summary>
        /// Cleared whenever a customer is picked. While it is set, the one-price checkbox refuses
        /// to turn on and CaclePrice applies the voucher or discount.
        /// </summary>
        public bus_promotion_list_model select_promotion_model;

        public static FrmBusSoReturnAdd GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusSoReturnAdd();
            }
            return _instance;
        }

        /// <summary>
        /// Any exception from InitializeComponent is logged by message only and swallowed, so the
        /// constructor returns even if layout did not finish.
        /// </summary>
        public FrmBusSoReturnAdd()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }

        /// <summary>
        /// Does nothing when province is null or empty. Otherwise it prepends a placeholder row
        /// with code '0' to the province's cities. Choosing the province placeholder passes '0',
        /// which lists only the placeholder plus any city stored under ProvinceCode '0'.
        /// </summary>
        private void FillCity(string province)
        {
            DataTable dt = null;
            if (!string.IsNullOrEmpty(province))
            {
                string strWhere = @"select '0' as CityCode,'-选择地区-' as CityName,'0' as ProvinceCode
                                UNION
                                select CityCode,CityName,ProvinceCode from city where ProvinceCode=@ProvinceCode order by CityCode asc";
                SQLiteParameter[] param ={
                                        new SQLiteParameter("@ProvinceCode",DbType.StringFixedLength,20){Value=province}
                                     };
                // If the query returns null, cbCity keeps its previous list. Binding a new
                // DataSource can change the selection and so raise cbCity_SelectedIndexChanged,
                // which refills the areas.
                dt = SqliteHelper.ExecuteTable(strWhere, param);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cbCity.ValueMember = "CityCode";
                    cbCity.DisplayMember = "CityName";
                    cbCity.DataSource = dt;
                }
            }
        }

        /// <summary>
        /// Same pattern as FillCity one level down: empty input leaves cbArea alone, and the '0'
        /// placeholder row is always the first entry unioned in.
        /// </summary>
        private void FillArea(string citycode)
        {
            DataTable dt = null;
            if (!string.IsNullOrEmpty(citycode))
            {
                string strWhere = @"select '0' as AreaCode,'-选择地区-' as AreaName,'0' as CityCode
                                UNION
                                select AreaCode,AreaName,CityCode from area where CityCode=@CityCode order by AreaCode asc";
                SQLiteParameter[] param ={
                                       new SQLiteParameter("@CityCode",DbType.StringFixedLength,20){Value=citycode}
                                     };
                dt = SqliteHelper.ExecuteTable(strWhere, param);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cbArea.ValueMember = "AreaCode";
                    cbArea.DisplayMember = "AreaName";
                    cbArea.DataSource = dt;
                }
            }

        }

        private void FillProvince()
        {
            // Unlike the city and area queries, this one uses UNION ALL with no ORDER BY and no
            // parameter, and it loads every province.
            string strWhere = @"select  '0' as ProvinceCode,'-选择省-' as ProvinceName,'0' as District
                            UNION all
                            select ProvinceCode,ProvinceName,District from province ";
            DataTable dt = SqliteHelper.ExecuteTable(strWhere, null);
            if (dt != null && dt.Rows.Count > 0)
            {
                cbProvince.ValueMember = "ProvinceCode";
                cbProvince.DisplayMember = "ProvinceName";
                // Binding here can raise cbProvince_SelectedIndexChanged, which starts the
                // province, city, area fill chain during Load.
                cbProvince.DataSource = dt;
            }
        }

        /// <summary>
        /// 省
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbProvince.SelectedItem != null)
            {
                // Guarded by the SelectedItem check, so SelectedValue is not read while the combo
                // is empty.
                string code = this.cbProvince.SelectedValue.ToString();
                FillCity(code);
            }
        }

        /// <summary>
        /// 市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbCity.SelectedItem != null)
            {
                string code = this.cbCity.SelectedValue.ToString();
                FillArea(code);
            }
        }

        /// <summary>
        /// The method contains no await, so it runs to the end synchronously on the UI thread
        /// between the two LoadLoading calls. Failures are reported through frm.LoadMessage instead
        /// of being thrown to Load.
        /// </summary>
        private async void FillData()
        {
            try
            {
                //加载工作中
                frm.LoadLoading(true);

                cbWarehouse.ValueMember = "WarehouseCode";
                cbWarehouse.DisplayMember = "WarehouseName";
                cbWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());

                // The order-code text box is handed to GetSerial. tbSave_Click later reads SOCode
                // from tbOrderCode.Text, so whatever this call puts there becomes the return's
                // code.
                CodeSerialUtil.GetSerial(new sys_code_serial_model()
                {
                    CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode,
                    SerialType = CodeType.CSOReturn.ToString(),
                    IsWasteBook = YesAndNoType.Yes.GetHashCode(),
                    IsAddDate = YesAndNoType.Yes.GetHashCode()
                }, tbOrderCode);

                tbZhiDan.Text = Const.static_user_info.user_name;

                // Pay types come from the PayType enum as Key/Value pairs.
                // cbPayType_SelectedIndexChanged compares SelectedValue with the enum number
                // turned into a string, so a match depends on Key holding string values.
                System.Collections.IList paytype_lst = CommonUtil.ToList(typeof(PayType));
                this.cbPayType.DataSource = paytype_lst;
                this.cbPayType.DisplayMember = "Value";
                this.cbPayType.ValueMember = "Key";
                // Setting the index can raise cbPayType_SelectedIndexChanged. The three lines
                // after it then force the bank controls visible whatever the handler decided.
                this.cbPayType.SelectedIndex = 0;
                this.lbBank.Visible = true;
                this.tbBank.Visible = true;
                this.linkBank.Visible = true;

                cbShipTypeCode.DataSource = sys_ship_typeBll.GetInstance().GetCustomerShipTypeList();
                cbShipTypeCode.DisplayMember = "ShipTypeName";
                cbShipTypeCode.ValueMember = "ShipTypeCode";
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误", ex.Message);
            }
            finally
            {
                //加载工作结束
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// Ignores current_page and reloads every lookup list.
        /// </summary>
        void FrmPageEvent(int current_page)
        {
            FillData();
        }

        #region 事件

        /// <summary>
        /// dg事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void FrmBusSoReturnAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so Ctrl+S reaches this handler even when a child
            // control has focus, and it runs the same validation and save as the button.
            if (e.KeyCode == Keys.S && e.Control)
            {
                tbSave_Click(sender, e);
            }
        }
        #endregion

        #region controls

        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();

        }

        //关闭
        private void close_frm()
        {
            // Removes this form from the FuncUtil registry before closing it, then hides any
            // message and sends the main window to the return list page.
            FuncUtil.RemoveDicFrm("frm_soreturn_add");
            this.Close();
            IFormMain form = (IFormMain)Const.main_form;
            form.HideMessage();
            form.LoadNag("orderreturn_list");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }
        #endregion

        private void FrmBusSoReturnAdd_Load(object sender, EventArgs e)
        {
            try
            {
                // FillData runs first, then FillProvince; an exception from FillProvince's queries
                // is only logged here.
                FillData();
                FillProvince();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }

        private void linkadd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shown modally; every product the dialog reports through TransfEvent goes to
            // frm_SelectProEvent.
            FrmProSearch ui = new FrmProSearch();
            ui.TransfEvent += new FrmProSearch.TransfDelegate(frm_SelectProEvent);
            ui.ShowDialog();
        }

        private void linkSelCuss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmVipSearch ui = new FrmVipSearch();
            ui.TransfEvent += new FrmVipSearch.TransfDelegate(frm_SelectVipEvent);
            ui.ShowDialog();
        }

        private void frm_SelectVipEvent(base_vip_model value)
        {
            this.select_vip_model = value;
            // Tag holds the customer SysNo as a string. Both tbSave_Click and
            // linkPromotion_LinkClicked parse it back from here.
            tbCuss.Text = select_vip_model.VipName;
            tbCuss.Tag = select_vip_model.SysNo.ToString();

            //清空优惠券选择
            this.select_promotion_model = null;

            CaclePrice();
        }

        /// <summary>
        /// 商品事件返回
        /// </summary>
        /// <param name="value"></param>
        private void frm_SelectProEvent(base_pro_model value)
        {
            if (!so_item_dic.ContainsKey(value.ProductSkuCode))
            {
                // Defaults to the retail price type (LingShou) when no customer is chosen;
                // otherwise the customer's VipPriceType goes to TransPro2SoItem.
                int price_type = PriceType.LingShou.GetHashCode();//客户选择了，获取客户的价格类型
                if (this.select_vip_model != null)
                {
                    price_type = this.select_vip_model.VipPriceType;
                }

                bus_so_item_model item = CommonUtil.TransPro2SoItem(value, price_type);

                item.Quantity = 1;
                so_item_dic.Add(value.ProductSkuCode, item);
            }
            else
            {
                so_item_dic[value.ProductSkuCode].Quantity += 1;
            }
            // A fresh BindingSource over the dictionary's Values is bound after each change so the
            // grid shows the current lines. AutoGenerateColumns is false, so only the designer
            // columns appear, matched by DataPropertyName.
            BindingSource bs = new BindingSource();
            bs.DataSource = so_item_dic.Values;
            dg_main.AutoGenerateColumns = false;
            dg_main.DataSource = bs;
            CaclePrice();
        }

        /// <summary>
        /// 优惠券返回
        /// </summary>
        /// <param name="value"></param>
        private void frm_SelectPromotionEvent(bus_promotion_list_model value)
        {
            this.select_promotion_model = value;

            this.select_promotion_model = value;

            CaclePrice();
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void CaclePrice()
        {
            // The three amount boxes are blanked first, then rebuilt from so_item_dic and
            // select_promotion_model. tbSOAmt always holds the total before any promotion;
            // tbCashPayAmt and tbCashPayAmtBak hold the payable amount after it.
            this.tbCashPayAmt.Text = "";
            tbCashPayAmtBak.Text = "";
            this.tbSOAmt.Text = "";
            decimal cashpayamt = 0;
            decimal amt = 0;
            decimal discount_price = 0;
            decimal discount = 0;
            int totalpoint = 0;
            //汇总现金支付金额（折扣后）
            foreach (var item in so_item_dic)
            {
                cashpayamt += item.Value.CashPayAmt;
                totalpoint += item.Value.PointTotalNum;//汇总积分
            }
            // decimal.Round uses banker's rounding. For example, lines of 30.005 and 20 sum to
            // 50.005, which rounds to 50.00. The format string adds thousands separators, as in
            // 1,234.50.
            cashpayamt = decimal.Round(cashpayamt, 2);
            amt = cashpayamt;
            this.tbSOAmt.Text = cashpayamt.ToString("#,###,###,##0.00");

            if (this.select_promotion_model != null)
            {
                //抵扣券，满减
                if (select_promotion_model.PromotionType == PromotionType.Voucher.GetHashCode())
                {
                    if (select_promotion_model.PromotionValue > 0)
                    {
                        discount_price = select_promotion_model.PromotionValue;
                        // The voucher value is subtracted with no floor. A voucher of 60 on a
                        // 50.00 total gives -10.00, which tbSave_Click then rejects as a total of
                        // 0 or less.
                        amt = cashpayamt - discount_price;
                    }
                }
                else if (select_promotion_model.PromotionType == PromotionType.Discount.GetHashCode())
                {
                    //打折优惠券
                    if (select_promotion_model.PromotionDiscount > 0
                        && select_promotion_model.PromotionDiscount < 100)
                    {
                        // PromotionDiscount is a percentage of the price still paid. For example,
                        // 80 gives discount 0.8, discount_price 0.2 × 50 = 10, and amt 40.00.
                        // Values of 0 or less, or 100 or more, leave amt unchanged.
                        discount = Convert.ToDecimal(select_promotion_model.PromotionDiscount) / 100;
                        discount_price = (1 - discount) * cashpayamt;//折扣金额
                        amt = cashpayamt - discount_price;
                    }
                }
            }

            //现金支付需要汇总
            this.tbCashPayAmt.Text = amt.ToString("#,###,###,##0.00");
            // This hidden copy is the baseline for the one-price feature: unchecking restores
            // tbCashPayAmt from it, and saving measures the one-price reduction against it.
            this.tbCashPayAmtBak.Text = amt.ToString("#,###,###,##0.00");
        }

        /// <summary>
        /// 业务员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkSalesMan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmStaffSearch ui = new FrmStaffSearch();
            ui.TransfEvent += new FrmStaffSearch.TransfDelegate(frm_SelectStaffEvent);
            ui.ShowDialog();
        }

        private void frm_SelectStaffEvent(sys_staff_model value)
        {
            tbSalesMan.Text = value.StaffName;
            // Tag carries the staff code, which tbSave_Click copies into SalesManCode; the box
            // text is display only.
            tbSalesMan.Tag = value.StaffCode;
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            #region 字段验证
            // The checks run in a fixed order: warehouse, pay type, customer, monthly billing
            // needs a customer, bank for card or cash, positive amount, then one price. The first
            // failure shows a message and stops without posting.
            if (cbWarehouse.SelectedItem != null && !string.IsNullOrEmpty(cbWarehouse.SelectedValue.ToString()))
            {
                so_master.WarehouseCode = cbWarehouse.SelectedValue.ToString();
            }
            else
            {
                MessageBox.Show("请选择仓库！");
                return;
            }
            if (this.cbPayType.SelectedItem != null && !string.IsNullOrEmpty(this.cbPayType.SelectedValue.ToString()))
            {
                so_master.PayType = CommonUtil.GetSafeNumValue(this.cbPayType.SelectedValue.ToString());
            }
            else
            {
                MessageBox.Show("请选择支付方式！");
                return;
            }
            if (tbCuss.Tag != null && !string.IsNullOrEmpty(tbCuss.Tag.ToString()))
            {
                int vipsysno = CommonUtil.GetSafeNumValue(tbCuss.Tag.ToString());
                so_master.CustomerSysNo = vipsysno;
            }
            // Monthly settlement (YueJie) needs CustomerSysNo above 0, which comes from the
            // customer Tag here or from an earlier attempt on the shared so_master.
            if (so_master.PayType == PayType.YueJie.GetHashCode()
                && so_master.CustomerSysNo <= 0)
            {
                MessageBox.Show("月结方式，请先选择客户！");
                return;
            }

            if (so_master.PayType == PayType.BankCard.GetHashCode()
                || so_master.PayType == PayType.Cash.GetHashCode())
            {
                // Both bank card and cash payments need a bank chosen through linkBank. Its SysNo
                // is read from tbBank.Tag.
                if (tbBank.Tag != null && !string.IsNullOrEmpty(tbBank.Tag.ToString()))
                {
                    so_master.BankSysNo = CommonUtil.GetSafeNumValue(tbBank.Tag.ToString());
                }
                else
                {
                    MessageBox.Show("银行卡支付，请选择现金银行！");
                    return;
                }
            }

            // Parsed back from the formatted payable text. When one price is checked, this is the
            // amount the user typed rather than the computed one.
            so_master.CashPayAmt = CommonUtil.GetSafeDecimalValue(tbCashPayAmt.Text);

            so_master.PayPrice = so_master.CashPayAmt;//只有现在支付一种支付类型

            if (so_master.CashPayAmt <= 0)
            {
                MessageBox.Show("总货款金额异常！");
                return;
            }

            if (cbYiKouJia.Checked)
            {
                // The reduction is baseline minus entered amount. For example, baseline 100.00 and
                // entered 90.00 store 10 as YiKouJiaPromotionValue. An entered amount equal to or
                // above the baseline gives 0 or less and is refused.
                decimal yiKouJia = CommonUtil.GetSafeDecimalValue(tbCashPayAmtBak.Text) - CommonUtil.GetSafeDecimalValue(tbCashPayAmt.Text);
                if (yiKouJia > 0)
                {
                    so_master.YiKouJiaPromotionValue = yiKouJia;
                }
                else
                {
                    MessageBox.Show("一口价高于总货款！");
                    return;
                }
            }

            #endregion

            so_master.SOCode = tbOrderCode.Text;
            // OrderDate is always the moment of saving, while ZhiDanDate comes from the date
            // picker.
            so_master.OrderDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            so_master.Status = SOStatus.NewOrder.GetHashCode();
            so_master.SOFrom = SOFrom.OffLine.GetHashCode();
            so_master.SOType = OrderType.TheCost.GetHashCode();
            so_master.InvoiceType = InvoiceType.INA.GetHashCode();//发票开不开可以选择
            so_master.IsPrintPackageCover = YesAndNoType.No.GetHashCode();
            so_master.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;

            #region 开单防呆

            so_master.ZhiDanMan = tbZhiDan.Text;
            // The picker text is parsed with Convert.ToDateTime under the current culture.
            // Const.DateTimeNull is used only when the text is empty.
            so_master.ZhiDanDate = !string.IsNullOrEmpty(this.tbZhiDanDate.Text) ? Convert.ToDateTime(tbZhiDanDate.Text).ToString("yyyy-MM-dd HH:mm:ss") : Const.DateTimeNull.ToString("yyyy-MM-dd HH:mm:ss");


            if (tbSalesMan.Tag != null && !string.IsNullOrEmpty(tbSalesMan.Tag.ToString()))
            {
                so_master.SalesManCode = tbSalesMan.Tag.ToString();
            }

            if (this.select_promotion_model != null)
            {
                so_master.PromotionSysNo = this.select_promotion_model.SysNo;
            }

            so_master.VipAddr = tbAddr.Text;
            so_master.VipContact = tbVipName.Text;
            so_master.VipPhone = tbVipPhone.Text;
            // Province, city and area are stored as display names taken from the combos' Text, not
            // codes, so an unchosen level stores its placeholder text.
            so_master.VipProvince = cbProvince.Text;
            so_master.VipCity = cbCity.Text;
            so_master.VipArea = cbArea.Text;

            so_master.FreightUserCode = tbFreightUserCode.Text;
            so_master.ShipPrice = CommonUtil.GetSafeDecimalValue(tbShipPrice.Text);
            if (cbShipTypeCode.SelectedItem != null && !string.IsNullOrEmpty(cbShipTypeCode.SelectedValue.ToString()))
            {
                so_master.ShipTypeCode = cbShipTypeCode.SelectedValue.ToString();
            }
            so_master.ExpressCode = tbExpressCode.Text;
            so_master.ExpressMemo = tbExpressMemo.Text;
            so_master.InvoiceIdentifyNo = tbInvoiceIdentifyNo.Text;
            so_master.InvoiceNo = tbInvoiceNo.Text;
            so_master.InvoiceTitle = tbInvoiceTitle.Text;
            so_master.FinanceNote = tbFinanceNote.Text;
            so_master.Note = tbNote.Text;
            so_master.CustomerNote = tbCustomerNote.Text;

            // SOAmt is the total before any promotion, while CashPayAmt and PayPrice above hold
            // what is actually refunded.
            so_master.SOAmt = CommonUtil.GetSafeDecimalValue(this.tbSOAmt.Text);
            so_master.PremiumPrice = 0;
            so_master.OtherCostPrice = 0;
            so_master.VoucherValue = 0;
            #endregion
            // The dictionary is attached by reference and serialized along with the master in
            // AddModelSync.
            so_master.SoItemDic = so_item_dic;

            // AddModelSync is async void, so this handler returns before the post finishes;
            // success or failure is reported only from inside AddModelSync.
            AddModelSync(so_master);
        }

        /// <summary>
        /// 添加
        /// </summary>
        private async void AddModelSync(bus_so_master_model model)
        {
            try
            {
                //接口地址
                string mapi_url = "/bus_so_master/WinAddReturn";
                //表名
                string data_tb_name = "bus_so_master";
                //更新方法
                string data_procedure = "WinAddReturn";

                frm.LoadLoading(true);

                // The model is serialized to JSON and posted together with the endpoint, table
                // name and procedure name strings above.
                ResponseBody res = await PostDataDeal.GetInstance().PostRequestDataAsync(mapi_url, data_tb_name, data_procedure, JsonUtil.ObjToJsonString<bus_so_master_model>(model), false);
                // Success is decided only by res_message containing "成功". A null response or any
                // other message leaves the form open and shows the reason.
                if (res != null && res.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("开单成功！", FrmInfoType.prompt);
                    // Closing navigates away. The finally block still turns the loading indicator
                    // off afterwards through the main form.
                    close_frm();

                }
                else
                {
                    frm.LoadMessage("错误", "获取失败！" + (res != null ? res.res_message : ""));
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误", ex.Message);
            }
            finally
            {
                //加载工作结束
                frm.LoadLoading(false);
            }
        }

        private void cbPayType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only bank card and cash payments show the bank picker; any other pay type hides it,
            // and tbSave_Click skips the bank check for them.
            if (this.cbPayType.SelectedValue.Equals(PayType.BankCard.GetHashCode().ToString())
                || this.cbPayType.SelectedValue.Equals(PayType.Cash.GetHashCode().ToString()))
            {
                lbBank.Visible = true;
                this.tbBank.Visible = true;
                this.linkBank.Visible = true;
            }
            else
            {
                lbBank.Visible = false;
                this.tbBank.Visible = false;
                this.linkBank.Visible = false;

                int year = System.DateTime.Now.Year;
                int month = System.DateTime.Now.Month;
                int day = DateTime.DaysInMonth(year, month);
            }
        }

        private void linkBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmBankCashSearch ui = new FrmBankCashSearch();
            ui.TransfEvent += new FrmBankCashSearch.TransfDelegate(frm_SelectBankCashEvent);
            ui.ShowDialog();
        }

        private void frm_SelectBankCashEvent(bank_cash_list_model value)
        {
            tbBank.Text = value.BankName;
            // The bank SysNo is kept as a string in Tag and parsed back to a number at save time.
            tbBank.Tag = value.SysNo.ToString();
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkdel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Deletes the line under the current cell by its SKU. If there is no current cell
                // or the SKU is missing, the exception is swallowed and nothing changes.
                int row = dg_main.CurrentCell.RowIndex;
                string code = (string)dg_main.Rows[row].Cells["ProductSkuCode"].Value;
                if (so_item_dic.Count > 0 && so_item_dic.ContainsKey(code))
                {
                    so_item_dic.Remove(code);

                    BindingSource bs = new BindingSource();
                    bs.DataSource = so_item_dic.Values;
                    dg_main.AutoGenerateColumns = false;
                    dg_main.DataSource = bs;

                    CaclePrice();
                }
                // An empty dictionary unbinds the grid entirely instead of leaving a binding over
                // an empty collection.
                if (so_item_dic.Count == 0)
                {
                    dg_main.DataSource = null;
                }
            }
            catch (Exception)
            {

            }
        }

        private void btnApplyPromotion_Click(object sender, EventArgs e)
        {

        }

        private void tb_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnMoneyBox_Click(object sender, EventArgs e)
        {

        }

        private void linkPromotion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Promotions are looked up per customer, so the dialog receives the customer SysNo
                // and opens only after a customer is picked.
                if (tbCuss.Tag != null && !string.IsNullOrEmpty(tbCuss.Tag.ToString()))
                {
                    FrmBusPromotionSearch ui = new FrmBusPromotionSearch();
                    ui.CustomerSysNo = CommonUtil.GetSafeNumValue(tbCuss.Tag.ToString());
                    ui.TransfEvent += new FrmBusPromotionSearch.TransfDelegate(frm_SelectPromotionEvent);
                    ui.ShowDialog();
                }
                else
                {
                    frm.LoadMessage("提示", "请先选择会员，再选择用户优惠券！");
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }


        private void cbYiKouJia_CheckedChanged(object sender, EventArgs e)
        {
            // One price and a promotion are mutually exclusive. When one is blocked, the code sets
            // Checked back to false, which raises this handler again through the else branch and
            // restores the payable text from tbCashPayAmtBak.
            if (cbYiKouJia.Checked)
            {
                if (this.select_promotion_model != null)
                {
                    frm.LoadMessage("提示", "已使用用户优惠券，不能再使用一口价！");
                    cbYiKouJia.Checked = false;
                    this.tbCashPayAmt.Enabled = false;
                    return;
                }
                else
                {
                    // While checked, the payable box is editable so a lower one-price amount can
                    // be typed.
                    this.tbCashPayAmt.Enabled = true;
                }
            }
            else
            {
                this.tbCashPayAmt.Enabled = false;
                // Unchecking drops any typed amount and returns to the last value computed by
                // CaclePrice.
                this.tbCashPayAmt.Text = this.tbCashPayAmtBak.Text;
            }
        }

        private void dg_main_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Runs only when the current row's Quantity cell holds a value. A null Value
                // throws in ToString, and the catch below swallows it, so the key press is left
                // alone.
                if (this.dg_main.CurrentRow != null && this.dg_main.CurrentRow.Cells["Quantity"] != null && !string.IsNullOrEmpty(this.dg_main.CurrentRow.Cells["Quantity"].Value.ToString()))
                {
                    //按 Tab+Return+Space键就是编辑
                    if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return || e.KeyCode == Keys.Space)
                    {
                        int iselectedrowindex = 0;
                        if (this.dg_main.CurrentRow != null)
                        {
                            iselectedrowindex = this.dg_main.CurrentRow.Index;
                        }

                        // Marking the key handled stops Tab, Enter and Space from moving the
                        // selection, so the edit opens on the current row instead.
                        e.Handled = true;
                        // The grid edits only through BeginEdit (EditProgrammatically), and both the column and the
                        // cell are opened before BeginEdit.
                        dg_main.Columns["Quantity"].ReadOnly = false;
                        DataGridViewCell cel = dg_main.Rows[iselectedrowindex].Cells["Quantity"];
                        cel.ReadOnly = false;
                        this.dg_main.CurrentCell = cel;
                        this.dg_main.BeginEdit(true);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void dg_main_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Header cells (index -1) are skipped. Clearing ErrorText first means an earlier
                // error never lingers after ESC cancels the edit.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridView GridView1 = (DataGridView)sender;
                    // Clear the row error in case the user presses ESC.   
                    GridView1.Rows[e.RowIndex].ErrorText = String.Empty;
                    if (GridView1.Columns[e.ColumnIndex].Name == "Quantity")
                    {
                        int quantity = 0;
                        // Only whole numbers pass, including 0 and negative values. Anything else
                        // keeps the editor open and shows the same prompt as the grid's DataError
                        // handler.
                        bool isint = int.TryParse(e.FormattedValue.ToString(), out quantity);
                        if (!isint)
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", FrmInfoType.prompt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.frm.LoadMessage("错误", ex.Message);
            }
        }

        private void dg_main_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The Quantity value is cast straight to int, so this depends on the bound item's
            // Quantity being an int after the edit commits. The row is taken from CurrentRow, not
            // e.RowIndex.
            int quantity = (int)this.dg_main.CurrentRow.Cells["Quantity"].Value;
            string itemcode = this.dg_main.CurrentRow.Cells["ProductSkuCode"].Value.ToString();
            if (so_item_dic.Keys.Contains(itemcode))
            {
                // The edited count is copied into the dictionary item so that CaclePrice and the
                // later save see it; a SKU not in the dictionary is ignored.
                so_item_dic[itemcode].Quantity = quantity;
            }

            CaclePrice();
        }

        private void tbCuss_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the customer box opens the same customer search as the link, passing
            // null sender and arguments, which that handler does not read.
            linkSelCuss_LinkClicked(null, null);
        }
    }
}
