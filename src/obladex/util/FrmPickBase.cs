/*
 * A modal picker. On Load it posts query(search text) to /table/WinGetList, decrypts and
 * deserializes the answer into list, and Filter shows it in dg_main. Subclasses call AddSearch and
 * Columns in their constructor and override Picked. 确定, a double-click, or Enter when there is no
 * search box collects the chosen rows, calls Picked and closes with OK; 取消 or Escape closes with
 * Cancel. Searching filters list in memory when AddSearch was given fields and otherwise reloads
 * from the service.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;

namespace obladex.util
{
    /// <summary>
    /// Pick dialog: loads the records of /table/WinGetList into dg_main; 确定 or a double-click hands the chosen rows to Picked.
    /// AddSearch puts a search box on top that filters the loaded rows by the given fields, or, given none, loads the list again with its text.
    /// </summary>
    public class FrmPickBase<T> : Form
    {
        private readonly string table;
        /// <summary>
        /// Builds the request object from the trimmed search text, or from empty text when there is
        /// no search box; the object is sent as JSON.
        /// </summary>
        private readonly Func<string, object> query;
        /// <summary>
        /// This is null until AddSearch runs. When AddSearch gets no fields it holds an empty
        /// array, and searching then reloads instead of filtering.
        /// </summary>
        private Func<T, string>[] fields;
        /// <summary>
        /// The rows of the last good load. A failed load leaves it as it was, and an empty body
        /// makes it an empty list, never null.
        /// </summary>
        private List<T> list = new List<T>();
        private TextBox tb_search;
        private Button btn_search;
        protected DataGridView dg_main;
        private Button btn_ok;
        private Button btn_cancel;

        protected static string Company { get { return Const.static_user_info.admin_session_info.Employee.CompanyCode; } }

        protected FrmPickBase(string title, string table, Func<string, object> query)
        {
            this.table = table;
            this.query = query;
            dg_main = new DataGridView { AllowUserToAddRows = false, AllowUserToDeleteRows = false, BackgroundColor = Color.White, Dock = DockStyle.Fill, MultiSelect = false, Name = "dg_main", ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            // A double-click on the header has RowIndex -1 and is ignored; on a row it acts as 确定.
            dg_main.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) btn_ok_Click(s, e); };
            btn_ok = new Button { Location = new Point(560, 10), Name = "btn_ok", Size = new Size(85, 30), Text = "确定" };
            btn_ok.Click += btn_ok_Click;
            btn_cancel = new Button { Location = new Point(655, 10), Name = "btn_cancel", Size = new Size(85, 30), Text = "取消" };
            btn_cancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            Panel panel_bottom = new Panel { Dock = DockStyle.Bottom, Name = "panel_bottom", Size = new Size(760, 50) };
            panel_bottom.Controls.AddRange(new Control[] { btn_ok, btn_cancel });
            Controls.AddRange(new Control[] { dg_main, panel_bottom });
            AcceptButton = btn_ok;
            CancelButton = btn_cancel;
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            StartPosition = FormStartPosition.CenterParent;
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 460);
            Name = GetType().Name;
            Text = title;
            Load += (s, e) => FillData();
        }

        protected void AddSearch(string label, params Func<T, string>[] fields)
        {
            this.fields = fields;
            tb_search = new TextBox { Location = new Point(85, 12), Name = "tb_search", Size = new Size(220, 23) };
            tb_search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; btn_search_Click(s, e); } };
            btn_search = new Button { Location = new Point(315, 9), Name = "btn_search", Size = new Size(85, 30), Text = "查询" };
            btn_search.Click += btn_search_Click;
            Panel panel_top = new Panel { Dock = DockStyle.Top, Name = "panel_top", Size = new Size(760, 48) };
            panel_top.Controls.AddRange(new Control[] { new Label { AutoSize = true, Location = new Point(12, 15), Text = label }, tb_search, btn_search });
            Controls.Add(panel_top);
            // Index 1 places the top panel between the grid at 0 and the bottom panel at 2. Higher
            // indexes dock first, so both panels take their edges and the fill grid gets the space
            // between them.
            Controls.SetChildIndex(panel_top, 1);
            // With AcceptButton cleared, Enter in the search box runs the search through KeyDown
            // instead of picking a row; SuppressKeyPress keeps the key from reaching the text box.
            AcceptButton = null;
        }

        protected void Columns(params DataGridViewColumn[] columns)
        {
            dg_main.AutoGenerateColumns = false;
            // Turning off generated columns shows only the listed ones; each Col binds by property
            // name, so a misspelled name gives an empty column.
            dg_main.Columns.AddRange(columns);
        }

        protected static DataGridViewColumn Col(string property, string header, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        /// <summary>
        /// Does nothing by default, so a picker that does not override it still closes with OK and
        /// passes nothing on.
        /// </summary>
        protected virtual void Picked(List<T> rows)
        {
        }

        private async void FillData()
        {
            try
            {
                // The search button is disabled while a request runs, so no second load starts
                // from it; finally enables it again, even after a failure.
                if (btn_search != null) btn_search.Enabled = false;
                // Example: a search text of "  abc " goes to query as "abc".
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/" + table + "/WinGetList", table, "WinGetList", JsonUtil.ObjToJsonString(query(tb_search == null ? "" : tb_search.Text.Trim())));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    list = (string.IsNullOrEmpty(json) ? null : JsonUtil.Deserialize<List<T>>(json)) ?? new List<T>();
                    Filter();
                }
                else
                {
                    // A refusal shows 获取失败！ with the service message and leaves list and the grid
                    // as they were.
                    CommonOperation.GetInstance().OpenOperOk("获取失败！" + (rb == null ? "" : rb.res_message), FrmInfoType.Err);
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Err);
            }
            finally
            {
                if (btn_search != null) btn_search.Enabled = true;
            }
        }

        private void Filter()
        {
            string key = tb_search == null ? "" : tb_search.Text.Trim();
            // Example: with name and code as fields and key "ab", a row stays if either field
            // contains "ab"; the match is case-sensitive and a null field counts as empty. With no
            // fields or an empty key, the whole list is shown.
            dg_main.DataSource = fields == null || fields.Length == 0 || key == "" ? list : list.Where(v => fields.Any(f => (f(v) ?? "").Contains(key))).ToList();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            // Only AddSearch hooks this handler, and it always sets fields first, so fields is not
            // null here.
            if (fields.Length == 0) FillData(); else Filter();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // MultiSelect is false as built, so this takes only the current row. A subclass that
            // turns MultiSelect on gets the selected rows in grid order. With no row at all, the
            // list is empty and the dialog stays open.
            IEnumerable<DataGridViewRow> rows = dg_main.MultiSelect ? dg_main.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index) : new[] { dg_main.CurrentRow }.Where(r => r != null);
            // The grid is bound to lists of T, so each bound item casts back to T.
            List<T> picked = rows.Select(r => (T)r.DataBoundItem).ToList();
            if (picked.Count == 0) return;
            Picked(picked);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
