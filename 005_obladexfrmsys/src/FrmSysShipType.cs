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
    public partial class FrmSysShipType : Form
    {
        private static FrmSysShipType _instance;

        private Panel panel_top;
        private Button btnEdit;
        private Label lb_msg;
        private DataGridView dg_main;

        public static FrmSysShipType GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysShipType();
            }
            return _instance;
        }

        public FrmSysShipType()
        {
            InitializeComponent();
        }

        private void FrmSysShipType_Load(object sender, EventArgs e)
        {
            FillData();
        }

        public async void FillData()
        {
            try
            {
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/sys_ship_type/WinGetCustomerList", "sys_ship_type", "WinGetCustomerList", "", false);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    dg_main.DataSource = new BindingList<sys_ship_type>(JsonUtil.Deserialize<List<sys_ship_type>>(json) ?? new List<sys_ship_type>());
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
            try
            {
                FrmSysShipTypeExpressEdit editFrm = new FrmSysShipTypeExpressEdit();
                editFrm.model = dg_main.CurrentRow.DataBoundItem as sys_ship_type;
                editFrm.ShowDialog();
                if (editFrm.DialogResult == DialogResult.OK)
                {
                    FillData();
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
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
            this.dg_main.Columns.Add(new DataGridViewTextBoxColumn { Name = "ShipTypeCode", DataPropertyName = "ShipTypeCode", HeaderText = "快递编码", Width = 100 });
            this.dg_main.Columns.Add(new DataGridViewTextBoxColumn { Name = "ShipTypeName", DataPropertyName = "ShipTypeName", HeaderText = "快递名称", Width = 200 });
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel_top);
            this.Name = "FrmSysShipType";
            this.Text = "快递设置";
            this.Load += new EventHandler(this.FrmSysShipType_Load);
            ((ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
