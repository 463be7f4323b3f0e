using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;
using SCM.Model.Bus;

namespace obladex.frm.bus
{
    public class FrmBusRedeplyList : Form
    {
        private IFormMain frm = (IFormMain)Const.main_form;
        private Panel panel_top;
        private Label label1;
        private Button btnDetail;
        private Button btnRefresh;
        private Button btnBack;
        private DataGridView dg_main;

        public FrmBusRedeplyList()
        {
            InitializeComponent();
        }

        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);
                bus_redeply_master_model model = new bus_redeply_master_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bus_redeply_master/WinGetList", "bus_redeply_master", "WinGetList", JsonUtil.ObjToJsonString(model), false);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    dg_main.DataSource = new BindingList<bus_redeply_master_model>(string.IsNullOrEmpty(json) ? new List<bus_redeply_master_model>() : JsonUtil.Deserialize<List<bus_redeply_master_model>>(json));
                }
                else
                {
                    frm.LoadMessage("错误", "获取失败！" + (rb == null ? "" : rb.res_message));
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

        private void FrmBusRedeplyList_ParentChanged(object sender, EventArgs e)
        {
            if (Parent != null)
            {
                FillData();
            }
        }

        private void btnDetail_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null) return;
            ((IFormMain)Const.main_form).LoadEditNag("detail_redeply", (bus_redeply_master_model)dg_main.CurrentRow.DataBoundItem);
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btnDetail_Click(sender, e);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillData();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
            frm.HideMessage();
            frm.LoadNag("bus");
        }

        private static DataGridViewTextBoxColumn Column(string property, string header, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        private static Button ToolButton(string text, int x, EventHandler click)
        {
            Button btn = new Button { Text = text, Location = new Point(x, 44), Size = new Size(130, 32), FlatStyle = FlatStyle.Flat, BackColor = Color.RoyalBlue, ForeColor = Color.White };
            btn.FlatAppearance.BorderSize = 0;
            btn.Click += click;
            return btn;
        }

        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.label1 = new Label();
            this.btnDetail = ToolButton("查看详情（&E）", 1, new EventHandler(this.btnDetail_Click));
            this.btnRefresh = ToolButton("刷新（&F）", 133, new EventHandler(this.btnRefresh_Click));
            this.btnBack = ToolButton("返回", 265, new EventHandler(this.btnBack_Click));
            this.dg_main = new DataGridView();
            ((ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(8, 10);
            this.label1.Text = "库存调拔单";
            this.btnDetail.Name = "btnDetail";
            this.btnRefresh.Name = "btnRefresh";
            this.btnBack.Name = "btnBack";
            this.panel_top.Controls.Add(this.label1);
            this.panel_top.Controls.Add(this.btnDetail);
            this.panel_top.Controls.Add(this.btnRefresh);
            this.panel_top.Controls.Add(this.btnBack);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(1000, 82);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("RedeplyCode", "调拔单号", 130), Column("StatusName", "单据状态", 80), Column("FromWarehouseName", "调出仓库", 110),
                Column("ToWarehouseName", "调入仓库", 110), Column("RedeplyBy", "调拔负责人", 90), Column("CreateBy", "制单人", 80),
                Column("CreateDate", "制单日期", 140), Column("ShipTypeName", "物流方式", 90), Column("ExpressCode", "快递单号", 120),
                Column("OutStockDate", "出库日期", 140), Column("InStockDate", "入库日期", 140), Column("Note", "备注", 200) });
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel_top);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1000, 600);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmBusRedeplyList";
            this.Text = "库存调拔单";
            this.ParentChanged += new EventHandler(this.FrmBusRedeplyList_ParentChanged);
            ((ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
