using System.Drawing;
using System.Drawing.Imaging;

namespace obladex.Tests
{
    /// <summary>基本资料 → 商品管理 / 客户管理 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class BaseDataTests : TestUi
    {
        public BaseDataTests(ServiceFixture service) { }

        [Fact]
        public void Add_product_refuses_an_empty_name_gives_next_serials_and_is_listed()
        {
            // Stores the path of a freshly drawn JPEG in picture; the record read back at the end
            // must have an ImageSrc ending in .jpg and an ImageBase64 over 1000 characters.
            picture = Jpeg();
            string name = "测试砂锅" + Environment.TickCount % 100000, sku0 = null, code0 = null, sku = null, code = null;
            OnPage("btnProList", page =>
            {
                // The lambda stays null until the grid holds the row with SysNo 1, so the add form
                // is only reached once the list has loaded.
                Until(() => Row<base_pro_model>(page, p => p.SysNo == 1));
                Step<FrmBaseProAdd>(f =>
                {
                    // Keeps the serials the form opened with, so the values produced by the two
                    // links can be compared with them.
                    sku0 = Until(() => Text(f, "tbProductSkuCode")); code0 = Until(() => Text(f, "tbProductCode"));
                    // Saving while the name is still empty yields the first expected message,
                    // 商品名称不能为空！, ahead of 添加成功！.
                    Click(f, "btn_save");
                    Link(f, "linkSku"); Link(f, "linkProductCode");
                    // Each lambda returns null while its box still shows the old serial, so sku
                    // and code end up holding the regenerated values.
                    sku = Until(() => Text(f, "tbProductSkuCode") != sku0 ? Text(f, "tbProductSkuCode") : null);
                    code = Until(() => Text(f, "tbProductCode") != code0 ? Text(f, "tbProductCode") : null);
                    Set(f, "tbProductName", name); Set(f, "tbSoPrice", "88.5");
                    // The chained assignment checks both radio buttons.
                    F<RadioButton>(f, "rbValid").Checked = F<RadioButton>(f, "Normal").Checked = true;
                    // Category value 2 is expected to appear as 厨房用具 in the row assertion below.
                    F<ProCate>(f, "uc_procate").SetSelectValue(2);
                    Pick(F<UcBrand>(f, "cbProductBrand"), "罗莱");
                    ComboBox brand = F<ComboBox>(F<UcBrand>(f, "cbProductBrand"), "cbMain");
                    // Keeps the brand list's current DataSource; after the cbMain_DropDown handler
                    // runs, the lambda stays null until DataSource is a different object.
                    object listed = brand.DataSource;
                    Invoke(F<UcBrand>(f, "cbProductBrand"), "cbMain_DropDown");
                    Until(() => brand.DataSource != listed ? brand : null);
                    Set(f, "tbProductWeight", "1.5");
                    Origin(F<District>(f, "uc_district"), "330000", "330100", "330106");
                    Link(f, "linkLoadPic");
                    Click(f, "btn_save");
                });
                Click(page, "btnAdd");
                Assert.Equal(new[] { "商品名称不能为空！", "添加成功！" }, said);
                // Serial keeps only the digits, so for example "A0041" gives 41 and the
                // regenerated value must then give 42.
                Assert.Equal(new[] { Serial(sku0) + 1, Serial(code0) + 1 }, new[] { Serial(sku), Serial(code) });
                base_pro_model p = Until(() => Row<base_pro_model>(page, m => m.ProductName == name));
                // SoPrice formatted with "0.#" turns 88.50 into "88.5", so it can be compared with
                // the text that was entered.
                Assert.Equal(new[] { sku, code, "厨房用具", "罗莱", "88.5", "有效" }, new[] { p.ProductSkuCode, p.ProductCode, p.ProCateName, p.ProductBrand, p.SoPrice.ToString("0.#"), p.StatusName });
                base_pro_model stored = Get<base_pro_model>("base_pro_list", p);
                // The three district codes come back joined with dashes in ProductOrigin.
                Assert.Equal("330000-330100-330106 1.5", stored.ProductOrigin + " " + stored.ProductWeight);
                Assert.True(stored.ImageSrc.EndsWith(".jpg") && stored.ImageBase64.Length > 1000);
            });
        }

        [Fact]
        public void Edit_product_is_saved_and_shows_when_reopened()
        {
            picture = Jpeg();
            string n = (Environment.TickCount % 100000).ToString();
            OnPage("btnProList", page =>
            {
                base_pro_model p = Until(() => Row<base_pro_model>(page, m => m.ProductName == "汤锅" + n));
                Select(page, p);
                string code = null;
                Step<FrmBaseProEdit>(f =>
                {
                    // Clearing the name and saving yields 商品名称不能为空！ before the real save yields
                    // 修改成功！.
                    string code0 = Until(() => Text(f, "tbProductCode"));
                    Set(f, "tbProductName", ""); Click(f, "btn_save");
                    Link(f, "linkProductCode");
                    code = Until(() => Text(f, "tbProductCode") != code0 ? Text(f, "tbProductCode") : null);
                    Set(f, "tbProductName", "汤锅（改）" + n); Set(f, "tbSoPrice", "219");
                    F<ProCate>(f, "uc_procate").SetSelectValue(3);
                    Pick(F<UcColor>(f, "cbProductColor"), "米白");
                    Origin(F<District>(f, "uc_district"), "440000", "440300", "440305");
                    Link(f, "linkLoadPic");
                    Click(f, "btn_save");
                });
                Click(page, "btnEdit");
                Assert.Equal(new[] { "商品名称不能为空！", "修改成功！" }, said);
                Assert.StartsWith("BH", code);
                // Waits until the grid shows the same SysNo with the regenerated code, so the
                // reopened form reads the saved record.
                p = Until(() => Row<base_pro_model>(page, m => m.SysNo == p.SysNo && m.ProductCode == code));
                Select(page, p);
                // Removes the local product image folder before reopening; the reopened form must
                // still show a picture.
                Directory.Delete(Const.product_image_base_path, true);
                string[] shown = null;
                Step<FrmBaseProEdit>(f =>
                {
                    Until(() => Text(f, "tbProductName"));
                    // "0.##" drops trailing zeros, so for example "219.00" becomes "219"; the
                    // brand 苏泊尔 is expected unchanged from the seeded record.
                    shown = new[] { Text(f, "tbProductName"), decimal.Parse(Text(f, "tbSoPrice")).ToString("0.##"), F<ProCate>(f, "uc_procate").SelectedNode.Text, F<UcColor>(f, "cbProductColor").SelectedNode, F<UcBrand>(f, "cbProductBrand").SelectedNode, F<District>(f, "uc_district").SelectedNode, (F<PictureBox>(f, "picImage").Image != null).ToString() };
                    Click(f, "btnClose");
                });
                // Double-clicking the selected row opens the edit form a second time, for the
                // second Step body.
                DoubleClick(page);
                Assert.Equal(new[] { "汤锅（改）" + n, "219", "床上用品", "米白", "苏泊尔", "440000-440300-440305", "True" }, shown);
            }, () => Post("base_pro_list", "WinAdd", new base_pro_model { ProductName = "汤锅" + n, ProductSkuCode = "T" + n, ProductCode = "TC" + n, ProCateSysNo = 2, ProductBrand = "苏泊尔", ProductColor = "白色", ProductUnit = "个", ProductSize = "十件", SoPrice = 199, Status = 1, ProductType = 1, ProductOrigin = "320000-320500-320508" }));
        }

        [Fact]
        public void Add_customer_refuses_an_empty_name_and_is_listed()
        {
            picture = Jpeg();
            string name = "测试客户" + Environment.TickCount % 100000;
            OnPage("btnCussList", page =>
            {
                Until(() => Row<base_vip_model>(page, v => v.SysNo == 1));
                Step<FrmBaseVipAdd>(f =>
                {
                    // Saving with an empty name yields 会员名称不能为空！ first.
                    Click(f, "btn_save");
                    Set(f, "tbVipName", name); Set(f, "tbVipBriefName", "测试"); Set(f, "tbVipPhone", "13700009999"); Set(f, "tbVipAddr", "南京市玄武区中山路1号");
                    F<RadioButton>(f, "WholePrice").Checked = F<RadioButton>(f, "Monthly").Checked = true;
                    F<VipCate>(f, "uc_vipcate").SetSelectValue(4);
                    Origin(F<District>(f, "uc_district"), "320000", "320100", "320102");
                    Link(f, "linkLoadPic");
                    Click(f, "btn_save");
                });
                Click(page, "btnAdd");
                Assert.Equal(new[] { "会员名称不能为空！", "添加成功！" }, said);
                base_vip_model v = Until(() => Row<base_vip_model>(page, m => m.VipName == name));
                // Category value 4 is expected to be 批发客户, and the WholePrice and Monthly radio
                // buttons to be 批发价 and 月结.
                Assert.Equal(new[] { "批发客户", "批发价", "月结" }, new[] { v.VipCateName, v.VipPriceTypeName, v.VipPayTypeName });
                base_vip_model stored = Get<base_vip_model>("base_vip_list", v);
                Assert.Equal("320000-320100-320102", stored.VipDistrict);
                Assert.True(stored.ImageSrc.EndsWith(".jpg") && stored.ImageBase64.Length > 1000);
            });
        }

        [Fact]
        public void Edit_customer_is_saved_and_shows_when_reopened()
        {
            string n = (Environment.TickCount % 100000).ToString();
            OnPage("btnCussList", page =>
            {
                base_vip_model v = Until(() => Row<base_vip_model>(page, m => m.VipName == "王强" + n));
                Select(page, v);
                Step<FrmBaseVipEdit>(f =>
                {
                    Until(() => Text(f, "tbVipName"));
                    Set(f, "tbVipName", ""); Click(f, "btn_save");
                    Set(f, "tbVipName", "王强强" + n); Set(f, "tbVipPhone", "13816520099");
                    F<RadioButton>(f, "Bank").Checked = true;
                    F<VipCate>(f, "uc_vipcate").SetSelectValue(3);
                    Origin(F<District>(f, "uc_district"), "310000", "310100", "310115");
                    Click(f, "btn_save");
                });
                Click(page, "btnEdit");
                // Unlike the add form, the edit form's empty-name message is 名称不能为空！.
                Assert.Equal(new[] { "名称不能为空！", "修改成功！" }, said);
                Select(page, Until(() => Row<base_vip_model>(page, m => m.SysNo == v.SysNo && m.VipName == "王强强" + n)));
                string[] shown = null;
                Step<FrmBaseVipEdit>(f =>
                {
                    Until(() => Text(f, "tbVipName"));
                    // Captures the fields while the form is open; the assertion runs after
                    // DoubleClick has returned.
                    shown = new[] { Text(f, "tbVipName"), Text(f, "tbVipPhone"), F<VipCate>(f, "uc_vipcate").SelectedNode.Text, F<RadioButton>(f, "Bank").Checked.ToString(), F<District>(f, "uc_district").SelectedNode };
                    Click(f, "btnClose");
                });
                DoubleClick(page);
                Assert.Equal(new[] { "王强强" + n, "13816520099", "金卡会员", "True", "310000-310100-310115" }, shown);
            }, () => Post("base_vip_list", "WinAdd", new base_vip_model { VipName = "王强" + n, VipCateSysNo = 2, VipPhone = "13816520002", VipPriceType = 1, VipPayType = 1, VipDistrict = "310000-310100-310114" }));
        }

        [Fact]
        public void Customer_add_and_edit_show_the_failure_when_the_service_cannot_be_reached()
        {
            string domain = Const.data_domain, shown = null;
            // Points data_domain at a port from ServiceFixture.FreePort and saves. It waits for
            // lb_msg to contain 失败 and appends its first five characters, then restores the domain
            // before closing the form.
            Func<Form, bool> failed = f =>
            {
                Const.data_domain = "http://127.0.0.1:" + ServiceFixture.FreePort();
                Click(f, "btn_save");
                shown += Until(() => F<Label>(f, "lb_msg").Text is string t && t.Contains("失败") ? t.Substring(0, 5) : null);
                Const.data_domain = domain;
                return Click(f, "btnClose");
            };
            try
            {
                OnPage("btnCussList", page =>
                {
                    Select(page, Until(() => Row<base_vip_model>(page, v => v.SysNo == 1)));
                    // Waits for the name to load before failing, so the edit save fails with the
                    // record already filled in.
                    Step<FrmBaseVipEdit>(f => Until(() => Text(f, "tbVipName")) != null && failed(f));
                    Click(page, "btnEdit");
                    Step<FrmBaseVipAdd>(f =>
                    {
                        Set(f, "tbVipName", "断网客户");
                        F<RadioButton>(f, "SoPrice").Checked = F<RadioButton>(f, "Cash").Checked = true;
                        return failed(f);
                    });
                    Click(page, "btnAdd");
                    // The edit runs first, then the add, so the two five-character prefixes join
                    // as 修改失败：添加失败：.
                    Assert.Equal("修改失败：添加失败：", shown);
                });
            }
            finally { Const.data_domain = domain; }
        }

        /// <summary>Opens 基本资料 → the list page in the shell (after prepare) and runs the body on it; the pictures it saved in the program's folders are removed after.</summary>
        private void OnPage(string button, Action<Form> body, Action prepare = null)
        {
            // Removes the product and customer picture folders even when the body throws.
            try { Ui(() => body(Shell<Form>("btnNagBase", button, prepare))); }
            finally { foreach (string pics in new[] { Const.product_image_base_path, Const.vip_image_base_path }) if (Directory.Exists(pics)) Directory.Delete(pics, true); }
        }

        /// <summary>
        /// Posts a WinGet with the row model and deserializes the response body into the same type.
        /// </summary>
        private T Get<T>(string table, T q) => JsonUtil.Deserialize<T>(Body(Post(table, "WinGet", q)));

        private static void DoubleClick(Form page)
        {
            DataGridView dg = F<DataGridView>(page, "dg_main");
            // Calls the protected OnCellDoubleClick through reflection on column 0 of the current
            // row; this needs a selected row, since a null CurrentRow throws.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dg, new object[] { new DataGridViewCellEventArgs(0, dg.CurrentRow.Index) });
        }

        private void Pick(Control picker, string item)
        {
            ComboBox cb = F<ComboBox>(picker, "cbMain");
            // Waits until the picker's combo box has items before selecting by item value.
            Until(() => cb.Items.Count > 0 ? cb : null).SelectedItem = item;
        }

        private static void Origin(District district, params string[] codes)
        {
            string[] boxes = { "cbProvince", "cbCity", "cbArea" };
            // Sets province, city and area in that order; codes must hold at least three entries.
            for (int i = 0; i < 3; i++) F<ComboBox>(district, boxes[i]).SelectedValue = codes[i];
        }

        private static int Serial(string no)
        {
            return int.Parse(new string(no.Where(char.IsDigit).ToArray()));
        }

        private static string Jpeg()
        {
            // Always writes the same temp file name, so each call overwrites the previous picture.
            string path = Path.Combine(Path.GetTempPath(), "base-data-test.jpg");
            using (var bmp = new Bitmap(600, 400))
            {
                // Draws a 600×400 bitmap with a filled ellipse and saves it as JPEG.
                using (Graphics g = Graphics.FromImage(bmp)) g.FillEllipse(Brushes.SteelBlue, 50, 50, 500, 300);
                bmp.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        private static string Text(Form f, string box)
        {
            string text = F<TextBox>(f, box).Text;
            // Turns an empty box into null, so lambdas that return it give null until text
            // appears.
            return text == "" ? null : text;
        }

        private static void Link(Form f, string link)
        {
            LinkLabel l = F<LinkLabel>(f, link);
            // Calls the protected OnLinkClicked through reflection with the label's first link,
            // which raises its LinkClicked event; the label must have at least one link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
        }
    }
}
