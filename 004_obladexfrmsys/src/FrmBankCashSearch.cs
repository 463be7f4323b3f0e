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
    public partial class FrmBankCashSearch : Form
    {
        public delegate void TransfDelegate(bank_cash_list_model value);
        public event TransfDelegate TransfEvent;

        private DataGridView dg_main;
        private Panel panel_bottom;
        private Button btn_ok;
        private Button btn_cancel;

        public FrmBankCashSearch()
        {
            InitializeComponent();
        }

        private void FrmBankCashSearch_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private async void FillData()
        {
            try
            {
                bank_cash_list_model model = new bank_cash_list_model();
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/bank_cash_list/WinGetList", "bank_cash_list", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    dg_main.DataSource = JsonUtil.Deserialize<List<bank_cash_list_model>>(json);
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

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (dg_main.CurrentRow == null) return;
            if (TransfEvent != null) TransfEvent((bank_cash_list_model)dg_main.CurrentRow.DataBoundItem);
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
            this.dg_main = new DataGridView();
            this.panel_bottom = new Panel();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SysNo", "编号", 60), Column("BankCateName", "类别", 90), Column("BankName", "账户名称", 200),
                Column("CurrencyName", "币种", 70), Column("DepositValue", "余额", 110), Column("Note", "备注", 200) });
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
            this.Controls.Add(this.panel_bottom);
            this.AcceptButton = this.btn_ok;
            this.CancelButton = this.btn_cancel;
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmBankCashSearch_Load);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 460);
            this.Name = "FrmBankCashSearch";
            this.Text = "选择现金银行";
            this.ResumeLayout(false);
        }
    }
}
