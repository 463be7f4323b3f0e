/*
 * Base of the detail forms: a details-view ListView fills the form with a field column and a value
 * column. ShowRecord clears the list, then uses reflection to add one row for each public property
 * of the object's runtime type, with the value as text. A null object leaves the list empty.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmRecordView : Form
    {
        private ListView lv_main;

        public FrmRecordView()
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
            this.ResumeLayout(false);
        }

        protected void ShowRecord(object model)
        {
            lv_main.Items.Clear();
            if (model == null) return;
            foreach (PropertyInfo p in model.GetType().GetProperties())
            {
                // Convert.ToString turns a null value into an empty string, so unset properties
                // show blank cells.
                lv_main.Items.Add(new ListViewItem(new[] { p.Name, Convert.ToString(p.GetValue(model, null)) }));
            }
        }
    }
}
