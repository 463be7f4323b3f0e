/*
 * Base of the list forms. The constructor builds the read-only grid and the top bar, then adds the
 * title, buttons, count line, message label or side bar according to Look. Subclasses supply Fill,
 * OpenRow and AddNew. FillData runs Fill between the loading indicator (or the message label) and
 * reports errors according to Look. Get posts to /table/action, decrypts res_body with the company
 * secret key and deserializes it; FillList passes the result to Bind. Edit and Dialog reload the
 * list after a dialog ends with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;

namespace obladex.util
{
    /// <summary>
    /// List page: a bar of buttons over a read-only grid of records read from the service.
    /// Stock: title and blue buttons (详情, 刷新, 返回), loads when put on a page.
    /// Bus: 新增 (also Ctrl+A) and a count line below, loads on Load and when put back on a page.
    /// Set: a red message beside the buttons, loads on Load.
    /// Side: title above, a blue bar of buttons on the left, loads on Load; Ctrl+A adds, Ctrl+E opens the row.
    /// </summary>
    public abstract class FrmListBase : Form
    {
        protected enum Look { Stock, Bus, Set, Side }

        private readonly Look look;
        /// <summary>
        /// The word appended to the Bus count line; when it is null the line ends at 张.
        /// </summary>
        private readonly string unit;
        protected Panel panel_top = new Panel { Dock = DockStyle.Top };
        protected Panel panel_side;
        protected DataGridView dg_main;
        protected Label label1;
        protected Label lbInfo;
        protected Label lb_msg;
        protected Button btnDetail;
        protected Button btnRefresh;
        protected Button btnBack;
        protected Button btn_add;
        protected Button btnAdd;
        protected Button btnEdit;

        /// <summary>
        /// The main form is cast on every read; if it does not implement IFormMain, this throws
        /// InvalidCastException.
        /// </summary>
        protected IFormMain frm { get { return (IFormMain)Const.main_form; } }

        protected FrmListBase(Look look, string name, string title, string unit = null)
        {
            this.look = look;
            this.unit = unit;
            dg_main = new DataGridView { Name = "dg_main", AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false, BackgroundColor = Color.White,
                Dock = DockStyle.Fill, MultiSelect = false, ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            dg_main.CellDoubleClick += new DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            SuspendLayout();
            // The fill grid is added first and the docked panels after it. WinForms docks controls
            // added later first, so the top bar, side bar and count line take their edges before
            // the grid fills what is left. With Side, the top bar is added last, so it spans the
            // full width above the side bar.
            Controls.Add(dg_main);
            bool wide = look != Look.Set;
            // Example: Stock gets an 82-pixel bar, Bus 52 and Side and Set 40. Docked to the top,
            // the bar's width stretches with the form, so only the height counts.
            panel_top.Size = new Size(wide ? 1000 : 800, look == Look.Stock ? 82 : look == Look.Bus ? 52 : 40);
            if (look == Look.Stock)
            {
                label1 = new Label { AutoSize = true, Location = new Point(8, 10), Text = title, Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134))) };
                panel_top.Controls.Add(label1);
                btnDetail = AddButton("btnDetail", "查看详情（&E）", 1, (s, e) => OpenRow());
                btnRefresh = AddButton("btnRefresh", "刷新（&F）", 133, (s, e) => FillData());
                btnBack = AddButton("btnBack", "返回", 265, (s, e) => { Close(); frm.HideMessage(); frm.LoadNag("bus"); });
            }
            else if (look == Look.Bus)
            {
                lbInfo = new Label { Dock = DockStyle.Bottom, Size = new Size(1000, 26), TextAlign = ContentAlignment.MiddleLeft };
                Controls.Add(lbInfo);
                btn_add = AddButton("btn_add", "新增", 12, (s, e) => AddNew());
                // KeyPreview lets OnKeyDown see Ctrl+A even while the grid has the focus; Side
                // sets it for Ctrl+A and Ctrl+E as well.
                KeyPreview = true;
            }
            else if (look == Look.Side)
            {
                label1 = new Label { AutoSize = true, Location = new Point(3, 8), Text = title, Font = new Font("微软雅黑", 10F) };
                panel_top.Controls.Add(label1);
                panel_side = new Panel { Dock = DockStyle.Left, Width = 147, BackColor = Color.RoyalBlue };
                Controls.Add(panel_side);
                dg_main.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                // Side pages have no border or caption, so 返回 on the side bar is their way back.
                FormBorderStyle = FormBorderStyle.None;
                KeyPreview = true;
            }
            else
            {
                lb_msg = new Label { Name = "lb_msg", AutoSize = true, ForeColor = Color.Red, Location = new Point(110, 13) };
                panel_top.Controls.Add(lb_msg);
            }
            Controls.Add(panel_top);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = wide ? new Size(1000, 600) : new Size(800, 500);
            // Only the wide looks set this font; Set keeps the default font and the smaller
            // 800×500 client area.
            if (wide) Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = name;
            Text = title;
            ResumeLayout(false);
        }

        /// <summary>Side look with 返回 (back to 基本资料, dropping the page kept under key), 增加 and 修改.</summary>
        protected FrmListBase(string name, string title, string key, Image back, Image add, Image edit) : this(Look.Side, name, title)
        {
            // The key given to the constructor goes to FuncUtil.RemoveDicFrm before the page
            // closes and the main form loads the base navigation.
            btnBack = AddButton("btnBack", "返回", 4, (s, e) => { FuncUtil.RemoveDicFrm(key); Close(); frm.HideMessage(); frm.LoadNag("base"); }, back);
            btnAdd = AddButton("btnAdd", "增加", 56, (s, e) => AddNew(), add);
            btnEdit = AddButton("btnEdit", "修改", 108, (s, e) => OpenRow(), edit);
        }

        /// <summary>Reads the records and shows them; a refusal of the service comes as an exception.</summary>
        protected abstract Task Fill();

        /// <summary>
        /// Empty by default, so 查看详情, 修改, a double-click and Ctrl+E do nothing unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual void OpenRow() { }

        /// <summary>
        /// Empty by default; 新增, 增加 and Ctrl+A reach a subclass only through an override.
        /// </summary>
        protected virtual void AddNew() { }

        /// <summary>
        /// Callers cannot await this async void method, and no exception leaves it: every failure
        /// of Fill is caught below and shown.
        /// </summary>
        protected async void FillData()
        {
            try
            {
                // Only Set has a message label. Set shows progress and errors there; the other
                // looks turn the main form's loading indicator on here and off in finally, even
                // when Fill fails.
                if (lb_msg == null) frm.LoadLoading(true);
                await Fill();
                if (lb_msg != null) lb_msg.Text = "";
            }
            catch (Exception ex)
            {
                // Refused carries the service's res_message, which is empty when no answer came.
                // Stock puts 获取失败！ before every refusal. The other main-form looks show 获取失败！
                // alone only when no answer came; otherwise they show the bare message, as they do
                // for any other exception.
                Refused no = ex as Refused;
                if (lb_msg != null) lb_msg.Text = "获取失败：" + ex.Message;
                else if (look == Look.Stock) frm.LoadMessage("错误", no != null ? "获取失败！" + ex.Message : ex.Message);
                else frm.LoadMessage("操作失败", no != null && no.rb == null ? "获取失败！" : ex.Message);
            }
            finally
            {
                if (lb_msg == null) frm.LoadLoading(false);
            }
        }

        /// <summary>Posts the query (an object is sent as JSON) and reads the list of the answer.</summary>
        protected async Task<T> Get<T>(string table, string action, object query, bool dates = false)
        {
            // A string query is sent as it is, and any other object is serialized to JSON.
            // Example: table base_pro_list with action WinGetList posts to
            // /base_pro_list/WinGetList.
            ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/" + table + "/" + action, table, action, query as string ?? JsonUtil.ObjToJsonString(query));
            // No answer, or an answer whose res_message lacks 成功, ends the call here, and FillData
            // reports it.
            if (rb == null || !rb.res_message.Contains("成功")) throw new Refused(rb);
            string json = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
            // An empty body decrypts to empty text and gives default(T), which is null for a list;
            // Bind turns that into an empty grid. dates selects JsonUtil's date-aware reader, and
            // FillList never sets it.
            return string.IsNullOrEmpty(json) ? default(T) : dates ? JsonUtil.DeserializeIncludDateFild<T>(json) : JsonUtil.Deserialize<T>(json);
        }

        protected async Task FillList<T>(string table, string action, object query)
        {
            Bind(await Get<List<T>>(table, action, query));
        }

        protected void Bind<T>(List<T> list)
        {
            list = list ?? new List<T>();
            dg_main.DataSource = new BindingList<T>(list);
            // Example: 12 records with no unit show 共有 12 张; null shows 共有 0 张.
            if (lbInfo != null) lbInfo.Text = "共有 " + list.Count + " 张" + unit;
        }

        protected object Row
        {
            // This is null when the grid has no current row, for example after an empty list is
            // bound; subclasses must check it before using the record.
            get { return dg_main.CurrentRow == null ? null : dg_main.CurrentRow.DataBoundItem; }
        }

        protected static string CompanyCode
        {
            get { return Const.static_user_info.admin_session_info.Employee.CompanyCode; }
        }

        /// <summary>Shows an edit dialog and reads the list again after 确定.</summary>
        protected void Edit(Form dialog)
        {
            dialog.ShowDialog();
            // The dialog's result is read after ShowDialog returns, so only a dialog closed with
            // OK reloads the list; any other close leaves the grid as it was.
            if (dialog.DialogResult == DialogResult.OK) FillData();
        }

        /// <summary>Edit of the dialog that make builds; a failure is shown as 操作失败.</summary>
        protected void Dialog(Func<Form> make)
        {
            try
            {
                // An exception thrown while building or showing the dialog is caught here and
                // shown as 操作失败！ followed by its message.
                Edit(make());
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        protected static DataGridViewTextBoxColumn Column(string property, string header, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = width };
        }

        /// <summary>A button of the bar; x is its top on the Side bar.</summary>
        protected Button AddButton(string name, string text, int x, EventHandler click, Image image = null)
        {
            Button btn = new Button { Name = name, Text = text, Image = image };
            if (look == Look.Stock || look == Look.Side)
            {
                // x is the left edge on the Stock bar and the top on the Side bar. Example: the
                // Side buttons 返回, 增加 and 修改 sit at 4, 56 and 108, each 37 high with 15 pixels
                // between them.
                btn.Bounds = look == Look.Stock ? new Rectangle(x, 44, 130, 32) : new Rectangle(1, x, 142, 37);
                btn.FlatStyle = FlatStyle.Flat;
                btn.BackColor = Color.RoyalBlue;
                btn.ForeColor = Color.White;
                btn.FlatAppearance.BorderSize = 0;
            }
            else
            {
                // Bus buttons are 80×30 at top 11 and Set buttons 90×28 at top 6, with x again as
                // the left edge.
                btn.Bounds = look == Look.Bus ? new Rectangle(x, 11, 80, 30) : new Rectangle(x, 6, 90, 28);
            }
            if (look == Look.Side)
            {
                btn.Font = new Font("微软雅黑", 10F);
                btn.ImageAlign = btn.TextAlign = ContentAlignment.MiddleRight;
                btn.TextImageRelation = TextImageRelation.ImageBeforeText;
                btn.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            }
            // A button goes on the side bar whenever there is one, so with Side every button lands
            // there; panel_side exists before the Side constructor adds any button.
            btn.Click += click;
            (panel_side ?? panel_top).Controls.Add(btn);
            return btn;
        }

        private void dg_main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header has RowIndex -1 and does not open a row.
            if (e.RowIndex >= 0) OpenRow();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Stock does not load here; it loads when it is put into a parent, so it does not load
            // twice.
            if (look != Look.Stock) FillData();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // Stock reloads every time it gets a parent. Bus reloads only once its handle exists,
            // so the first parenting before it is shown is left to OnLoad and later re-parenting
            // refreshes it. Removal sets Parent to null and loads nothing.
            if (Parent != null && (look == Look.Stock || look == Look.Bus && IsHandleCreated)) FillData();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if ((look == Look.Bus || look == Look.Side) && e.KeyCode == Keys.A && e.Control) AddNew();
            if (look == Look.Side && e.KeyCode == Keys.E && e.Control) OpenRow();
        }

        /// <summary>
        /// Keeps the service answer, or null when none came, so FillData can tell a missing answer
        /// from a refusal.
        /// </summary>
        private class Refused : Exception
        {
            public readonly ResponseBody rb;

            public Refused(ResponseBody rb) : base(rb == null ? "" : rb.res_message)
            {
                this.rb = rb;
            }
        }
    }
}
