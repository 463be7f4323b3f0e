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
    public class FrmBusPrePayTzList : Form
    {
        IFormMain frm = (IFormMain)Const.main_form;

        private Panel panel_top;
        private Button btn_add;
        private DataGridView dg_main;
        private Label lbInfo;

        public FrmBusPrePayTzList()
        {
            InitializeComponent();
        }

        private void FrmBusPrePayTzList_Load(object sender, EventArgs e)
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
                SCM.Model.bus_po_pay_model model = new SCM.Model.bus_po_pay_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bus_po_pay_tz/WinGetList", "bus_po_pay_tz", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<SCM.Model.bus_po_pay_model> list = JsonUtil.Deserialize<List<SCM.Model.bus_po_pay_model>>(json) ?? new List<SCM.Model.bus_po_pay_model>();
                    dg_main.DataSource = list;
                    lbInfo.Text = "共有 " + list.Count + " 张付款调整单";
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
            ((IFormMain)Const.main_form).LoadNag("add_prepaytz");
        }

        private void FrmBusPrePayTzList_KeyDown(object sender, KeyEventArgs e)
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
            this.dg_main = new DataGridView();
            this.lbInfo = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.btn_add.Location = new Point(12, 11);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new Size(80, 30);
            this.btn_add.Text = "新增";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.panel_top.Controls.AddRange(new Control[] { this.btn_add });
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(1000, 52);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("PayCode", "单号", 150), Column("SuppName", "供应商", 200), Column("BankName", "现金银行", 140),
                Column("PayAmt", "调整金额", 100), Column("PayDate", "日期", 150), Column("CreateBy", "制单人", 90),
                Column("AuditStatusName", "核销状态", 90), Column("Note", "备注", 200) });
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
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
            this.Name = "FrmBusPrePayTzList";
            this.Text = "付款调整单";
            this.Load += new EventHandler(this.FrmBusPrePayTzList_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBusPrePayTzList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
