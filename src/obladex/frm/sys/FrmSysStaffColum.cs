/*
 * Loads, edits and saves the display settings of the sys_staff table's columns. On load, BindAlign
 * fills three drop-down lists and FillData posts a request, decrypts the reply with the session's
 * company key and binds the resulting list to the grid. DataBindingComplete then swaps the stored
 * codes in the align, visible and search cells for readable texts. When one of those cells becomes
 * current, a combo box is laid over it and writes the chosen text back into the cell. edit turns
 * those texts back into codes on the bound objects and posts the whole list. The top panel moves
 * the window by sending the system move command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.usercontrol;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSysStaffColum : ShadowForm
    {
        /// <summary>
        /// Replaced on each successful load. The grid's BindingList wraps this same list, so both
        /// reach the same model objects.
        /// </summary>
        List<sys_column_setting_model> _list = new List<sys_column_setting_model>();
        /// <summary>
        /// SC_MOVE + HTCAPTION gives 0xF010 + 0x0002 = 0xF012 as the WM_SYSCOMMAND wParam. This
        /// starts a system move as if the caption bar had been dragged.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        //记录父窗体句柄  
        IntPtr moveObject = IntPtr.Zero;

        /// <summary>
        /// Releasing capture hands the mouse back so the window manager's move loop can track it
        /// after the panel's MouseDown.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Only used to post the move command; lParam is passed as 0.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        [DllImport("User32.dll")]
        private static extern IntPtr WindowFromPoint(Point p);


        /// <summary>
        /// 窗体拖动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PNTop_MouseDown(object sender, MouseEventArgs e)
        {
            // The handle is looked up once, on the first press, and cached. Later presses reuse it
            // even if the form is reparented afterwards.
            if (moveObject == IntPtr.Zero)
            {
                // When the form is hosted inside another control, that parent is moved instead of
                // the form itself.
                if (this.Parent != null)
                {
                    moveObject = this.Parent.Handle;
                }
                else
                {
                    moveObject = this.Handle;
                }
            }
            // Capture must be released before the command is sent. Otherwise the panel keeps the
            // mouse and the move does not follow the pointer.
            ReleaseCapture();
            SendMessage(moveObject, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSysStaffColum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_close_Click(object sender, EventArgs e)
        {
            // Dispose follows Close, so this instance cannot be shown again; callers need a new
            // form each time.
            this.Close();
            this.Dispose();
        }

        private void FrmSysStaffColum_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Width and height shrink by 1 because DrawRectangle puts the right and bottom edges
            // at X+Width and Y+Height. For a full 861x543 repaint, the border lands on pixels 860
            // and 542, the last visible ones.
            Rectangle r = new Rectangle(e.ClipRectangle.X, e.ClipRectangle.Y,
            e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);
            g.DrawRectangle(Pens.RoyalBlue, r);
        }

        private void FrmSysStaffColum_Load(object sender, EventArgs e)
        {
            // BindAlign must run first so the combo boxes have their data sources. FillData is
            // async void and returns at its first await, so the lines below run before the data
            // arrives.
            BindAlign();
            FillData();
            this.cmb_Align.Visible = false;
            this.cmb_Show.Visible = false;
            this.cmb_Search.Visible = false;
            // Handlers are attached after BindAlign on purpose. Setting a DataSource selects an
            // item and raises SelectedIndexChanged, which would otherwise write into whatever cell
            // is current.
            this.cmb_Search.SelectedIndexChanged += new EventHandler(cmb_Search_SelectedIndexChanged);
            // Each combo box becomes a child of the grid, so its Left and Top share the coordinate
            // space of GetCellDisplayRectangle.
            dg_main.Controls.Add(this.cmb_Search);

            this.cmb_Show.SelectedIndexChanged += new EventHandler(cmb_Show_SelectedIndexChanged);
            dg_main.Controls.Add(this.cmb_Show);

            this.cmb_Align.SelectedIndexChanged += new EventHandler(cmb_Align_SelectedIndexChanged);
            dg_main.Controls.Add(this.cmb_Align);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private async void edit()
        {
            try
            {
                // With no rows, nothing is posted and the form stays open.
                if (dg_main.Rows.Count > 0)
                {
                    List<sys_column_setting_model> list1 = new List<sys_column_setting_model>();
                    foreach (var r in dg_main.Rows)
                    {
                        // DataBoundItem is the model object behind the row. The mappings below
                        // change it in place, so the grid's data now holds codes instead of texts.
                        sys_column_setting_model sys_Column = (r as DataGridViewRow).DataBoundItem as sys_column_setting_model;
                        // Display texts map back to codes: 居中→"3", 左对齐→"1", 右对齐→"2", 显示→"1",
                        // 隐藏→"2", 是→"1", 否→"2". A value that matches no text, such as a code that
                        // was never converted, is sent unchanged. Example: a row showing 居中 is
                        // posted with column_align "3".
                        if (sys_Column.column_align.Equals("居中"))
                        {
                            sys_Column.column_align = "3";
                        }
                        if (sys_Column.column_align.Equals("左对齐"))
                        {
                            sys_Column.column_align = "1";
                        }
                        if (sys_Column.column_align.Equals("右对齐"))
                        {
                            sys_Column.column_align = "2";
                        }
                        if (sys_Column.column_visible.Equals("显示"))
                        {
                            sys_Column.column_visible = "1";
                        }
                        if (sys_Column.column_visible.Equals("隐藏"))
                        {
                            sys_Column.column_visible = "2";
                        }
                        if (sys_Column.column_search.Equals("是"))
                        {
                            sys_Column.column_search = "1";
                        }
                        if (sys_Column.column_search.Equals("否"))
                        {
                            sys_Column.column_search = "2";
                        }

                        list1.Add(sys_Column);
                    }

                    // The overlay stays up until the reply arrives; both branches below hide it
                    // again.
                    loading1.Visible = true;

                    string url = "/sys_staff/WinEditColum";
                    string tableName = "sys_staff";
                    string type = "WinEditColum";

                    // The full list is sent as one JSON array, one element per grid row, to the
                    // WinEditColum endpoint.
                    ResponseBody res = await PostDataDeal.GetInstance().PostRequestDataAsync(url, tableName, type, JsonUtil.ObjToJsonString(list1), false);
                    // Success is judged only by the reply message containing 成功.
                    if (res != null && res.res_message.Contains("成功"))
                    {
                        loading1.Visible = false;
                        CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.SUCCESS);

                        // Setting DialogResult to OK lets a caller using ShowDialog tell that the
                        // save succeeded.
                        this.DialogResult = DialogResult.OK;

                        this.Close();
                    }
                    else
                    {
                        loading1.Visible = false;
                        MessageBox.Show("修改失败：" + res.res_message);

                    }
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // edit is async void, so this handler returns as soon as the request starts. The form
            // closes itself later if the reply reports success.
            edit();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private async void FillData()
        {
            try
            {
                loading1.Visible = true;
                // BringToFront keeps the overlay above the grid, which shares panel1 with it.
                loading1.BringToFront();

                string url = "/sys_staff/WinGetColum";
                string tableName = "sys_staff";
                string type = "WinGetColum";
                sys_column_setting_model model = null;

                // The request body is the JSON form of a null model, so the server gets no filter
                // from the client.
                ResponseBody res = await PostDataDeal.GetInstance().PostRequestDataAsync(url, tableName, type, JsonUtil.ObjToJsonString(model), false);
                if (res != null && res.res_message.Contains("成功"))
                {
                    // The reply body is 3DES-encrypted with the company secret key held in the
                    // current login session. A user must be signed in before this form loads.
                    string json = DES.Decrypt3DESByDesKey(res.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(json))
                    {
                        var list = JsonUtil.Deserialize<List<sys_column_setting_model>>(json);

                        if (list != null)
                        {
                            // Automatic column generation is turned off before binding. Only the
                            // designer's columns appear, each matched to a model property by
                            // DataPropertyName.
                            dg_main.AutoGenerateColumns = false;
                            _list = list;
                            // Binding raises DataBindingComplete, which turns the raw codes into
                            // display texts.
                            dg_main.DataSource = new BindingList<sys_column_setting_model>(list);
                        }
                    }
                }
                else
                {
                    CommonOperation.GetInstance().OpenOperOk("获取失败！" + res.res_message, FrmInfoType.SUCCESS);
                }

                // Reached after either branch, so the overlay hides whether the load succeeded or
                // not.
                loading1.Visible = false;
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
                loading1.Visible = false;
            }
        }

        /// <summary>
        /// dataGridView当前单元格改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_CurrentCellChanged(object sender, EventArgs e)
        {
            try
            {
                // All three combo boxes are hidden first, so at most the one for the newly current
                // column reappears.
                cmb_Align.Visible = false;
                cmb_Show.Visible = false;
                cmb_Search.Visible = false;
                if (dg_main.Rows.Count > 0 && dg_main.Columns.Count > 0)
                {
                    #region 显示隐藏控件
                    //单元格处于编辑状态，当鼠标单击其他单元格时
                    if (dg_main.CurrentRow != null && dg_main.Columns[dg_main.CurrentCell.ColumnIndex].Name == "column_align")
                    {
                        // Passing false for cutOverflow returns the whole cell bounds, even if the
                        // cell is partly scrolled out of view. The combo box then covers the full
                        // cell.
                        Rectangle ret = dg_main.GetCellDisplayRectangle(dg_main.CurrentCell.ColumnIndex, dg_main.CurrentCell.RowIndex, false);
                        // A null cell value throws here; the catch below reports it.
                        string value = dg_main.CurrentCell.Value.ToString();
                        if (value == CommonUtil.GetEnumDescription(AlignType.LEFT))
                        {
                            // Setting Text selects the matching item, which raises
                            // cmb_Align_SelectedIndexChanged and writes the same text back into
                            // the new current cell. If the value matches none of the three texts,
                            // the combo keeps its previous selection.
                            cmb_Align.Text = CommonUtil.GetEnumDescription(AlignType.LEFT);
                        }
                        if (value == CommonUtil.GetEnumDescription(AlignType.CENTER))
                        {
                            cmb_Align.Text = CommonUtil.GetEnumDescription(AlignType.CENTER);
                        }
                        if (value == CommonUtil.GetEnumDescription(AlignType.RIGHT))
                        {
                            cmb_Align.Text = CommonUtil.GetEnumDescription(AlignType.RIGHT);
                        }
                        cmb_Align.Left = ret.Left;
                        cmb_Align.Top = ret.Top;
                        cmb_Align.Width = ret.Width;
                        cmb_Align.Height = ret.Height;
                        cmb_Align.Visible = true;
                    }
                    if (dg_main.CurrentRow != null && dg_main.Columns[dg_main.CurrentCell.ColumnIndex].Name == "column_search")
                    {
                        Rectangle ret = dg_main.GetCellDisplayRectangle(dg_main.CurrentCell.ColumnIndex, dg_main.CurrentCell.RowIndex, false);
                        // The same positioning rules as the align column apply, using the yes and
                        // no descriptions.
                        string value = dg_main.CurrentCell.Value.ToString();
                        if (value == CommonUtil.GetEnumDescription(YesAndNoType.YES))
                        {
                            cmb_Search.Text = CommonUtil.GetEnumDescription(YesAndNoType.YES);
                        }
                        if (value == CommonUtil.GetEnumDescription(YesAndNoType.NO))
                        {
                            cmb_Search.Text = CommonUtil.GetEnumDescription(YesAndNoType.NO);
                        }
                        cmb_Search.Left = ret.Left;
                        cmb_Search.Top = ret.Top;
                        cmb_Search.Width = ret.Width;
                        cmb_Search.Height = ret.Height;
                        cmb_Search.Visible = true;
                    }
                    if (dg_main.CurrentRow != null && dg_main.Columns[dg_main.CurrentCell.ColumnIndex].Name == "column_visible")
                    {
                        Rectangle ret = dg_main.GetCellDisplayRectangle(dg_main.CurrentCell.ColumnIndex, dg_main.CurrentCell.RowIndex, false);
                        // The same positioning rules apply, using the show and hide descriptions.
                        string value = dg_main.CurrentCell.Value.ToString();
                        if (value == CommonUtil.GetEnumDescription(ShowType.SHOW))
                        {
                            cmb_Show.Text = CommonUtil.GetEnumDescription(ShowType.SHOW);
                        }
                        if (value == CommonUtil.GetEnumDescription(ShowType.HIDE))
                        {
                            cmb_Show.Text = CommonUtil.GetEnumDescription(ShowType.HIDE);
                        }
                        cmb_Show.Left = ret.Left;
                        cmb_Show.Top = ret.Top;
                        cmb_Show.Width = ret.Width;
                        cmb_Show.Height = ret.Height;
                        cmb_Show.Visible = true;
                    }
                    #endregion
                }
                else
                {
                    cmb_Align.Visible = false;
                    cmb_Search.Visible = false;
                    cmb_Show.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported in a dialog rather than stopping the cell change.
                CommonOperation.GetInstance().OpenOperOk(ex.Message, FrmInfoType.SUCCESS);
            }
        }

        /// <summary>
        /// 绑定对齐方式
        /// </summary>
        private void BindAlign()
        {
            // Each table has a Value column holding the enum member and a Name column holding the
            // text shown. The Name text is what the combo box's Text returns.
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Name");
            DataRow row = dt.NewRow();
            row[0] = AlignType.LEFT;
            // The change handlers compare Text with GetEnumDescription, and edit compares with
            // these same literals. All three must stay identical for a choice to reach the cell
            // and the server.
            row[1] = "左对齐";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = AlignType.CENTER;
            row[1] = "居中";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row[0] = AlignType.RIGHT;
            row[1] = "右对齐";
            dt.Rows.Add(row);

            cmb_Align.ValueMember = "Value";
            cmb_Align.DisplayMember = "Name";
            cmb_Align.DataSource = dt;
            // DropDownList blocks free typing, so Text can only be one of the listed names.
            cmb_Align.DropDownStyle = ComboBoxStyle.DropDownList;

            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Value");
            dt1.Columns.Add("Name");
            DataRow row1 = dt1.NewRow();
            row1[0] = ShowType.SHOW;
            row1[1] = "显示";
            dt1.Rows.Add(row1);

            row1 = dt1.NewRow();
            row1[0] = ShowType.HIDE;
            row1[1] = "隐藏";
            dt1.Rows.Add(row1);

            cmb_Show.ValueMember = "Value";
            cmb_Show.DisplayMember = "Name";
            cmb_Show.DataSource = dt1;
            cmb_Show.DropDownStyle = ComboBoxStyle.DropDownList;

            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Value");
            dt2.Columns.Add("Name");
            DataRow row2 = dt2.NewRow();
            row2[0] = YesAndNoType.YES;
            row2[1] = "是";
            dt2.Rows.Add(row2);

            row2 = dt2.NewRow();
            row2[0] = YesAndNoType.NO;
            row2[1] = "否";
            dt2.Rows.Add(row2);

            cmb_Search.ValueMember = "Value";
            cmb_Search.DisplayMember = "Name";
            cmb_Search.DataSource = dt2;
            cmb_Search.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        /// <summary>
        /// These combo boxes come from field initializers, not the designer. They live as long as
        /// the form and are added to the grid in Load.
        /// </summary>
        private ComboBox cmb_Align = new ComboBox();
        private ComboBox cmb_Show = new ComboBox();
        private ComboBox cmb_Search = new ComboBox();

        /// <summary>
        /// 对齐方式控件改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Align_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The cell's Value receives the description text, since the grid shows texts. Tag
                // receives GetHashCode of the enum member, which for an int-backed enum is its
                // numeric value.
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(AlignType.LEFT))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(AlignType.LEFT);
                    // The empty catch ignores failures such as a null CurrentCell, which can occur
                    // while the data source is still binding.
                    dg_main.CurrentCell.Tag = AlignType.LEFT.GetHashCode();
                }
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(AlignType.CENTER))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(AlignType.CENTER);
                    dg_main.CurrentCell.Tag = AlignType.CENTER.GetHashCode();
                }
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(AlignType.RIGHT))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(AlignType.RIGHT);
                    dg_main.CurrentCell.Tag = AlignType.RIGHT.GetHashCode();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 显示隐藏控件改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Show_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same scheme as the align handler, for the show and hide choices.
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(ShowType.SHOW))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(ShowType.SHOW);
                    dg_main.CurrentCell.Tag = ShowType.SHOW.GetHashCode();
                }
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(ShowType.HIDE))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(ShowType.HIDE);
                    dg_main.CurrentCell.Tag = ShowType.HIDE.GetHashCode();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 搜索显示控件改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same scheme as the align handler, for the yes and no choices.
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(YesAndNoType.YES))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(YesAndNoType.YES);
                    dg_main.CurrentCell.Tag = YesAndNoType.YES.GetHashCode();
                }
                if (((ComboBox)sender).Text == CommonUtil.GetEnumDescription(YesAndNoType.NO))
                {
                    dg_main.CurrentCell.Value = CommonUtil.GetEnumDescription(YesAndNoType.NO);
                    dg_main.CurrentCell.Tag = YesAndNoType.NO.GetHashCode();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// dataGridView绑定事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            try
            {
                // For every row, each of the three coded cells keeps its raw code as a string in
                // Tag. Its Value is then replaced by the matching enum description.
                for (int i = 0; i < dg_main.Rows.Count; i++)
                {
                    if (dg_main.Rows[i].Cells["column_align"].Value != null)
                    {
                        dg_main.Rows[i].Cells["column_align"].Tag = dg_main.Rows[i].Cells["column_align"].Value.ToString();
                        // A code matches when it equals the enum member's numeric value as a
                        // string. A code that matches no member is left as the raw code and shown
                        // as is.
                        if (dg_main.Rows[i].Cells["column_align"].Value.ToString() == AlignType.LEFT.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_align"].Value = CommonUtil.GetEnumDescription(AlignType.LEFT);
                        }
                        else if (dg_main.Rows[i].Cells["column_align"].Value.ToString() == AlignType.CENTER.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_align"].Value = CommonUtil.GetEnumDescription(AlignType.CENTER);
                        }
                        else if (dg_main.Rows[i].Cells["column_align"].Value.ToString() == AlignType.RIGHT.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_align"].Value = CommonUtil.GetEnumDescription(AlignType.RIGHT);
                        }
                    }
                    // A null visible value skips the conversion and leaves Tag untouched.
                    if (dg_main.Rows[i].Cells["column_visible"].Value != null)
                    {
                        dg_main.Rows[i].Cells["column_visible"].Tag = dg_main.Rows[i].Cells["column_visible"].Value.ToString();
                        if (dg_main.Rows[i].Cells["column_visible"].Value.ToString() == ShowType.SHOW.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_visible"].Value = CommonUtil.GetEnumDescription(ShowType.SHOW);
                        }
                        else if (dg_main.Rows[i].Cells["column_visible"].Value.ToString() == ShowType.HIDE.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_visible"].Value = CommonUtil.GetEnumDescription(ShowType.HIDE);
                        }
                    }
                    // The same conversion is applied to the search column with the yes and no
                    // members.
                    if (dg_main.Rows[i].Cells["column_search"].Value != null)
                    {
                        dg_main.Rows[i].Cells["column_search"].Tag = dg_main.Rows[i].Cells["column_search"].Value.ToString();
                        if (dg_main.Rows[i].Cells["column_search"].Value.ToString() == YesAndNoType.YES.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_search"].Value = CommonUtil.GetEnumDescription(YesAndNoType.YES);
                        }
                        else if (dg_main.Rows[i].Cells["column_search"].Value.ToString() == YesAndNoType.NO.GetHashCode().ToString())
                        {
                            dg_main.Rows[i].Cells["column_search"].Value = CommonUtil.GetEnumDescription(YesAndNoType.NO);
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// dataGridView单元格正在验证事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Header cells, with index -1, are not validated.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridView dgv = (DataGridView)sender;

                    // Clears any error text left on the row by earlier validation.
                    dgv.Rows[e.RowIndex].ErrorText = "";

                    // Only the size and sort columns must hold integers; the other columns accept
                    // any text.
                    if (dgv.Columns[e.ColumnIndex].Name == "column_size" || dgv.Columns[e.ColumnIndex].Name == "column_sort")
                    {
                        int strKey = 0;
                        // int.TryParse allows leading and trailing spaces, so " 12 " passes. "12a"
                        // and an empty cell fail, and Cancel keeps the cursor in the cell until
                        // the input is valid or Esc cancels the edit.
                        if (!int.TryParse(e.FormattedValue.ToString(), out strKey))
                        {
                            e.Cancel = true;
                            CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", FrmInfoType.SUCCESS);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk(ex.Message, FrmInfoType.SUCCESS);
            }
        }

        /// <summary>
        /// 滚动条事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_Scroll(object sender, ScrollEventArgs e)
        {
            // The combo boxes sit at fixed grid coordinates and would no longer line up after
            // scrolling. They are hidden until the next current-cell change places them again.
            cmb_Align.Visible = false;
            cmb_Show.Visible = false;
            cmb_Search.Visible = false;
        }

        /// <summary>
        /// 列宽改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Hidden for the same reason: a column width change moves or resizes the cell under
            // the combo box.
            cmb_Align.Visible = false;
            cmb_Show.Visible = false;
            cmb_Search.Visible = false;
        }

        /// <summary>
        /// 单元格鼠标点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dg_main_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on header cells, where an index is -1, change nothing.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Columns are matched by HeaderText, not by Name, so changing the designer's
                // header text also changes which combo box stays visible.
                if (dg_main.Columns[e.ColumnIndex].HeaderText != "显示")
                {
                    this.cmb_Show.Visible = false;
                }
                if (dg_main.Columns[e.ColumnIndex].HeaderText != "搜索")
                {
                    cmb_Search.Visible = false;
                }
                if (dg_main.Columns[e.ColumnIndex].HeaderText != "对齐方式")
                {
                    cmb_Align.Visible = false;
                }
            }
        }
    }
}
