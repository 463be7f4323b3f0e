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
    public partial class FrmBaseProList : Form
    {
        private Panel panel4;
        private Label label1;
        private Panel panel3;
        private Button btnBack;
        private Button btnAdd;
        private Button btnEdit;
        private DataGridView dg_main;

        private IFormMain frm => (IFormMain)Const.main_form;

        public FrmBaseProList()
        {
            InitializeComponent();
        }

        private async void FillData()
        {
            try
            {
                frm.LoadLoading(true);
                base_pro_model model = new base_pro_model { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode };
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/base_pro_list/WinGetList", "base_pro_list", "WinGetList", JsonUtil.ObjToJsonString(model), true);
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string body = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<base_pro_model> list = string.IsNullOrEmpty(body) ? null : JsonUtil.Deserialize<List<base_pro_model>>(body);
                    if (list != null)
                    {
                        dg_main.DataSource = new BindingList<base_pro_model>(list);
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
                FrmBaseProAdd addFrm = new FrmBaseProAdd();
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
                FrmBaseProEdit editFrm = new FrmBaseProEdit();
                editFrm.Model = dg_main.CurrentRow.DataBoundItem as base_pro_model;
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

        private void FrmBaseProList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control) btn_add_Click(sender, e);
            if (e.KeyCode == Keys.E && e.Control) btn_edit_Click(sender, e);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            FuncUtil.RemoveDicFrm("frm_pro_list");
            this.Close();
            frm.HideMessage();
            frm.LoadNag("base");
        }

        private void FrmBaseProList_Load(object sender, EventArgs e)
        {
            FillData();
        }

        /// <summary>A button of the left bar, in the look of the other list pages.</summary>
        internal static Button NavButton(string text, Image image, int top, EventHandler click)
        {
            Button b = new Button { BackColor = Color.RoyalBlue, FlatStyle = FlatStyle.Flat, Font = new Font("微软雅黑", 10F), ForeColor = SystemColors.ControlLightLight, Image = image, ImageAlign = ContentAlignment.MiddleRight, Location = new Point(1, top), Size = new Size(142, 37), Text = text, TextAlign = ContentAlignment.MiddleRight, TextImageRelation = TextImageRelation.ImageBeforeText, UseVisualStyleBackColor = false };
            b.FlatAppearance.BorderSize = 0;
            b.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            b.Click += click;
            return b;
        }

        /// <summary>A read-only grid of whole-row selection with the given (property, header) columns.</summary>
        internal static DataGridView Grid((string Property, string Header)[] columns)
        {
            DataGridView g = new DataGridView { AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false, AutoGenerateColumns = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.White, BorderStyle = BorderStyle.None, GridColor = Color.Gainsboro, MultiSelect = false, Name = "dg_main", ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            g.RowTemplate.Height = 28;
            foreach (var c in columns)
            {
                g.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.Property, HeaderText = c.Header, Name = c.Property });
            }
            return g;
        }

        private void InitializeComponent()
        {
            this.panel4 = new Panel();
            this.label1 = new Label();
            this.panel3 = new Panel();
            this.btnBack = NavButton("返回", Properties.Resources.返回, 4, this.btnBack_Click);
            this.btnAdd = NavButton("增加", Properties.Resources.开单, 56, this.btn_add_Click);
            this.btnEdit = NavButton("修改", Properties.Resources.修改, 108, this.btn_edit_Click);
            this.dg_main = Grid(new[] {
                ("ProductSkuCode", "商品SKU"), ("ProductCode", "货号"), ("ProductName", "商品名称"), ("ProCateName", "分类"),
                ("ProductBrand", "品牌"), ("ProductUnit", "单位"), ("ProductColor", "颜色"), ("ProductSize", "尺寸"),
                ("SoPrice", "零售价"), ("WholePrice", "批发价"), ("StatusName", "状态") });
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.Location = new Point(3, 8);
            this.label1.Text = "商品管理";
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
            this.Name = "FrmBaseProList";
            this.Text = "商品管理";
            this.Load += new EventHandler(this.FrmBaseProList_Load);
            this.KeyDown += new KeyEventHandler(this.FrmBaseProList_KeyDown);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
