using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSysShop : Form
    {
        private static FrmSysShop _instance;

        private Panel panel_top;
        private Button btnEdit;
        private Label lb_msg;
        private DataGridView dg_main;

        public static FrmSysShop GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysShop();
            }
            return _instance;
        }

        public FrmSysShop()
        {
            InitializeComponent();
        }

        private void FrmSysShop_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private async void FillData()
        {
            try
            {
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/wms_warehouse/WinGetAllList", "wms_warehouse", "WinGetAllList", "", false);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<wms_warehouse_model> list = JsonUtil.DeserializeIncludDateFild<List<wms_warehouse_model>>(json) ?? new List<wms_warehouse_model>();
                    foreach (wms_warehouse_model m in list)
                    {
                        m.HouseTypeName = m.HouseType == (int)HouseType.仓库 ? "仓库" : m.HouseType == (int)HouseType.实体店 ? "实体店" : "";
                        m.EnableName = m.Enable == (int)YesAndNoType.是 ? "是" : "否";
                    }
                    dg_main.DataSource = new BindingList<wms_warehouse_model>(list);
                    lb_msg.Text = "";
                }
                else
                {
                    lb_msg.Text = "获取失败：" + (rb == null ? "" : rb.res_message);
                }
            }
            catch (Exception ex)
            {
                lb_msg.Text = "获取失败：" + ex.Message;
            }
        }

        private void edit()
        {
            if (dg_main.CurrentRow == null)
            {
                return;
            }
            FrmSysShopEdit editFrm = new FrmSysShopEdit();
            editFrm.model = dg_main.CurrentRow.DataBoundItem as wms_warehouse_model;
            editFrm.ShowDialog();
            if (editFrm.DialogResult == DialogResult.OK)
            {
                FillData();
            }
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                edit();
            }
        }

        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.btnEdit = new Button();
            this.lb_msg = new Label();
            this.dg_main = new DataGridView();
            ((ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.btnEdit.Location = new Point(8, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(90, 28);
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new EventHandler(this.btn_edit_Click);
            this.lb_msg.AutoSize = true;
            this.lb_msg.ForeColor = Color.Red;
            this.lb_msg.Location = new Point(110, 13);
            this.lb_msg.Name = "lb_msg";
            this.panel_top.Controls.Add(this.btnEdit);
            this.panel_top.Controls.Add(this.lb_msg);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(800, 40);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            foreach (string[] c in new[] { new[] { "WarehouseCode", "仓库编码", "90" }, new[] { "WarehouseName", "仓库名称", "150" }, new[] { "HouseTypeName", "仓库类型", "80" },
                new[] { "Manager", "联系人", "90" }, new[] { "Phone", "联系电话", "110" }, new[] { "Address", "仓库地址", "260" }, new[] { "EnableName", "是否开启", "70" } })
            {
                this.dg_main.Columns.Add(new DataGridViewTextBoxColumn { Name = c[0], DataPropertyName = c[0], HeaderText = c[1], Width = int.Parse(c[2]) });
            }
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel_top);
            this.Name = "FrmSysShop";
            this.Text = "仓库门店设置";
            this.Load += new EventHandler(this.FrmSysShop_Load);
            ((ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
