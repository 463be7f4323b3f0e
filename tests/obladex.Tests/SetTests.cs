/*
 * Exercises the system settings pages for warehouses, for express ship types with their waybill
 * print templates, and for staff list columns. Tests that change the shared service or template
 * files put them back. The warehouse test posts back a copy of the seeded row, and Keep rewrites a
 * template file with the text it had before the test. Each dialog is driven by a Step body
 * registered before the Click that opens it. Results are read from the list grids, the recorded
 * messages and template XML parsed with DrawHelper.
 */
using System.Net;
using obladex.util.Controls;
using obladex.util.Helpers;

namespace obladex.Tests
{
    /// <summary>系统管理 → 仓库门店设置 / 快递设置 / 职员档案 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class SetTests : TestUi
    {
        /// <summary>
        /// Kept for its Url, from which the restore test downloads the served template.
        /// </summary>
        private readonly ServiceFixture service;

        public SetTests(ServiceFixture service) { this.service = service; }

        [Fact]
        public void Warehouse_name_and_type_are_edited_the_list_shows_them_only_once_saved_and_the_cache_is_dropped()
        {
            Ui(() =>
            {
                FrmSysShop page = Shell<FrmSysShop>("btnNagSet", "btnWarehouse");
                // Serialising and deserialising copies the seeded row, so later list reloads
                // cannot change the values posted back in finally.
                wms_warehouse_model seeded = JsonUtil.Deserialize<wms_warehouse_model>(JsonUtil.ObjToJsonString(Until(() => Row<wms_warehouse_model>(page, m => m.WarehouseCode == "S01"))));
                // Before the edit, the cached warehouse list still holds the old name.
                Assert.Contains(wms_warehouseBll.GetInstance().GetAllWarehouse(), m => m.WarehouseName == "南京西路门店");
                Select(page, Row<wms_warehouse_model>(page, m => m.WarehouseCode == "S01"));
                string refused = null, kept = null;
                // An empty name draws the refusal in said; a single space is not caught by that
                // check, so the save goes on and its failure shows in lb_msg.
                Step<FrmSysShopEdit>(f => { F<TextBox>(f, "tbWarehouseName").Text = ""; Click(f, "btn_edit"); F<TextBox>(f, "tbWarehouseName").Text = " "; Click(f, "btn_edit");
                    // The list row is read while the dialog is still open, showing that the failed
                    // save left the name unchanged.
                    refused = Until(() => F<Label>(f, "lb_msg").Text == "" ? null : F<Label>(f, "lb_msg").Text); kept = Row<wms_warehouse_model>(page, m => m.WarehouseCode == "S01").WarehouseName;
                    // Then the real change: a new name and the first house-type radio, whose name
                    // the list is checked for below.
                    F<TextBox>(f, "tbWarehouseName").Text = "南京西路仓"; F<RadioButton>(f, "skHouseType1").Checked = true; Click(f, "btn_edit"); });
                // The current DataSource is remembered, so the wait below can tell when the list
                // has been rebound.
                object shown = F<DataGridView>(page, "dg_main").DataSource;
                try
                {
                    Click(page, "btnEdit");
                    Assert.Equal(new[] { "仓库编码和仓库名字不能为空！", "修改成功！" }, said);
                    Assert.Equal(new[] { "修改失败：仓库名称不能为空！", "南京西路门店" }, new[] { refused, kept });
                    Until(() => F<DataGridView>(page, "dg_main").DataSource != shown ? page : null);
                    Assert.Equal("仓库", Row<wms_warehouse_model>(page, m => m.WarehouseCode == "S01" && m.WarehouseName == "南京西路仓").HouseTypeName);
                    // The cache now holds the new name, so the edit dropped the old list.
                    Assert.Contains(wms_warehouseBll.GetInstance().GetAllWarehouse(), m => m.WarehouseName == "南京西路仓");
                }
                finally
                {
                    // Posting the seeded copy and clearing the cache leaves the next tests with
                    // the seeded name.
                    Post("wms_warehouse", "WinEdit", seeded);
                    wms_warehouseBll.GetInstance().SetAllWarehouseNull();
                }
            });
        }

        [Fact]
        public void Waybill_template_text_line_and_picture_are_added_moved_saved_and_reloaded()
        {
            // Keep wraps the whole UI run, so the SF template file is rewritten even when an
            // assertion fails.
            Keep("SF", () => Ui(() =>
            {
                FrmSysShipType page = OpenShipType("SF");
                // A 30 by 20 bitmap is written to the path held in picture; its size reappears in
                // the reloaded picture's bounds.
                new System.Drawing.Bitmap(30, 20).Save(picture = Path.Combine(Path.GetTempPath(), "waybill-test.png"));
                int before = 0;
                Control[] reopened = null;
                Step<FrmSysShipTypeExpressEdit>(f =>
                {
                    // The count is taken before a text, a line and a picture are added, giving the
                    // before + 3 checked after reopening.
                    before = Canvas(f).Controls.Count;
                    F<ToolStripMenuItem>(f, "menuItemText").PerformClick();
                    F<ToolStripMenuItem>(f, "btn_add_l_line").PerformClick();
                    // The new line label must come with its context menu.
                    Assert.NotNull(Canvas(f).Controls.OfType<LabelExt>().Last().ContextMenuStrip);
                    F<ToolStripMenuItem>(f, "menuItemBgImage").PerformClick();
                    // The ampersand and quotes must be escaped in XML, so the save and reload have
                    // to round-trip them.
                    Canvas(f).Controls.OfType<TextBoxExt>().Single(t => t.Text == "寄件人：").Text = "寄件人&\"电话\"：";
                    // Each key combination goes straight to the form's protected OnKeyUp through
                    // KeyUp; the resulting positions are asserted after reopening.
                    foreach (Keys k in new[] { Keys.A, Keys.A, Keys.Right, Keys.Right, Keys.Down }) KeyUp(f, Keys.Control | k);
                    F<ToolStripButton>(f, "btn_save").PerformClick();
                    // skinButton1 closes the editor after the save.
                    Click(f, "skinButton1");
                });
                Click(page, "btnEdit");
                // Reopening builds the canvas from the saved template, so the controls captured
                // here reflect what was written.
                Step<FrmSysShipTypeExpressEdit>(f => { reopened = Canvas(f).Controls.Cast<Control>().ToArray(); Click(f, "skinButton1"); });
                Click(page, "btnEdit");
                // said[0] is the save message; later messages are not checked.
                Assert.Equal("保存快递打印模板成功！", said[0]);
                Assert.Equal(before + 3, reopened.Length);
                // The new text, line and picture all sit at (2, 1), while the seeded texts below
                // keep their own positions.
                Assert.Equal(new System.Drawing.Point(2, 1), reopened.OfType<TextBoxExt>().Single(t => t.Text == "新增文本内容").Location);
                Assert.Contains(reopened.OfType<LabelExt>(), l => l.Location == new System.Drawing.Point(2, 1) && l.Size == new System.Drawing.Size(400, 5));
                Assert.Equal(new System.Drawing.Rectangle(2, 1, 30, 20), reopened.OfType<PictureBox>().Single().Bounds);
                Assert.Equal(new System.Drawing.Point(22, 16), reopened.OfType<TextBoxExt>().Single(t => t.Text == "顺丰速运").Location);
                Assert.Equal(new System.Drawing.Point(22, 71), reopened.OfType<TextBoxExt>().Single(t => t.Text == "寄件人&\"电话\"：").Location);
            }));
        }

        [Fact]
        public void Restore_default_brings_back_the_service_template()
        {
            string[] shown = null;
            Ui(() =>
            {
                FrmSysShipType page = OpenShipType("YTO");
                Step<FrmSysShipTypeExpressEdit>(f =>
                {
                    F<ToolStripMenuItem>(f, "menuItemText").PerformClick();
                    F<ToolStripButton>(f, "btn_save").PerformClick();
                    F<ToolStripButton>(f, "btn_return_setting").PerformClick();
                    shown = Canvas(f).Controls.OfType<TextBoxExt>().Select(t => t.Text).ToArray();
                    Click(f, "skinButton1");
                });
                Click(page, "btnEdit");
            });
            // The served template is fetched from the service's template path and parsed the same
            // way as a local file.
            string xml = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(service.Url + "/PrintTemplate/Express/ExpressXml/YTO.xml");
            string[] served = DrawHelper.GetDrawItemFromXmlString(xml).OfType<DrawText>().Select(t => t.Text).ToArray();
            // Only the first two messages are compared.
            Assert.Equal(new[] { "保存快递打印模板成功！", "重置成功！" }, said.Take(2));
            Assert.Equal(new[] { "圆通速递", "寄件人：", "收件人：" }, served);
            Assert.Equal(served, shown);
            // After the reset, the local template file holds the same texts as the served one.
            Assert.Equal(served, DrawHelper.GetDrawItem(Template("YTO")).OfType<DrawText>().Select(t => t.Text));
        }

        [Fact]
        public void Edit_saves_the_ship_type_and_closing_saves_the_template()
        {
            Keep("YTO", () => Ui(() =>
            {
                FrmSysShipType page = OpenShipType("YTO");
                // The background picture is set through the service first, so the edit can be seen
                // clearing it.
                Post("sys_ship_type", "WinEdit", new sys_ship_type { ShipTypeCode = "YTO", ShipTypeName = "圆通速递", PrintBackgroundPic = "yto.jpg" });
                // FillData reloads the list, so the row carries the posted value before it is
                // selected.
                page.FillData();
                Select(page, Until(() => Row<sys_ship_type>(page, s => s.PrintBackgroundPic == "yto.jpg")));
                // Only btn_edit is pressed; the save confirmation shown on closing is answered,
                // and the last assertion finds the added text in the file.
                Step<FrmSysShipTypeExpressEdit>(f => { F<ToolStripMenuItem>(f, "menuItemText").PerformClick(); Click(f, "btn_edit"); });
                Click(page, "btnEdit");
                Assert.Equal(new[] { "修改成功！", "请确认是否保存？，点“是”保存然后退出，点“否”直接退出！" }, said);
                // The edit leaves the background empty, so the wait matches on "" to catch the
                // reloaded row.
                Assert.Equal("", Until(() => Row<sys_ship_type>(page, s => s.ShipTypeCode == "YTO" && s.PrintBackgroundPic == "")).PrintBackgroundPic);
                Assert.Contains(DrawHelper.GetDrawItem(Template("YTO")).OfType<DrawText>(), t => t.Text == "新增文本内容");
            }));
        }

        [Fact]
        public void Staff_column_titles_visibility_and_width_are_saved_and_shown_again()
        {
            string[] again = null;
            Ui(() =>
            {
                FrmSysStaff page = Shell<FrmSysStaff>("btnNagSet", "btnEmpList");
                DataGridView list = F<DataGridView>(page, "dg_main");
                // The column dialog works from the list's columns, so the list must have loaded
                // first.
                Until(() => list.Rows.Count > 0 ? list : null);
                Assert.Equal("电话", list.Columns["StaffPhone"].HeaderText);
                Step<FrmSysStaffColum>(f =>
                {
                    DataGridView dg = F<DataGridView>(f, "dg_main");
                    // Returns false while the settings grid is still empty; nothing is changed
                    // then.
                    if (dg.Rows.Count == 0) return false;
                    Assert.True(Type(dg, Setting(dg, "StaffPhone").Cells["column_display_name"], "手机"));
                    dg.CurrentCell = Setting(dg, "StaffAddr").Cells["column_visible"];
                    ComboBox show = F<ComboBox>(f, "cmb_Show");
                    // Visibility is chosen through the cmb_Show combo rather than typed into the
                    // column_visible cell.
                    show.SelectedIndex = show.FindStringExact("隐藏");
                    dg.CurrentCell = Setting(dg, "StaffPhone").Cells["column_display_name"];
                    // The combo hides once the current cell leaves the visibility column.
                    Assert.False(show.Visible);
                    // A non-numeric width is refused, giving the first expected message, and that
                    // cell stays current for the next call.
                    Assert.False(Type(dg, Setting(dg, "StaffPhone").Cells["column_size"], "宽"));
                    // Typing 150 into the same current cell is accepted.
                    Assert.True(Type(dg, dg.CurrentCell, "150"));
                    Click(f, "btnEdit");
                    return true;
                });
                Click(page, "btnColumn");
                Assert.Equal(new[] { "请输入整数，或点确定后按ESC键结束输入！", "修改成功！" }, said);
                // Waits for the list to be rebuilt with the new title before checking width and
                // visibility.
                Until(() => list.Columns.Contains("StaffPhone") && list.Columns["StaffPhone"].HeaderText == "手机" ? list : null);
                Assert.Equal(150, list.Columns["StaffPhone"].Width);
                Assert.False(list.Columns["StaffAddr"].Visible);
                Step<FrmSysStaffColum>(f =>
                {
                    DataGridView dg = F<DataGridView>(f, "dg_main");
                    if (dg.Rows.Count == 0) return false;
                    // Values are read back as strings from a freshly opened dialog; StaffCode,
                    // left alone, must still be shown.
                    again = new[] { Setting(dg, "StaffPhone").Cells["column_display_name"].Value, Setting(dg, "StaffPhone").Cells["column_size"].Value, Setting(dg, "StaffAddr").Cells["column_visible"].Value, Setting(dg, "StaffCode").Cells["column_visible"].Value }.Select(Convert.ToString).ToArray();
                    Click(f, "btn_close");
                    return true;
                });
                Click(page, "btnColumn");
            });
            Assert.Equal(new[] { "手机", "150", "隐藏", "显示" }, again);
        }

        private FrmSysShipType OpenShipType(string code)
        {
            FrmSysShipType page = Shell<FrmSysShipType>("btnNagSet", "btnExpress");
            Select(page, Until(() => Row<sys_ship_type>(page, s => s.ShipTypeCode == code)));
            return page;
        }

        private static string Template(string code)
        {
            // Templates are read from the test's base directory, the same files the editor writes.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintTemplate", "Express", "ExpressXml", code + ".xml");
        }

        /// <summary>Runs the body and puts the ship type's template file back as it was.</summary>
        private static void Keep(string code, Action body)
        {
            // The file is read before the body runs, so it must already exist.
            string text = File.ReadAllText(Template(code));
            try { body(); }
            finally { File.WriteAllText(Template(code), text); }
        }

        private static Control Canvas(Form f)
        {
            // picShipType is the canvas holding the template's controls.
            return F<Control>(f, "picShipType");
        }

        private static DataGridViewRow Setting(DataGridView dg, string column)
        {
            // Single throws unless exactly one setting row has that column name.
            return dg.Rows.Cast<DataGridViewRow>().Single(r => ((sys_column_setting_model)r.DataBoundItem).column_value == column);
        }

        /// <summary>Types into a grid cell as a user would; false when the grid refuses the value.</summary>
        private static bool Type(DataGridView dg, DataGridViewCell cell, string text)
        {
            dg.CurrentCell = cell;
            // BeginEdit(true) selects the cell's text, so the typed value replaces it.
            dg.BeginEdit(true);
            dg.EditingControl.Text = text;
            // EndEdit returns false when validation cancels the commit.
            return dg.EndEdit();
        }

        private static void KeyUp(Form f, Keys keys)
        {
            // The protected OnKeyUp is invoked on the form itself, so only the form's own KeyUp
            // handling sees the keys.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(keys) });
        }
    }
}
