using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmBusPromotionList : Form
    {
        IFormMain frm = (IFormMain)Const.main_form;

        private Panel panel_top;
        private Label label1;
        private TextBox tbPromotionName;
        private Button btn_search;
        private Button btn_add;
        private Button btn_edit;
        private DataGridView dg_main;
        private Label lbInfo;

        public FrmBusPromotionList()
        {
            InitializeComponent();
        }

        private void FrmBusPromotionList_Load(object sender, EventArgs e)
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
                bus_promotion_list_model model = new bus_promotion_list_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                model.PromotionName = tbPromotionName.Text.Trim();
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bus_promotion_list/WinGetList", "bus_promotion_list", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<bus_promotion_list_model> list = JsonUtil.Deserialize<List<bus_promotion_list_model>>(json) ?? new List<bus_promotion_list_model>();
                    dg_main.DataSource = list;
                    lbInfo.Text = "共有 " + list.Count + " 张优惠券";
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

        private void btn_search_Click(object sender, EventArgs e)
        {
            FillData();
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            ((IFormMain)Const.main_form).LoadNag("add_promotion");
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null)
            {
                frm.LoadMessage("提示", "请先选择优惠券！");
                return;
            }
            ((IFormMain)Const.main_form).LoadEditNag("edit_promotion", (bus_promotion_list_model)dg_main.CurrentRow.DataBoundItem);
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_edit_Click(sender, e);
        }

        private void FrmBusPromotionList_KeyDown(object sender, KeyEventArgs e)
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
            this.label1 = new Label();
            this.tbPromotionName = new TextBox();
            this.btn_search = new Button();
            this.btn_add = new Button();
            this.btn_edit = new Button();
            this.dg_main = new DataGridView();
            this.lbInfo = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 17);
            this.label1.Size = new Size(40, 20);
            this.label1.Text = "名称";
            this.tbPromotionName.Location = new Point(55, 14);
            this.tbPromotionName.Name = "tbPromotionName";
            this.tbPromotionName.Size = new Size(180, 23);
            this.btn_search.Location = new Point(245, 11);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(80, 30);
            this.btn_search.Text = "查询";
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            this.btn_add.Location = new Point(335, 11);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(80, 30);
            this.btn_add.Text = "新增";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.btn_edit.Location = new Point(425, 11);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new Size(80, 30);
            this.btn_edit.Text = "编辑";
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            this.panel_top.Controls.AddRange(new Control[] { this.label1, this.tbPromotionName, this.btn_search, this.btn_add, this.btn_edit });
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(1000, 52);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SysNo", "编号", 60), Column("PromotionName", "名称", 200), Column("PromotionTypeName", "类型", 80),
                Column("PromotionValue", "面值", 80), Column("PromotionDiscount", "折扣(%)", 80), Column("SoAmtLimit", "订单最低金额", 110),
                Column("ExpiringFrom", "开始日期", 150), Column("ExpiringTo", "结束日期", 150), Column("CreateBy", "创建人", 90) });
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
            this.Name = "FrmBusPromotionList";
            this.Text = "优惠券";
            this.Load += new EventHandler(this.FrmBusPromotionList_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBusPromotionList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
