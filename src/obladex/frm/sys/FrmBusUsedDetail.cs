/*
 * Shows one material-requisition document for viewing and editing, and sends its status actions to
 * the server. On load, FillData posts the code from the caller-supplied Model, decrypts and
 * deserializes the reply, fills the header controls and binds the item rows. The loaded items are
 * kept twice: in _list as the original set, and in oper_item_dic, keyed by item code, as the
 * working set that the add, delete and grid-edit handlers change. Saving compares those two sets
 * to build added, deleted and kept item lists on master_moder and posts them. The out-stock,
 * return and abandon buttons instead post Model with stamped notes. Back, the close button and a
 * successful save all return the main form to the list view.
 */
using CCWin.SkinControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using obladex.util;
using obladex.model;
using obladex.bll;
using obladex.usercontrol;
using SCM.Model.Bus;

namespace obladex.frm.sys
{
    public partial class FrmBusUsedDetail : Form
    {
        private static FrmBusUsedDetail _instance = null;
        /// <summary>
        /// Must be set before the form loads. FillData reads its UsedCode to query the server, and
        /// the out-stock, return and abandon actions post this object, not master_moder, after
        /// stamping notes on it.
        /// </summary>
        public bus_used_master_model Model { get; set; }

        /// <summary>
        /// Creates the form lazily on the first call and returns that same object on every later
        /// call while the field stays non-null.
        /// </summary>
        public static FrmBusUsedDetail GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusUsedDetail();
            }
            return _instance;
        }

        bus_used_master_model search_model = new bus_used_master_model();
        /// <summary>
        /// Header being edited. FillData replaces it with the deserialized server record, so
        /// tbSave_Click posts the loaded record with only the form's fields overwritten.
        /// </summary>
        bus_used_master_model master_moder = new bus_used_master_model();
        /// <summary>
        /// Item rows as loaded from the server. Nothing here changes it after FillData, so
        /// tbSave_Click can compare it with the working set to find added and removed rows.
        /// </summary>
        List<bus_used_item_model> _list = new List<bus_used_item_model>();

        /// <summary>
        /// Working set of item rows keyed by product item code. After loading it holds the same
        /// objects as _list and the bound grid, so edits made through grid rows and through this
        /// dictionary change the same objects.
        /// </summary>
        Dictionary<string, bus_used_item_model> oper_item_dic = new Dictionary<string, bus_used_item_model>();

        /// <summary>
        /// Main form interface used for the loading overlay, messages and navigation.
        /// </summary>
        private IFormMain frm = (IFormMain)Const.main_form;
        public FrmBusUsedDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // A failure while building the controls is only logged, and the constructor
                // returns normally.
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);

                //仓库
                cbWarehouse.ValueMember = "WarehouseCode";
                // Value and display members are set before DataSource is assigned. The warehouse
                // list is bound before the record arrives so that setting SelectedValue to the
                // record's WarehouseCode later can find a match.
                cbWarehouse.DisplayMember = "WarehouseName";

                //获取数据
                cbWarehouse.DataSource = new BindingList<wms_warehouse_model>(wms_warehouseBll.GetInstance().GetAllWarehouse());

                string route = "/bus_used_master/WinGet";
                string type = "bus_used_master";
                string method = "WinGet";

                bus_used_master_model query_model = new bus_used_master_model();
                query_model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                query_model.UsedCode = Model.UsedCode;
                // The query carries only the company code and the document code. A reply counts as
                // successful when its message contains the success text; the body is then
                // 3DES-decrypted with the company secret key into JSON.
                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(query_model), false);
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    string str = DES.Decrypt3DESByDesKey(res_body.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(str))
                    {
                        bus_used_master_model model = JsonUtil.Deserialize<bus_used_master_model>(str);
                        if (model != null)
                        {
                            tbUsedCode.Text = model.UsedCode;
                            tbZhiDan.Text = model.CreateBy;
                            // CreateDate is a string. Convert.ToDateTime parses it, and a failing
                            // parse throws to the catch below, which shows the message.
                            tbZhiDanDate.Value = Convert.ToDateTime(model.CreateDate);
                            cbWarehouse.SelectedValue = model.WarehouseCode;
                            tbUsedBy.Text = model.UsedBy;
                            tbReturnNote.Text = model.ReturnNote;
                            tbFinashNote.Text = model.FinashNote;
                            tbOutNote.Text = model.OutNote;

                            if (model.band_item != null && model.band_item.Count > 0)
                            {
                                _list = model.band_item;
                                // ToDictionary throws if two items share a ProductItemCode; that
                                // lands in the catch and shows the error. The grid is bound to the
                                // list itself, whose objects are the same ones held in the
                                // dictionary.
                                oper_item_dic = model.band_item.ToDictionary(item => item.ProductItemCode, item => item);
                                BindingSource bind = new BindingSource();
                                bind.DataSource = model.band_item;
                                dg_main.AutoGenerateColumns = false;
                                dg_main.DataSource = bind;
                            }
                            // When the reply has no items, _list and oper_item_dic keep their
                            // initial empty contents and the grid stays unbound.
                            master_moder = model;
                            // UsedStatus is stored as an int. Its value is turned into a string
                            // and parsed back to the matching UsedStatus member, whose description
                            // is shown after the label prefix.
                            lbStatus.Text = "单据状态：" + CommonUtil.GetEnumDescription(Enum.Parse(typeof(UsedStatus), master_moder.UsedStatus.GetHashCode().ToString()));
                        }
                    }
                }
                else
                {
                    frm.LoadLoading(false);
                    frm.LoadMessage("错误", "获取失败！" + res_body.res_message);
                }
            }
            catch (Exception ex)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", ex.Message);
            }
            finally
            {
                // The overlay is cleared on every path, including success.
                frm.LoadLoading(false);
            }
        }

        private void FrmBusUsedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Ctrl+S reaches this handler even when a child control has
            // focus, and it runs the same save as the button.
            if (e.KeyCode == Keys.S && e.Control)
            {
                tbSave_Click(sender, e);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        /// <summary>
        /// The form's registry entry is removed, the form is closed, the main form's message is
        /// cleared and the list view is loaded.
        /// </summary>
        private void close_frm()
        {
            //关闭当前窗体
            FuncUtil.RemoveDicFrm("frm_busused_detail");
            this.Close();
            IFormMain main = (IFormMain)Const.main_form;
            main.HideMessage();
            main.LoadNag("busused_list");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }

        /// <summary>
        /// Starts the asynchronous load. FillData catches its own errors and reports them through
        /// the main form.
        /// </summary>
        private void FrmBusUsedDetail_Load(object sender, EventArgs e)
        {
            try
            {
                FillData();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }
        private void linkadd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The search dialog is modal, and picked products arrive through TransfEvent.
            FrmProSearch frm = new FrmProSearch();
            frm.TransfEvent += frm_SelectProEvent;
            frm.ShowDialog();
        }
        private void frm_SelectProEvent(base_pro_model value)
        {
            // Rows are keyed by the product's SKU code here. A product not yet present is added as
            // a converted row with quantity 1. Picking it again adds 1, so picking the same
            // product twice gives 2.
            if (!oper_item_dic.ContainsKey(value.ProductSkuCode))
            {
                bus_used_item_model add_model = CommonUtil.TransPro2UsedItem(value);
                add_model.UsedQuantity = 1;
                oper_item_dic.Add(value.ProductSkuCode,add_model);
            }
            else
            {
                oper_item_dic[value.ProductSkuCode].UsedQuantity += 1;
            }
            // A new BindingSource over the dictionary values replaces the grid source. The grid
            // then lists the working set, including rows added here that are absent from _list.
            BindingSource bind = new BindingSource();
            bind.DataSource = oper_item_dic.Values;
            dg_main.AutoGenerateColumns = false;
            dg_main.DataSource = bind;
        }

        private void linkSalesMan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmStaffSearch frm = new FrmStaffSearch();
            frm.TransfEvent += frm_SelectStaffEvent;
            frm.ShowDialog();
        }

        private void frm_SelectStaffEvent(sys_staff_model value)
        {
            // The name is the text saved as UsedBy; the staff code is kept in Tag.
            tbUsedBy.Text = value.StaffName;
            tbUsedBy.Tag = value.StaffCode;
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            // The warehouse check runs first. Each failed check shows a message and returns, but
            // the warehouse may already be written to master_moder when the used-by check fails.
            if (cbWarehouse.SelectedItem != null && !string.IsNullOrEmpty(cbWarehouse.SelectedValue.ToString()))
            {
                master_moder.WarehouseCode = cbWarehouse.SelectedValue.ToString();
            }
            else
            {
                MessageBox.Show("请选择仓库！");
                return;
            }

            if (tbUsedBy.Text != null && !string.IsNullOrEmpty(tbUsedBy.Text.ToString()))
            {
                master_moder.UsedBy = tbUsedBy.Text.ToString();
            }
            else
            {
                MessageBox.Show("请选择领用人！");
                return;
            }

            master_moder.UsedCode = tbUsedCode.Text;
            // Every save sets the status to UnAudit, whatever status was loaded.
            master_moder.UsedStatus = UsedStatus.UnAudit.GetHashCode();
            master_moder.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
            master_moder.CreateBy = tbZhiDan.Text;
            // The picker's display text is parsed back and reformatted as yyyy-MM-dd HH:mm:ss. An
            // empty text falls back to Const.DateTimeNull in the same format.
            master_moder.CreateDate = (!string.IsNullOrEmpty(tbZhiDanDate.Text)) ? Convert.ToDateTime(tbZhiDanDate.Text).ToString("yyyy-MM-dd HH:mm:ss") : Const.DateTimeNull.ToString("yyyy-MM-dd HH:mm:ss");

            master_moder.FinashNote = tbFinashNote.Text;
            master_moder.OutNote = tbOutNote.Text;
            master_moder.ReturnNote = tbReturnNote.Text;

            List<bus_used_item_model> new_list = oper_item_dic.Values.ToList();
            // Except uses the item type's default equality. Loaded rows still in the dictionary
            // are the same objects, so a loaded row removed by linkdel lands in del_list and a row
            // created by frm_SelectProEvent lands in add_list. Example: load A and B, delete B,
            // add C; then del_list is B and add_list is C.
            List<bus_used_item_model> del_list = _list.Except(new_list).ToList();
            List<bus_used_item_model> add_list = new_list.Except(_list).ToList();

            // Rows that were both loaded and are still present. In the example this is A, carrying
            // any edited quantities.
            List<bus_used_item_model> band_list = new_list.Except(del_list).Except(add_list).ToList();

            // Added and deleted rows are sent keyed by ProductItemCode, and the kept rows are sent
            // as a plain list.
            master_moder.add_item = add_list.ToDictionary(item => item.ProductItemCode, item => item);
            master_moder.del_item = del_list.ToDictionary(item => item.ProductItemCode, item => item);
            master_moder.band_item = band_list;
            EditModelSync(master_moder);
        }
        /// <summary>
        /// Posts the edited header with its item lists. On a success reply it confirms and closes
        /// the form; otherwise it shows the server message.
        /// </summary>
        private async void EditModelSync(bus_used_master_model model)
        {
            try
            {
                string route = "/bus_used_master/WinEdit";
                string type = "bus_used_master";
                string method = "WinEdit";
                frm.LoadLoading(true);

                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(model), false);
                // The confirmation is shown before close_frm navigates away.
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.Form);
                    close_frm();
                }
                else
                {
                    frm.LoadLoading(false);
                    frm.LoadMessage("错误", "获取失败！" + res_body.res_message);
                }

            }
            catch (Exception ex)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", "获取失败！" + ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }
        private void linkdel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Deletes the row holding the current cell. If the code is not in the dictionary,
                // nothing changes. Any exception here, such as having no current cell, is
                // swallowed.
                int index = dg_main.CurrentCell.RowIndex;
                string ProductItemCode = (string)dg_main.Rows[index].Cells["ProductItemCode"].Value;

                if (oper_item_dic.Count > 0 && oper_item_dic.ContainsKey(ProductItemCode))
                {
                    oper_item_dic.Remove(ProductItemCode);
                    BindingSource bind = new BindingSource();
                    bind.DataSource = oper_item_dic.Values;
                    dg_main.AutoGenerateColumns = false;
                    dg_main.DataSource = bind;
                }
                // An empty dictionary unbinds the grid entirely instead of binding an empty
                // source.
                if (oper_item_dic.Count == 0)
                {
                    dg_main.DataSource = null;
                }
            }
            catch (Exception)
            {
            }
        }
        private void dg_main_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only rows whose ReturnQuantity cell holds a non-empty value can be opened with
                // Enter or Space.
                if (dg_main.CurrentRow != null && dg_main.CurrentRow.Cells["ReturnQuantity"] != null && !string.IsNullOrEmpty(dg_main.CurrentRow.Cells["ReturnQuantity"].Value.ToString()))
                {
                    if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Space)
                    {
                        int editRow = 0;
                        if (dg_main.CurrentRow != null)
                        {
                            editRow = dg_main.CurrentRow.Index;
                        }
                        //  按下了回车键 [enter], 按下空格 [space]
                        e.Handled = true;

                        // The grid edits only through BeginEdit (EditProgrammatically), and both the column flag
                        // and the cell flag are cleared before BeginEdit. BeginEdit(true) selects
                        // the existing text.
                        dg_main.Columns["ReturnQuantity"].ReadOnly =false;
                        DataGridViewCell cell = dg_main.Rows[editRow].Cells["ReturnQuantity"];
                        cell.ReadOnly = false;
                        //这样就可以立即编辑了
                        dg_main.CurrentCell = cell;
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
        private void dg_main_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Header cells (index -1) are skipped, and only the ReturnQuantity column is
                // checked. Clearing ErrorText first resets any earlier row error.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridView dataGridView = (DataGridView)sender;
                    dataGridView.Rows[e.RowIndex].ErrorText = "";

                    if (dataGridView.Columns[e.ColumnIndex].Name == "ReturnQuantity")
                    {
                        int quantity = 0;

                        // Cancelling keeps the cell in edit mode until a valid value is typed or
                        // Esc discards the edit.
                        if (!int.TryParse(e.FormattedValue.ToString(), out quantity))
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", FrmInfoType.Form);
                            return;
                        }
                        // The used quantity is read from the same row. Example: with UsedQuantity
                        // 5, typing 7 is refused and 5 or less is accepted.
                        int UsedQuantity = CommonUtil.GetSafeNumValue(dataGridView.Rows[e.RowIndex].Cells["UsedQuantity"].Value.ToString());

                        if (quantity > UsedQuantity)
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("返还数据不能大于领用数量！或点确定后按ESC键结束输入！", FrmInfoType.Form);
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

        /// <summary>
        /// 完成编辑，计算返还数量与消耗数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after any cell edit, not only ReturnQuantity, and reads both values from
                // the current row, so changing UsedQuantity also recomputes SpendQuantity.
                // Example: used 5 and returned 3 gives spend 2.
                int newreturn = (int)(dg_main.CurrentRow.Cells["ReturnQuantity"].Value);
                string ProductItemCode = dg_main.CurrentRow.Cells["ProductItemCode"].Value.ToString();

                if ((oper_item_dic.Keys).Contains(ProductItemCode))
                {
                    // The dictionary holds the same objects the grid rows are bound to, so the
                    // updated SpendQuantity is what the save sends.
                    oper_item_dic[ProductItemCode].ReturnQuantity = newreturn;
                    oper_item_dic[ProductItemCode].SpendQuantity = oper_item_dic[ProductItemCode].UsedQuantity - newreturn;
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// 领料退还
        /// </summary>
        private async void ReturnStockSync()
        {
            try
            {
                string route = "/bus_used_master/WinInStock";
                string type = "bus_used_master";
                string method = "WinInStock";

                // Stamps the current employee code and time into Note and records who returned and
                // when. It copies both the return and the closing notes from their tabs before
                // posting Model to the in-stock route.
                this.Model.Note = Const.static_user_info.admin_session_info.Employee.EmployeeCode + "于" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "审核通过！";

                Model.ReturnBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                Model.ReturnDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                Model.ReturnNote = tbReturnNote.Text;
                Model.FinashNote = tbFinashNote.Text;
               frm.LoadLoading(true);
                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(Model), false);
                // Success is judged by the reply message containing the success text. The form
                // stays open either way.
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("领用单退还成功！", FrmInfoType.Form);
                }
                else
                {
                    frm.LoadMessage("错误", "领用单退还失败！" + res_body.res_message);

                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误", "领用单退还失败！" + ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// 领料出库 
        /// </summary>
        private async void OutStockSync()
        {
            try
            {
                string route = "/bus_used_master/WinOutStock";
                string type = "bus_used_master";
                string method = "WinOutStock";

                // Same pattern as the return action, but it records the out-stock employee and
                // time and copies only the out-stock note.
                this.Model.Note = Const.static_user_info.admin_session_info.Employee.EmployeeCode + "于" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "审核通过！";

                Model.OutStockBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                Model.OutStockDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                Model.OutNote = tbOutNote.Text;
                frm.LoadLoading(true);
                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(Model), false);
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示：", "出库成功！");
                }
                else
                {
                    frm.LoadMessage("错误", "出库失败！"+ res_body.res_message);

                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("出库失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// 结单
        /// </summary>
        private async void FinashSync()
        {
            try
            {
                string route = "/bus_used_master/WinFinash";
                string type = "bus_used_master";
                string method = "WinFinash";

                this.Model.Note = Const.static_user_info.admin_session_info.Employee.EmployeeCode + "于" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "审核通过！";

                Model.FinashNote = tbFinashNote.Text;
                frm.LoadLoading(true);
                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(Model), false);
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示：", "结单成功！");
                }
                else
                {
                    frm.LoadMessage("错误", "结单失败！" + res_body.res_message);

                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("结单失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        private async void AbandonSync()
        {
            try
            {
                string route = "/bus_used_master/WinAbandon";
                string type = "bus_used_master";
                string method = "WinAbandon";

                // The note records the employee and time with the abandon text. No other field of
                // Model is changed before posting.
                this.Model.Note = Const.static_user_info.admin_session_info.Employee.EmployeeCode + "于" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "作废";
                frm.LoadLoading(true);
                ResponseBody res_body = await PostDataDeal.GetInstance().PostRequestDataAsync(route, type, method, JsonUtil.ObjToJsonString(Model), false);
                if (res_body != null && res_body.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示：", "作废成功！");
                }
                else
                {
                    frm.LoadMessage("错误", "作废失败！" + res_body.res_message);

                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("作废失败", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        /// <summary>
        /// The out-stock button is wired to this handler.
        /// </summary>
        private void btnInStock_Click(object sender, EventArgs e)
        {
            OutStockSync();
        }

        private void btnAbandon_Click(object sender, EventArgs e)
        {
            AbandonSync();
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Rectangle r1 = new Rectangle(panel6.Left, panel6.Top + panel6.Height, panel6.Width, 1);
            g.DrawRectangle(Pens.DarkGray, r1);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            ReturnStockSync();
        }

        private void dg_main_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Each row's two editable quantity cells get a white background before the row is
            // drawn.
            DataGridViewRow row = dg_main.Rows[e.RowIndex];

            try
            {
                row.Cells["UsedQuantity"].Style.BackColor = Color.White;
                row.Cells["ReturnQuantity"].Style.BackColor = Color.White;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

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
                            DataGridViewColumn dc = dg_main.Columns[e.ColumnIndex];

                            // Double-clicking a UsedQuantity or ReturnQuantity cell opens it for
                            // editing in the current row, as Enter or Space does for
                            // ReturnQuantity. Double-clicks on other columns do nothing.
                            if (dc.Name.Equals("UsedQuantity"))
                            {
                                int editRow = 0;
                                editRow = dg_main.CurrentRow.Index;
                                dg_main.Columns["UsedQuantity"].ReadOnly = false;
                                DataGridViewCell cell = dg_main.Rows[editRow].Cells["UsedQuantity"];
                                cell.ReadOnly = false;
                                //这样就可以立即编辑了
                                dg_main.CurrentCell = cell;

                                dg_main.BeginEdit(true);

                            }

                            if (dc.Name.Equals("ReturnQuantity"))
                            {
                                int editRow = 0;
                                editRow = dg_main.CurrentRow.Index;

                                dg_main.Columns["ReturnQuantity"].ReadOnly = false;
                                DataGridViewCell cell = dg_main.Rows[editRow].Cells["ReturnQuantity"];
                                cell.ReadOnly = false;
                                dg_main.CurrentCell = cell;

                                dg_main.BeginEdit(true);
                            }
                        }
                    }
                    catch (Exception)
                    {

                    }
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
