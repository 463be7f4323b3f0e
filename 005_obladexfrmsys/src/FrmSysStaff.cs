using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    /// <summary>
    /// Staff list; its columns (title, visible, alignment, order, width) follow the settings edited in FrmSysStaffColum.
    /// </summary>
    public partial class FrmSysStaff : Form
    {
        private Panel panel_top;
        private Button btnColumn;
        private Label lb_msg;
        private DataGridView dg_main;

        public FrmSysStaff()
        {
            InitializeComponent();
        }

        private void FrmSysStaff_Load(object sender, EventArgs e)
        {
            FillData();
        }

        private async System.Threading.Tasks.Task<T> Get<T>(string table, string action)
        {
            ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/" + table + "/" + action, table, action, "null", false);
            if (rb == null || !rb.res_message.Contains("成功"))
            {
                throw new Exception(rb == null ? "" : rb.res_message);
            }
            return JsonUtil.DeserializeIncludDateFild<T>(DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey));
        }

        private async void FillData()
        {
            try
            {
                List<sys_column_setting_model> columns = await Get<List<sys_column_setting_model>>("sys_staff", "WinGetColum");
                List<sys_staff_model> staff = await Get<List<sys_staff_model>>("sys_staff", "WinGetList");
                dg_main.DataSource = null;
                dg_main.Columns.Clear();
                foreach (sys_column_setting_model c in columns.OrderBy(c => c.column_sort))
                {
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { Name = c.column_value, DataPropertyName = c.column_value, HeaderText = c.column_display_name };
                    col.Visible = c.column_visible != ((int)ShowType.Hide).ToString();
                    col.Width = c.column_size > 0 ? c.column_size : 100;
                    col.DefaultCellStyle.Alignment = c.column_align == ((int)AlignType.Right).ToString() ? DataGridViewContentAlignment.MiddleRight
                        : c.column_align == ((int)AlignType.Center).ToString() ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                    dg_main.Columns.Add(col);
                }
                dg_main.DataSource = new BindingList<sys_staff_model>(staff ?? new List<sys_staff_model>());
                lb_msg.Text = "";
            }
            catch (Exception ex)
            {
                lb_msg.Text = "获取失败：" + ex.Message;
            }
        }

        private void btn_column_Click(object sender, EventArgs e)
        {
            FrmSysStaffColum frm = new FrmSysStaffColum();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                FillData();
            }
        }

        private void InitializeComponent()
        {
            this.panel_top = new Panel();
            this.btnColumn = new Button();
            this.lb_msg = new Label();
            this.dg_main = new DataGridView();
            ((ISupportInitialize)(this.dg_main)).BeginInit();
            this.SuspendLayout();
            this.btnColumn.Location = new Point(8, 6);
            this.btnColumn.Name = "btnColumn";
            this.btnColumn.Size = new Size(90, 28);
            this.btnColumn.Text = "字段设置";
            this.btnColumn.Click += new EventHandler(this.btn_column_Click);
            this.lb_msg.AutoSize = true;
            this.lb_msg.ForeColor = Color.Red;
            this.lb_msg.Location = new Point(110, 13);
            this.lb_msg.Name = "lb_msg";
            this.panel_top.Controls.Add(this.btnColumn);
            this.panel_top.Controls.Add(this.lb_msg);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Size = new Size(800, 40);
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AutoGenerateColumns = false;
            this.dg_main.BackgroundColor = Color.White;
            this.dg_main.Dock = DockStyle.Fill;
            this.dg_main.Name = "dg_main";
            this.dg_main.ReadOnly = true;
            this.dg_main.RowHeadersVisible = false;
            this.dg_main.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dg_main);
            this.Controls.Add(this.panel_top);
            this.Name = "FrmSysStaff";
            this.Text = "职员档案";
            this.Load += new EventHandler(this.FrmSysStaff_Load);
            ((ISupportInitialize)(this.dg_main)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
