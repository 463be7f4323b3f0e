/*
 * Loads one redeply document from the server by its RedeplyCode, fills the header fields, note
 * tabs and item grid, and lets the user change items and quantities before posting them back. Item
 * edits go through oper_item_dic, keyed by product code, and the grid is rebound to its values
 * after each add or delete, while _list keeps the items as loaded so a save can split them into
 * added, deleted and kept sets. master_moder holds the server copy used by save and out-stock,
 * while the caller-set Model is what the in-stock and abandon requests send. Each server call is
 * an async void method that shows the main window's loading overlay, counts a response whose
 * message contains 成功 as success, and clears the overlay in finally. Model must carry a
 * RedeplyCode before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using obladex.util;
using obladex.model;
using obladex.bll;
using obladex.frm.bus;
using SCM.Model.Bus;
using System.ComponentModel;

namespace obladex.frm.sys
{
    public partial class FrmBusRedeplyDetail : Form
    {
        /// <summary>
        /// Shared instance handed out by GetInstance; it is not reset when the form closes.
        /// </summary>
        private static FrmBusRedeplyDetail _instance = null;
        /// <summary>
        /// Set by the caller before the form loads; FillData reads only its RedeplyCode, and the
        /// in-stock and abandon requests send this object rather than master_moder.
        /// </summary>
        public bus_redeply_master_model Model { get; set; }
        private bus_redeply_master_model search_model = new bus_redeply_master_model();
        /// <summary>
        /// Replaced by the deserialized server copy in FillData; save and out-stock then write
        /// their edits onto it and post it.
        /// </summary>
        private bus_redeply_master_model master_moder = new bus_redeply_master_model();
        /// <summary>
        /// Items as loaded from the server, kept unchanged as the baseline that tbSave_Click
        /// compares the edited set against.
        /// </summary>
        private List<bus_redeply_item_model> _list = new List<bus_redeply_item_model>();
        /// <summary>
        /// Working set of items keyed by product code; adds, deletes and quantity edits all change
        /// this dictionary, and the grid is bound to its Values.
        /// </summary>
        private Dictionary<string, bus_redeply_item_model> oper_item_dic = new Dictionary<string, bus_redeply_item_model>();
        /// <summary>
        /// Main window, cast once when the form is built, used for the loading overlay and error
        /// messages.
        /// </summary>
        private IFormMain frm = (IFormMain)Const.main_form;
        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call.
        /// </summary>
        public static FrmBusRedeplyDetail GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusRedeplyDetail();
            }
            return _instance;
        }

        //构造函数
        public FrmBusRedeplyDetail()
        {
            // A failure while building the controls is only logged, so the form can still be
            // returned half-built.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }
        //加载数据
        private async void FillData()
        {
            try
            {
                // The overlay stays up until the finally block, which clears it on every path.
                frm.LoadLoading(true);

                //仓库下拉
                cbFromWarehouse.ValueMember = "WarehouseCode";
                cbFromWarehouse.DisplayMember = "WarehouseName";
                // Both warehouse lists get their own BindingList from separate GetAllWarehouse
                // calls, so choosing in one combo box does not move the other.
                cbFromWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());

                cbToWarehouse.ValueMember = "WarehouseCode";
                cbToWarehouse.DisplayMember = "WarehouseName";
                cbToWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());

                //构造查询条件model
                string url = "/bus_redeply_master/WinGet";
                string controllerStr = "bus_redeply_master";
                string actionStr = "WinGet";
                // Only CompanyCode and RedeplyCode are filled in; they are the lookup key the
                // WinGet request is sent with.
                bus_redeply_master_model model = new bus_redeply_master_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;//当前会员ID
                model.RedeplyCode = Model.RedeplyCode;

                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, controllerStr, actionStr, JsonUtil.ObjToJsonString(model), false);

                if (result != null && result.res_message.Contains("成功"))
                {
                    // The body comes back encrypted and is decrypted with the company secret key
                    // of the signed-in employee before it is parsed as JSON.
                    string resultDecryStr = DES.Decrypt3DESByDesKey(result.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(resultDecryStr))
                    {
                        bus_redeply_master_model resultModel = JsonUtil.Deserialize<bus_redeply_master_model>(resultDecryStr);//转为对应的实体
                        if (resultModel != null)
                        {
                            tbRedeplyCode.Text = resultModel.RedeplyCode;
                            tbZhiDan.Text = resultModel.CreateBy;
                            // CreateDate is a string; Convert.ToDateTime throws on text it cannot
                            // parse, which lands in the catch below and shows the message.
                            tbZhiDanDate.Value = Convert.ToDateTime(resultModel.CreateDate);
                            cbFromWarehouse.SelectedValue = resultModel.FromWarehouseCode;
                            cbToWarehouse.SelectedValue = resultModel.ToWarehouseCode;
                            tbRedeplyBy.Text = resultModel.RedeplyBy;
                            tbInNote.Text = resultModel.InNote;
                            tbNote.Text = resultModel.Note;
                            tbOutNote.Text = resultModel.OutNote;

                            // With no items the grid is left unbound and _list and oper_item_dic
                            // stay empty, so a later save sees every item as added.
                            if (resultModel.band_item!= null && resultModel.band_item.Count > 0)
                            {
                                // _list and the dictionary share the same item objects, so an item
                                // that is never deleted is found in both when the save compares
                                // them.
                                _list = resultModel.band_item;
                                // ToDictionary throws on two items with the same ProductItemCode;
                                // the exception goes to the catch and the fields filled so far
                                // stay on screen.
                                oper_item_dic = resultModel.band_item.ToDictionary(item => item.ProductItemCode, item => item);
                                BindingSource bs = new BindingSource();
                                bs.DataSource = resultModel.band_item;

                                dg_main.AutoGenerateColumns = false;
                                dg_main.DataSource = bs;
                            }
                            master_moder = resultModel;
                            // Status is turned to its text form and parsed back as a
                            // RedeplyStatus; for an int status of 2, GetHashCode gives 2, "2"
                            // parses to the member with value 2, and its description is shown.
                            lbStatus.Text = "单据状态：" + CommonUtil.GetEnumDescription((RedeplyStatus)Enum.Parse(typeof(RedeplyStatus), this.master_moder.Status.GetHashCode().ToString()));
                        }

                    }
                }
                else
                {
                    frm.LoadLoading(false);
                    frm.LoadMessage("错误", "获取失败！" + result.res_message);
                }
            }
            catch (Exception e)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", e.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }


        //保存快捷键、
        private void FrmBusRedeplyDetail_KeyDown(object sender, KeyEventArgs e)
        {
            //保存数据
            if (e.KeyCode == Keys.S && e.Control == true)
            {
                // The designer sets KeyPreview, so Ctrl+S reaches this handler even while a child
                // control has focus.
                this.tbSave_Click(sender, e);
            }

        }
        //返回
        private void btnBack_Click(object sender, EventArgs e)
        {
            this.close_frm();
        }

        /// <summary>
        /// Shared exit path for the back button, the close button and a successful save: drops the
        /// form's registration, closes it and sends the main window back to the redeply list.
        /// </summary>
        private void close_frm()
        {
            FuncUtil.RemoveDicFrm("frm_busredeply_detail");
            this.Close();
            IFormMain main_form = (IFormMain)Const.main_form;
            main_form.HideMessage();
            main_form.LoadNag("busredeply_list");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.close_frm();
        }

        private void FrmBusRedeplyDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // FillData is async void, so this try only covers the part of it that runs before
                // its first await.
                FillData();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }

        private void linkadd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            obladex.usercontrol.FrmProSearch frm = new usercontrol.FrmProSearch();
            // The search dialog raises TransfEvent once per chosen product, so one dialog session
            // can add several products.
            frm.TransfEvent += new usercontrol.FrmProSearch.TransfDelegate(this.frm_SelectProEvent);
            frm.ShowDialog();
        }
        private void frm_SelectProEvent(base_pro_model value)
        {
            // A product already in the list is not added twice; its RedeplyQuantity goes up by one
            // instead, so picking the same SKU three times gives quantity 3.
            if (!oper_item_dic.ContainsKey(value.ProductSkuCode))
            {
                bus_redeply_item_model ori_item = CommonUtil.TransPro2RedeplyItem(value);
                ori_item.RedeplyQuantity = 1;
                oper_item_dic.Add(value.ProductSkuCode, ori_item);
            }
            else
            {
                oper_item_dic[value.ProductSkuCode].RedeplyQuantity += 1;
            }
            // A fresh BindingSource over the dictionary values is needed because the dictionary
            // raises no change events for the grid to follow.
            BindingSource bs = new BindingSource();
            bs.DataSource = oper_item_dic.Values;

            dg_main.AutoGenerateColumns = false;
            dg_main.DataSource = bs;
        }

        private void linkSalesMan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            obladex.frm.sys.FrmStaffSearch frm = new obladex.frm.sys.FrmStaffSearch();
            frm.TransfEvent += new obladex.frm.sys.FrmStaffSearch.TransfDelegate(this.frm_SelectStaffEvent);
            frm.ShowDialog();
        }
        private void frm_SelectStaffEvent(sys_staff_model value)
        {
            tbRedeplyBy.Text = value.StaffName;
            // The name goes in the text box, which is what the save sends; the staff code is kept
            // only in Tag.
            tbRedeplyBy.Tag = value.StaffCode;
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            //从仓库
            if (cbFromWarehouse.SelectedItem != null && !string.IsNullOrEmpty(cbFromWarehouse.SelectedValue.ToString()))
            {
                master_moder.FromWarehouseCode = cbFromWarehouse.SelectedValue.ToString();
            }
            else
            {
                MessageBox.Show("请选择调出仓库！"); return;
            }

            //配入仓库
            if (cbToWarehouse.SelectedItem != null && !string.IsNullOrEmpty(cbToWarehouse.SelectedValue.ToString()))
            {
                master_moder.ToWarehouseCode = cbToWarehouse.SelectedValue.ToString();
            }
            else
            {
                MessageBox.Show("请选择调入仓库！"); return;
            }

            //配拨负责人
            if (tbRedeplyBy.Text != null && !string.IsNullOrEmpty(tbRedeplyBy.Text.ToString()))
            {
                master_moder.RedeplyBy = tbRedeplyBy.Text.ToString();
            }
            else
            {
                MessageBox.Show("请选择调拔负责人！"); return;
            }

            master_moder.RedeplyCode = tbRedeplyCode.Text;
            // Every save puts the document back to the WAITAUDIT status, whatever it was before.
            master_moder.Status = RedeplyStatus.WAITAUDIT.GetHashCode();
            master_moder.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
            master_moder.CreateBy = tbZhiDan.Text;
            // The date picker's text is parsed and reformatted as yyyy-MM-dd HH:mm:ss; empty text
            // falls back to Const.DateTimeNull in the same format.
            master_moder.CreateDate = !string.IsNullOrEmpty(this.tbZhiDanDate.Text) ? Convert.ToDateTime(this.tbZhiDanDate.Text).ToString("yyyy-MM-dd HH:mm:ss") : Const.DateTimeNull.ToString("yyyy-MM-dd HH:mm:ss");
            master_moder.Note = tbNote.Text;
            master_moder.OutNote = tbOutNote.Text;
            master_moder.InNote = tbInNote.Text;

            List<bus_redeply_item_model> _new = oper_item_dic.Values.ToList();

            // Except compares with the items' default equality. With A and B loaded, B deleted and
            // C added: _new is A, C; del is B; add is C; both is A.
            List<bus_redeply_item_model> del = _list.Except(_new).ToList();
            List<bus_redeply_item_model> add = _new.Except(_list).ToList();
            List<bus_redeply_item_model> both = _new.Except(del).Except(add).ToList();

            // add and del are keyed by ProductItemCode, so two items with the same code in either
            // list make ToDictionary throw here, outside any try.
            master_moder.add_item = add.ToDictionary(item => item.ProductItemCode, item => item);
            master_moder.del_item = del.ToDictionary(item => item.ProductItemCode, item => item);
            // band_item is reused to carry only the kept items, so the request splits the items
            // into added, deleted and kept.
            master_moder.band_item = both;

            EditModelSync(master_moder);
        }

        private async void EditModelSync(bus_redeply_master_model model)
        {
            try
            {
                string url = "/bus_redeply_master/WinEdit";
                string controllerStr = "bus_redeply_master";
                string actionStr = "WinEdit";
                frm.LoadLoading(true);

                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, controllerStr, actionStr, JsonUtil.ObjToJsonString(model), false);

                if (result != null && result.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.INFORMATION);
                    // Only a successful save closes the form; after a failure it stays open with
                    // the edits still in place.
                    this.close_frm();
                }
                else
                {
                    frm.LoadLoading(false);
                    frm.LoadMessage("错误", "获取失败！" + result.res_message);
                }
            }
            catch (Exception e)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", "获取失败！" + e.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        //删除行
        private void linkdel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Only the row of the current cell is removed; with no current cell the exception
                // is swallowed and nothing changes.
                int rows = this.dg_main.CurrentCell.RowIndex;
                string ProductItemCode = (string)this.dg_main.Rows[rows].Cells["ProductItemCode"].Value;

                if (oper_item_dic.Count > 0 && oper_item_dic.ContainsKey(ProductItemCode))
                {
                    oper_item_dic.Remove(ProductItemCode);

                    BindingSource bs = new BindingSource();
                    bs.DataSource = oper_item_dic.Values;

                    dg_main.AutoGenerateColumns = false;
                    dg_main.DataSource = bs;
                }
                // Emptying the dictionary unbinds the grid entirely instead of binding it to an
                // empty list.
                if (oper_item_dic.Count == 0)
                {
                    dg_main.DataSource = null;
                }
            }
            catch (Exception)
            {

            }
        }

        //数量回车键、空格键确认
        private void dg_main_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The editing keys work only on a row whose PreInStockQty cell already holds a
                // value.
                if (dg_main.CurrentRow != null && dg_main.CurrentRow.Cells["PreInStockQty"] != null && !string.IsNullOrEmpty(dg_main.CurrentRow.Cells["PreInStockQty"].Value.ToString()))
                {
                    if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Space)
                    {
                        int currRowIndex = 0;
                        if (dg_main.CurrentRow != null)
                        {
                            currRowIndex = dg_main.CurrentRow.Index;
                        }
                        // Marking the key handled keeps Enter from moving the selection down a row
                        // before the edit opens.
                        e.Handled = true;
                        // The grid edits only through BeginEdit (EditProgrammatically). The column and the
                        // cell are unlocked before BeginEdit, or the edit would not open.
                        dg_main.Columns["PreInStockQty"].ReadOnly = false;
                        DataGridViewCell currcell = dg_main.Rows[currRowIndex].Cells["PreInStockQty"];
                        currcell.ReadOnly = false;
                        dg_main.CurrentCell = currcell;
                        dg_main.BeginEdit(true);
                    }
                }
            }
            catch (Exception ex)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", ex.Message);
            }
        }

        //只能输入整数
        private void dg_main_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    //限制数量输入整数
                    DataGridView dv = (DataGridView)sender;
                    // The row's error text is cleared on every validation, so a message left by an
                    // earlier check does not stay shown.
                    dv.Rows[e.RowIndex].ErrorText = "";
                    if (dv.Columns[e.ColumnIndex].Name == "PreInStockQty")
                    {
                        int result = 0;
                        // FormattedValue is the text being committed, so "12" passes while "3.5",
                        // "abc" or an empty cell fail; cancelling keeps the cell in edit mode
                        // until a whole number is typed or Esc is pressed.
                        if (!int.TryParse(e.FormattedValue.ToString(), out result))
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", FrmInfoType.INFORMATION);
                            return;
                        }
                    }
                    // RedeplyQuantity gets the same whole-number check as PreInStockQty.
                    if (dv.Columns[e.ColumnIndex].Name == "RedeplyQuantity")
                    {
                        int result = 0;
                        if (!int.TryParse(e.FormattedValue.ToString(), out result))
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", FrmInfoType.INFORMATION);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", ex.Message);
            }
        }

        //输入数量后事件
        private void dg_main_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Both quantities are read from the current row as boxed ints; a value of another
                // type throws and is shown by the catch.
                int PreInStockQty = (int)dg_main.CurrentRow.Cells["PreInStockQty"].Value;
                int RedeplyQuantity = (int)dg_main.CurrentRow.Cells["RedeplyQuantity"].Value;
                string ProductItemCode = dg_main.CurrentRow.Cells["ProductItemCode"].Value.ToString();
                // The edited quantities are written back to the dictionary item by product code,
                // since that is the list a save or in-stock request reads.
                if (oper_item_dic.Keys.Contains(ProductItemCode))
                {
                    oper_item_dic[ProductItemCode].PreInStockQty = PreInStockQty;
                    oper_item_dic[ProductItemCode].RedeplyQuantity = RedeplyQuantity;
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误", ex.Message);
            }
            finally { frm.LoadLoading(false); }
        }

        private async void ReturnStockSync()
        {
            try
            {
                string url = "/bus_redeply_master/WinInStock";
                string controllerStr = "bus_redeply_master";
                string actionStr = "WinInStock";

                // The Note field is overwritten with the employee code and the current time
                // instead of the text in tbNote.
                Model.Note = (Const.static_user_info.admin_session_info.Employee.EmployeeCode) + "于" +
                     System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") +
                     "审核通过！";
                Model.InStockBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                Model.InStockDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                Model.InNote = tbInNote.Text;
                // The in-stock request carries the current item list from the dictionary,
                // including any PreInStockQty values entered in the grid.
                Model.band_item = oper_item_dic.Values.ToList();

                frm.LoadLoading(true);
                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, controllerStr, actionStr, JsonUtil.ObjToJsonString(Model), false);

                if (result != null && result.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("调拔单入库成功！", FrmInfoType.INFORMATION);
                }
                else
                {
                    frm.LoadMessage("错误", "调拔单入库失败！" + result.res_message);
                }
            }
            catch (Exception e)
            {
                frm.LoadMessage("错误", "调拔单入库失败！" + e.Message);
            }
            finally { frm.LoadLoading(false); }
        }

        private async void OutStockSync()
        {
            try
            {

                string url = "/bus_redeply_master/WinOutStock";
                string controllerStr = "bus_redeply_master";
                string actionStr = "WinOutStock";

                // The request posts master_moder, whose ExpressCode, ShipTypeCode and OutNote were
                // set by frm_OutStockNoteEvent just before this runs.
                master_moder.Note = (Const.static_user_info.admin_session_info.Employee.EmployeeCode) + "于" +
                     System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") +
                     "出库！";
                master_moder.OutStockBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                master_moder.OutStockDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // tbOutNote already holds the text built in frm_OutStockNoteEvent, so this copies
                // the same note back.
                master_moder.OutNote = tbOutNote.Text;

                frm.LoadLoading(true);

                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, controllerStr, actionStr, JsonUtil.ObjToJsonString(master_moder), false);

                if (result != null && result.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示：", "出库成功！");
                }
                else
                {
                    frm.LoadMessage("错误", "出库失败！" + result.res_message);
                }
            }
            catch (Exception e)
            {
                frm.LoadMessage("出库失败", e.Message);
            }
            finally { frm.LoadLoading(false); }
        }

        private async void AbandonSync()
        {
            try
            {

                string url = "/bus_redeply_master/WinAbandon";
                string controllerStr = "bus_redeply_master";
                string actionStr = "WinAbandon";

                // Abandon posts the caller-set Model with only its Note rewritten; edits made on
                // this form are not sent.
                Model.Note = (Const.static_user_info.admin_session_info.Employee.EmployeeCode) + "于" +
                          System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") +
                          "作废";

                frm.LoadLoading(true);

                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, controllerStr, actionStr, JsonUtil.ObjToJsonString(Model), false);

                if (result != null && result.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示：", "作废成功！");
                }
                else
                {
                    frm.LoadMessage("错误", "作废失败！" + result.res_message);
                }
            }
            catch (Exception e)
            {
                frm.LoadMessage("作废失败", e.Message);
            }
            finally { frm.LoadLoading(false); }
        }


        private void btnOutStock_Click(object sender, EventArgs e)
        {
            FrmBusRedeplyStockNote frmOutNote = new FrmBusRedeplyStockNote();
            // The note dialog gets master_moder so it can show the document it is shipping.
            frmOutNote.redeply_model = master_moder;
            frmOutNote.TransfEvent += new FrmBusRedeplyStockNote.TransfDelegate(frm_OutStockNoteEvent);
            frmOutNote.ShowDialog();
            // The dialog raises TransfEvent before it closes, so master_moder is already updated
            // when OutStockSync runs; any result other than OK stops without a request.
            if (frmOutNote.Diglog != DialogResult.OK)
            {
                return;
            }
            this.OutStockSync();
        }

        /// <param name="outstock_note">备注</param>
        /// <param name="shiptype_code">物流方式</param>
        /// <param name="express_code">快递公司编码</param>
        public void frm_OutStockNoteEvent(string outstock_note, string shiptype_code, string express_code)
        {
            // The note text is prefixed with the signed-in user's name and the current time and
            // put into both the text box and master_moder.OutNote in one assignment.
            tbOutNote.Text = master_moder.OutNote = Const.static_user_info.user_name + " 于 " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "出库 备注内容：" + outstock_note;
            master_moder.ExpressCode = express_code;
            master_moder.ShipTypeCode = shiptype_code;
        }

        private void btnAbandon_Click(object sender, EventArgs e)
        {
            this.AbandonSync();
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // A DarkGray rectangle one pixel high and as wide as panel6 is drawn at panel6's Left
            // and at its Top plus its Height.
            Rectangle rec = new Rectangle(this.panel6.Left, this.panel6.Top + this.panel6.Height, this.panel6.Width, 1);
            g.DrawRectangle(Pens.DarkGray, rec);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.ReturnStockSync();
        }


        //行选中颜色
        private void dg_main_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            DataGridViewRow row = this.dg_main.Rows[e.RowIndex];
            try
            {
                // The two editable quantity columns get a white background on every repaint of a
                // row.
                row.Cells["RedeplyQuantity"].Style.BackColor = Color.White;
                row.Cells["PreInStockQty"].Style.BackColor = Color.White;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //双击修改数量
        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dg_main.Rows.Count > 0)
                {
                    try
                    {
                        if (dg_main.CurrentRow != null)
                        {
                            DataGridViewColumn currcol = this.dg_main.Columns[e.ColumnIndex];
                            // Only the two quantity columns open for editing on a double click;
                            // the other columns ignore it.
                            if (currcol.Name.Equals("RedeplyQuantity"))
                            {
                                int currRowIndex = 0;
                                currRowIndex = dg_main.CurrentRow.Index;
                                // As with the Enter and Space keys, the column and the cell are
                                // unlocked before BeginEdit so the edit can open.
                                dg_main.Columns["RedeplyQuantity"].ReadOnly = false;
                                DataGridViewCell currcell = dg_main.Rows[currRowIndex].Cells["RedeplyQuantity"];
                                currcell.ReadOnly = false;
                                dg_main.CurrentCell = currcell;
                                dg_main.BeginEdit(true);
                            }
                            if (currcol.Name.Equals("PreInStockQty"))
                            {
                                int currRowIndex = 0;
                                currRowIndex = dg_main.CurrentRow.Index;
                                dg_main.Columns["PreInStockQty"].ReadOnly = false;
                                DataGridViewCell currcell = dg_main.Rows[currRowIndex].Cells["PreInStockQty"];
                                currcell.ReadOnly = false;
                                dg_main.CurrentCell = currcell;
                                dg_main.BeginEdit(true);
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception ex)
            {
                frm.LoadLoading(true);
                frm.LoadMessage("错误", ex.Message);
            }
        }
    }
}
