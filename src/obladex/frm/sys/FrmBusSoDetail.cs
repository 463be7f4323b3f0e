/*
 * Read-only sales order detail page. Setting Model with a record holding at least a company code
 * and order code triggers FillData, which fetches the full order from the server, decrypts and
 * deserializes it, and replaces the model. DisplayData then writes twenty header label/value pairs
 * into a flow panel and binds the order lines to a grid. Printing is enabled only after a
 * successful load, and the back button asks the main form to navigate to the order list instead of
 * closing this form.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.frm.bus;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmBusSoDetail : Form
    {
        /// <summary>
        /// Cast when the form is constructed, so Const.main_form must already be a form
        /// implementing IFormMain.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
        private bus_so_master_model _model;

        private Panel panel_top;
        private Button btn_print;
        private Button btn_back;
        private FlowLayoutPanel flow_head;
        private DataGridView dg_item;

        public bus_so_master_model Model
        {
            get { return _model; }
            // Every assignment reloads from the server, even with the same order.
            set { _model = value; FillData(); }
        }

        public FrmBusSoDetail()
        {
            InitializeComponent();
        }

        private async void FillData()
        {
            // Clearing first means that a null model or a failed request leaves an empty page with
            // printing disabled.
            btn_print.Enabled = false;
            flow_head.Controls.Clear();
            dg_item.DataSource = null;
            if (_model == null) return;
            try
            {
                frm.LoadLoading(true);
                // Only the two key fields are sent; the server returns the full order.
                bus_so_master_model query = new bus_so_master_model { CompanyCode = _model.CompanyCode, SOCode = _model.SOCode };
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bus_so_master/WinGet", "bus_so_master", "WinGet", JsonUtil.ObjToJsonString(query));
                // Success is judged only by the response message containing the success text; a
                // null response takes the failure branch with a fallback message.
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    // The body is 3DES-encrypted with the company secret key from the logged-in
                    // session and must be decrypted before it is parsed.
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    _model = JsonUtil.Deserialize<bus_so_master_model>(json);
                    DisplayData();
                    btn_print.Enabled = true;
                }
                else
                {
                    frm.LoadMessage("操作失败", rb == null ? "获取失败！" : rb.res_message);
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("操作失败", ex.Message);
            }
            finally
            {
                // Runs on success, failure and exception alike, so the loading indicator is always
                // cleared.
                frm.LoadLoading(false);
            }
        }

        private void DisplayData()
        {
            // The discount adds both promotion amounts; for example, 5 and 2.5 show as "7.50".
            // Money fields use two decimals.
            string[,] fields = {
                { "订单号", _model.SOCode }, { "订单状态", _model.StatusName }, { "下单日期", _model.OrderDate }, { "来源", _model.SoFromName },
                { "客户", _model.VipName }, { "联系人", _model.VipContact }, { "联系电话", _model.VipPhone }, { "仓库", _model.WarehouseName },
                { "客户地址", _model.VipAddr }, { "业务员", _model.SalesManName }, { "付款方式", _model.PayTypeName }, { "付款日期", _model.PayDate },
                { "交货日期", _model.DeliveryDate }, { "订单金额", _model.SOAmt.ToString("0.00") },
                { "优惠金额", (_model.PromotionValue + _model.YiKouJiaPromotionValue).ToString("0.00") }, { "应收金额", _model.CashPayAmt.ToString("0.00") },
                { "送货人", _model.FreightUserCode }, { "制单人", _model.ZhiDanMan }, { "订单备注", _model.Note }, { "配送备注", _model.ExpressMemo } };
            // Each label is 240 wide; with the default label margins, four fit across the
            // 988-pixel padded panel, so twenty labels take five 24-pixel rows within its
            // 130-pixel height.
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                flow_head.Controls.Add(new Label { AutoSize = false, Size = new Size(240, 24), Text = fields[i, 0] + "：" + fields[i, 1] });
            }
            // Since AutoGenerateColumns is off, only the nine defined columns show, each matched
            // to an item property by DataPropertyName.
            dg_item.DataSource = _model.so_item;
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            FrmBusSoPrint frm_print = FrmBusSoPrint.GetInstance();
            // Reachable only after a successful load, so the print form receives the full
            // decrypted order.
            frm_print.Model = _model;
            frm_print.ShowDialog();
        }

        private void btn_back_Click(object sender, EventArgs e)
        {
            frm.LoadNag("order_list");
        }

        private DataGridViewTextBoxColumn Column(string property, string header, int width)
        {
            // The column Name equals the bound property, so columns can be looked up by property
            // name.
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        /// <summary>
        /// The fill grid is added before the two top-docked panels because WinForms docks the
        /// last-added control first: panel_top lands at the very top, flow_head below it, and the
        /// grid takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.btn_print = new Button();
            this.btn_back = new Button();
            this.flow_head = new FlowLayoutPanel();
            this.dg_item = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).BeginInit();
            this.SuspendLayout();
            this.btn_print.Image = obladex.frm.bus.Properties.Resources.打印;
            this.btn_print.Location = new Point(12, 11);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new Size(80, 30);
            this.btn_print.Text = "打印";
            this.btn_print.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_print.Click += new EventHandler(this.btn_print_Click);
            this.btn_back.Location = new Point(100, 11);
            this.btn_back.Name = "btn_back";
            this.btn_back.Size = new Size(80, 30);
            this.btn_back.Text = "返回";
            this.btn_back.Click += new EventHandler(this.btn_back_Click);
            this.panel_top.Controls.AddRange(new Control[] { this.btn_print, this.btn_back });
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(1000, 52);
            this.flow_head.Dock = DockStyle.Top;
            this.flow_head.Name = "flow_head";
            this.flow_head.Padding = new Padding(12, 0, 0, 0);
            this.flow_head.Size = new Size(1000, 130);
            this.dg_item.AllowUserToAddRows = false;
            this.dg_item.AllowUserToDeleteRows = false;
            this.dg_item.AutoGenerateColumns = false;
            this.dg_item.BackgroundColor = Color.White;
            this.dg_item.Columns.AddRange(new DataGridViewColumn[] {
                Column("ProductCode", "商品编码", 100), Column("ProductName", "商品名称", 180), Column("ColorName", "颜色", 70),
                Column("SizeName", "规格", 70), Column("UnitName", "单位", 60), Column("BrandName", "品牌", 90),
                Column("Quantity", "数量", 70), Column("SellPrice", "单价", 80), Column("CashPayAmt", "小计", 90) });
            this.dg_item.Dock = DockStyle.Fill;
            this.dg_item.Name = "dg_item";
            this.dg_item.ReadOnly = true;
            this.dg_item.RowHeadersVisible = false;
            this.dg_item.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Controls.Add(this.dg_item);
            this.Controls.Add(this.flow_head);
            this.Controls.Add(this.panel_top);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1000, 600);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmBusSoDetail";
            this.Text = "订单详情";
            ((System.ComponentModel.ISupportInitialize)(this.dg_item)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
