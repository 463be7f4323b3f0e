using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.bus
{
    public class FrmBusSoList : Form
    {
        IFormMain frm = (IFormMain)Const.main_form;

        private Panel panel_top;
        private Button btn_add;
        private Button btn_detail;
        private DataGridView dg_main;
        private Label lbInfo;

        public FrmBusSoList()
        {
            InitializeComponent();
        }

        private void FrmBusSoList_Load(object sender, EventArgs e)
        {
            FillData();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null && IsHandleCreated)
            {
                FillData();
            }
        }

        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);
                bus_so_master_model model = new bus_so_master_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                model.SOType = (int)OrderType.Normal;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bus_so_master/WinGetList", "bus_so_master", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<bus_so_master_model> list = JsonUtil.Deserialize<List<bus_so_master_model>>(json) ?? new List<bus_so_master_model>();
                    dg_main.DataSource = list;
                    lbInfo.Text = "共有 " + list.Count + " 张销售订单";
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
                frm.LoadLoading(false);
            }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            ((IFormMain)Const.main_form).LoadNag("add_so_order");
        }

        private void btn_detail_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null)
            {
                CommonOperation.GetInstance().OpenOperOk("请选择要查看的订单！", FrmInfoType.Info);
                return;
            }
            ((IFormMain)Const.main_form).LoadEditNag("detail_so", (bus_so_master_model)dg_main.CurrentRow.DataBoundItem);
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_detail_Click(sender, e);
        }

        private void FrmBusSoList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control) btn_add_Click(sender, e);
        }

        private DataGridViewTextBoxColumn Column(string property, string header, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.btn_add = new Button();
            this.btn_detail = new Button();
            this.dg_main = new DataGridView();
            this.lbInfo = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.btn_add.Location = new Point(12, 11);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(80, 30);
            this.btn_add.Text = "新增";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.btn_detail.Location = new Point(100, 11);
            this.btn_detail.Name = "btn_detail";
            this.btn_detail.Size = new Size(80, 30);
            this.btn_detail.Text = "查看";
            this.btn_detail.Click += new EventHandler(this.btn_detail_Click);
            this.panel_top.Controls.AddRange(new Control[] { this.btn_add, this.btn_detail });
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(1000, 52);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SOCode", "订单号", 150), Column("VipName", "客户", 160), Column("WarehouseName", "仓库", 110),
                Column("SoFromName", "来源", 80), Column("PayTypeName", "付款方式", 80), Column("SOAmt", "订单金额", 90),
                Column("CashPayAmt", "应收金额", 90), Column("StatusName", "状态", 80), Column("OrderDate", "下单日期", 150),
                Column("ZhiDanMan", "制单人", 80), Column("Note", "备注", 160) });
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.lbInfo.Dock = DockStyle.Bottom;
            this.lbInfo.Size = new Size(1000, 26);
            this.lbInfo.TextAlign = ContentAlignment.MiddleLeft;
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.lbInfo);
            this.Controls.Add(this.panel_top);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1000, 600);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.KeyPreview = true;
            this.Name = "FrmBusSoList";
            this.Text = "销售订单";
            this.Load += new EventHandler(this.FrmBusSoList_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBusSoList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
