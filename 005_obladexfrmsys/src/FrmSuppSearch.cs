using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSuppSearch : Form
    {
        public delegate void TransfDelegate(base_supp_model value);
        public event TransfDelegate TransfEvent;

        private List<base_supp_model> supp_list = new List<base_supp_model>();
        private Panel panel_top;
        private Label lb_name;
        private TextBox tbVendorName;
        private Button btn_search;
        private DataGridView dg_main;
        private Panel panel_bottom;
        private Button btn_ok;
        private Button btn_cancel;

        public FrmSuppSearch()
        {
            InitializeComponent();
        }

        private void FrmSuppSearch_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private async void FillData()
        {
            try
            {
                base_supp_model model = new base_supp_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/base_supp_list/WinGetList", "base_supp_list", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    supp_list = JsonUtil.Deserialize<List<base_supp_model>>(json) ?? new List<base_supp_model>();
                    Search();
                }
                else
                {
                    CommonOperation.GetInstance().OpenOperOk("获取失败！" + (rb == null ? "" : rb.res_message), FrmInfoType.Err);
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Err);
            }
        }

        private void Search()
        {
            string key = tbVendorName.Text.Trim();
            dg_main.DataSource = supp_list.Where(v => key == "" || (v.VendorName ?? "").Contains(key)).ToList();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void tbVendorName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                Search();
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null) return;
            if (TransfEvent != null) TransfEvent((base_supp_model)dg_main.CurrentRow.DataBoundItem);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_ok_Click(sender, e);
        }

        private DataGridViewTextBoxColumn Column(string property, string header, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.lb_name = new Label();
            this.tbVendorName = new TextBox();
            this.btn_search = new Button();
            this.dg_main = new DataGridView();
            this.panel_bottom = new Panel();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.lb_name.AutoSize = true;
            this.lb_name.Location = new Point(12, 15);
            this.lb_name.Text = "供应商名称：";
            this.tbVendorName.Location = new Point(85, 12);
            this.tbVendorName.Name = "tbVendorName";
            this.tbVendorName.Size = new Size(220, 23);
            this.tbVendorName.KeyDown += new KeyEventHandler(this.tbVendorName_KeyDown);
            this.btn_search.Location = new Point(315, 9);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new Size(85, 30);
            this.btn_search.Text = "查询";
            this.btn_search.Click += new EventHandler(this.btn_search_Click);
            this.panel_top.Controls.Add(this.lb_name);
            this.panel_top.Controls.Add(this.tbVendorName);
            this.panel_top.Controls.Add(this.btn_search);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(760, 48);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SysNo", "编号", 60), Column("VendorName", "供应商名称", 400) });
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.btn_ok.Location = new Point(560, 10);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(85, 30);
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.btn_cancel.Location = new Point(655, 10);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(85, 30);
            this.btn_cancel.Text = "取消";
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            this.panel_bottom.Controls.Add(this.btn_ok);
            this.panel_bottom.Controls.Add(this.btn_cancel);
            this.panel_bottom.Dock = DockStyle.Bottom;
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new Size(760, 50);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel_top);
            this.Controls.Add(this.panel_bottom);
            this.CancelButton = this.btn_cancel;
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmSuppSearch_Load);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 460);
            this.Name = "FrmSuppSearch";
            this.Text = "选择供应商";
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
