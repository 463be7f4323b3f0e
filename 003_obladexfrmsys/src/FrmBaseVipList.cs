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
    public partial class FrmBaseVipList : Form
    {
        private Panel panel4;
        private Label label1;
        private Panel panel3;
        private Button btnBack;
        private Button btnAdd;
        private Button btnEdit;
        private DataGridView dg_main;

        private IFormMain frm => (IFormMain)Const.main_form;

        public FrmBaseVipList()
        {
            InitializeComponent();
        }

        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);
                base_vip_model model = new base_vip_model { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode };
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/base_vip_list/WinGetList", "base_vip_list", "WinGetList", JsonUtil.ObjToJsonString(model), true);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string body = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<base_vip_model> list = string.IsNullOrEmpty(body) ? null : JsonUtil.Deserialize<List<base_vip_model>>(body);
                    if (list != null)
                    {
                        dg_main.DataSource = new BindingList<base_vip_model>(list);
                    }
                }
                else
                {
                    frm.LoadMessage("操作失败", rb == null ? "" : rb.res_message);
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
            try
            {
                FrmBaseVipAdd addFrm = new FrmBaseVipAdd();
                if (addFrm.ShowDialog() == DialogResult.OK)
                {
                    FillData();
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dg_main.CurrentRow == null) return;
                FrmBaseVipEdit editFrm = new FrmBaseVipEdit();
                editFrm.Model = dg_main.CurrentRow.DataBoundItem as base_vip_model;
                if (editFrm.ShowDialog() == DialogResult.OK)
                {
                    FillData();
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) btn_edit_Click(sender, e);
        }

        private void FrmBaseVipList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control) btn_add_Click(sender, e);
            if (e.KeyCode == Keys.E && e.Control) btn_edit_Click(sender, e);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            FuncUtil.RemoveDicFrm("frm_base_vip");
            this.Close();
            frm.HideMessage();
            frm.LoadNag("base");
        }

        private void FrmBaseVipList_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private void InitializeComponent()
        {
            this.panel4 = new Panel();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.btnBack = FrmBaseProList.NavButton("返回", Properties.Resources.返回, 4, this.btnBack_Click);
            this.btnAdd = FrmBaseProList.NavButton("增加", Properties.Resources.开单, 56, this.btn_add_Click);
            this.btnEdit = FrmBaseProList.NavButton("修改", Properties.Resources.修改, 108, this.btn_edit_Click);
            this.dg_main = FrmBaseProList.Grid(new[] {
                ("VipName", "名称"), ("VipBriefName", "简称"), ("VipCateName", "分类"), ("VipContact", "联系人"), ("VipPhone", "电话"),
                ("VipAddr", "地址"), ("VipPriceTypeName", "取价类型"), ("VipPayTypeName", "付款方式"), ("TotalPoint", "积分") });
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.Location = new Point(3, 8);
            this.label1.Text = "客户管理";
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Height = 41;
            this.panel4.Controls.Add(this.label1);
            this.panel3.Dock = DockStyle.Left;
            this.panel3.Width = 147;
            this.panel3.BackColor = Color.RoyalBlue;
            this.panel3.Controls.AddRange(new Control[] { this.btnBack, this.btnAdd, this.btnEdit });
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1024, 600);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FrmBaseVipList";
            this.Text = "客户管理";
            this.Load += new EventHandler(this.FrmBaseVipList_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBaseVipList_KeyDown);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
