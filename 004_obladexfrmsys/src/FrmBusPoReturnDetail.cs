using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPoReturnDetail : Form
    {
        private SCM.Model.bus_po_master_model _model;
        private ListView lv_main;

        public SCM.Model.bus_po_master_model Model
        {
            get { return _model; }
            set { _model = value; FillData(); }
        }

        public FrmBusPoReturnDetail()
        {
            InitializeComponent();
        }

        private void FillData()
        {
            lv_main.Items.Clear();
            if (_model == null) return;
            foreach (PropertyInfo p in _model.GetType().GetProperties())
            {
                lv_main.Items.Add(new ListViewItem(new[] { p.Name, Convert.ToString(p.GetValue(_model, null)) }));
            }
        }

        private void InitializeComponent()
        {
            this.lv_main = new ListView();
            this.SuspendLayout();
            this.lv_main.Columns.Add("字段", 220);
            this.lv_main.Columns.Add("值", 520);
            this.lv_main.Dock = DockStyle.Fill;
            this.lv_main.FullRowSelect = true;
            this.lv_main.GridLines = true;
            this.lv_main.Name = "lv_main";
            this.lv_main.View = View.Details;
            this.Controls.Add(this.lv_main);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPoReturnDetail";
            this.Text = "采购退货单详情";
            this.ResumeLayout(false);
        }
    }
}
