/*
 * Fill loads the column settings and then the staff rows, rebuilds the grid's columns from the
 * settings, and only then binds the rows. The 字段设置 button opens FrmSysStaffColum through Edit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    /// <summary>
    /// Staff list; its columns (title, visible, alignment, order, width) follow the settings edited in FrmSysStaffColum.
    /// </summary>
    public partial class FrmSysStaff : FrmListBase
    {
        private Button btnColumn;

        public FrmSysStaff() : base(Look.Set, "FrmSysStaff", "职员档案")
        {
            btnColumn = AddButton("btnColumn", "字段设置", 8, (s, e) => Edit(new FrmSysStaffColum()));
        }

        protected override async Task Fill()
        {
            List<sys_column_setting_model> columns = await Get<List<sys_column_setting_model>>("sys_staff", "WinGetColum", "null", true);
            List<sys_staff_model> staff = await Get<List<sys_staff_model>>("sys_staff", "WinGetList", "null", true);
            // DataSource is cleared before Columns.Clear, so the grid is unbound while its columns
            // are replaced.
            dg_main.DataSource = null;
            dg_main.Columns.Clear();
            foreach (sys_column_setting_model c in columns.OrderBy(c => c.column_sort))
            {
                // A size of 0 or less falls back to a width of 100.
                DataGridViewTextBoxColumn col = Column(c.column_value, c.column_display_name, c.column_size > 0 ? c.column_size : 100);
                // A column is hidden only when column_visible matches the Hide code as text; any
                // other value, null included, keeps it shown. Alignment likewise defaults to left.
                col.Visible = c.column_visible != ((int)ShowType.Hide).ToString();
                col.DefaultCellStyle.Alignment = c.column_align == ((int)AlignType.Right).ToString() ? DataGridViewContentAlignment.MiddleRight
                    : c.column_align == ((int)AlignType.Center).ToString() ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                dg_main.Columns.Add(col);
            }
            Bind(staff);
        }
    }
}
