/*
 * Drives the business pages for coupons, payment adjustments and customer returns through the UI
 * against the shared test web service. Each test opens a list from the shell, fills an add or edit
 * page, and then reads the refreshed list. Invalid saves are tried first and checked through the
 * messages the pages raised (said, Hint), then corrected and saved. Saved data is confirmed from
 * the list row and, for coupon members, by querying the service directly through Members. Every
 * class in the "service" collection shares one running service, so new rows are found by their
 * name or generated code, not by a fixed number.
 */
namespace obladex.Tests
{
    /// <summary>业务处理 → 优惠券 / 付款调整单 / 客户退货 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class BusTests : TestUi
    {
        /// <summary>
        /// The fixture parameter is only taken so xUnit starts the shared service before this class
        /// runs; it is not stored.
        /// </summary>
        public BusTests(ServiceFixture service) { }

        [Fact]
        public void Coupon_for_two_customers_is_saved_and_listed_and_an_empty_name_is_refused()
        {
            Ui(() =>
            {
                Form list = Shell<Form>(null, "btnPromotion");
                Click(list, "btn_add");
                var add = Page<FrmBusPromotionAdd>();
                Set(add, "tbPromotionValue", "20"); Set(add, "tbSoAmtLimit", "200");
                Click(add, "tbSave");
                // Saving with no name is refused, and that refusal is the latest message; the
                // value and limit typed above stay on the page for the real save.
                Assert.Equal("名称不能为空！", said.Last());
                Set(add, "tbPromotionName", "会员日满200减20");
                Pick<FrmVipMulSearch>(add, "linkadd_LinkClicked", "李明", "张芳");
                Click(add, "tbSave");
                list = Page<FrmBusPromotionList>();
                // The row is found by its name because the new coupon's number is not known; the
                // polled lookup covers the list reloading after the save.
                var row = Until(() => Row<bus_promotion_list_model>(list, p => p.PromotionName == "会员日满200减20"));
                Assert.Equal("现金券 20 200", row.PromotionTypeName + " " + row.PromotionValue.ToString("0") + " " + row.SoAmtLimit.ToString("0"));
                Assert.Contains("添加成功！", said);
                // Membership is read from the service rather than the page, which proves both
                // picked customers were stored with the coupon, in the order the service returns
                // them.
                Assert.Equal(new[] { "李明", "张芳" }, Members(row.SysNo));
            });
        }

        [Fact]
        public void Editing_a_coupon_drops_one_customer_and_adds_another()
        {
            Ui(() =>
            {
                Form list = Shell<Form>(null, "btnPromotion");
                DataGridView dg = F<DataGridView>(list, "dg_main");
                Until(() => Row<bus_promotion_list_model>(list, p => p.SysNo == 1));
                // Setting CurrentCell moves the grid's current row to coupon 1, the row btn_edit
                // then acts on; First throws if the seeded coupon is missing.
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => ((bus_promotion_list_model)r.DataBoundItem).SysNo == 1).Cells[1];
                Click(list, "btn_edit");
                var edit = Page<FrmBusPromotionEdit>();
                DataGridView members = F<DataGridView>(edit, "dg_main");
                // The edit page fills its member grid after opening, so the test waits for both
                // seeded rows before deleting one.
                Until(() => members.Rows.Count == 2 ? members : null);
                Assert.Equal("", Hint());
                Assert.Equal("春节满300减30", F<TextBox>(edit, "tbPromotionName").Text);
                members.CurrentCell = members.Rows.Cast<DataGridViewRow>().First(r => ((base_vip_model)r.DataBoundItem).VipName == "李明").Cells["VipName"];
                // The link-click handler is invoked directly rather than through Click; it removes
                // the member in the current row, leaving one.
                Invoke(edit, "linkdel_LinkClicked_1");
                Assert.Equal("已添加 1 条会员信息", F<Label>(edit, "lbInfo").Text);
                Pick<FrmVipMulSearch>(edit, "linkadd_LinkClicked", "杭州悦家商贸有限公司");
                Set(edit, "tbPromotionValue", "35"); Set(edit, "tbSoAmtLimit", "0");
                Click(edit, "tbSave");
                // A zero minimum amount is refused, so only the second save below, with 300,
                // reaches the service.
                Assert.Equal("最低金额限制不能为0！", said.Last());
                Set(edit, "tbSoAmtLimit", "300");
                Click(edit, "tbSave");
                list = Page<FrmBusPromotionList>();
                // Matching on the new value 35 makes the wait last until the list shows the edited
                // coupon, not its old row.
                var row = Until(() => Row<bus_promotion_list_model>(list, p => p.SysNo == 1 && p.PromotionValue == 35));
                // The validity period was never touched on the page, so it must come back exactly
                // as seeded.
                Assert.Equal("2024-02-01 00:00:00 2024-02-29 23:59:59", row.ExpiringFrom + " " + row.ExpiringTo);
                Assert.Contains("修改成功！", said);
                Assert.Equal(new[] { "张芳", "杭州悦家商贸有限公司" }, Members(1));
            });
        }

        [Fact]
        public void Payment_adjustment_needs_a_supplier_and_a_bank_and_is_saved_and_listed()
        {
            Ui(() =>
            {
                Form list = Shell<Form>(null, "btnPayMod");
                Click(list, "btn_add");
                var add = Page<FrmBusPrePayTzAdd>();
                // The page fills its code after opening; waiting for the YFTZ prefix makes sure
                // code.Text is the final code used to find the row later.
                TextBox code = Until(() => F<TextBox>(add, "tbPayCode").Text.StartsWith("YFTZ") ? F<TextBox>(add, "tbPayCode") : null);
                Click(add, "tbSave");
                Assert.Equal("请先选择供应商！", Hint());
                Pick<FrmSuppSearch>(add, "linkSelVip_LinkClicked", "南通罗莱家纺批发部");
                // A negative amount is accepted and comes back formatted as -120.50 in the list
                // check.
                Set(add, "tbPayAmt", "-120.5"); Set(add, "tbNote", "退回多付货款");
                Click(add, "tbSave");
                Assert.Equal("请选择现金银行！", Hint());
                Pick<FrmBankCashSearch>(add, "linkBank_LinkClicked", "工商银行静安支行");
                Click(add, "tbSave");
                list = Page<FrmBusPrePayTzList>();
                var row = Until(() => Row<SCM.Model.bus_po_pay_model>(list, p => p.PayCode == code.Text));
                // PayDate is compared as text in yyyy-MM-dd form, so the adjustment must be dated
                // today.
                Assert.Equal("南通罗莱家纺批发部 工商银行静安支行 -120.50 未核销 陈建华 " + DateTime.Today.ToString("yyyy-MM-dd"), string.Join(" ", row.SuppName, row.BankName, row.PayAmt.ToString("0.00"), row.AuditStatusName, row.CreateBy, row.PayDate));
            });
        }

        [Fact]
        public void Customer_return_takes_typed_quantities_drops_an_unticked_fixed_price_needs_a_warehouse_and_is_saved_with_its_items_and_listed()
        {
            Ui(() =>
            {
                Form list = Shell<Form>(null, "btnSoReturn");
                Click(list, "btn_add");
                var add = Page<FrmBusSoReturnAdd>();
                // Same wait as on the payment page, here for the XSTH return code.
                TextBox code = Until(() => F<TextBox>(add, "tbOrderCode").Text.StartsWith("XSTH") ? F<TextBox>(add, "tbOrderCode") : null);
                Pick<FrmVipSearch>(add, "linkSelCuss_LinkClicked", "张芳");
                Pick<FrmProSearch>(add, "linkadd_LinkClicked", "纯棉四件套");
                Pick<FrmProSearch>(add, "linkadd_LinkClicked", "每日坚果礼盒750g");
                Pick<FrmBankCashSearch>(add, "linkBank_LinkClicked", "门店现金");
                // With two products at one unit each, the cash amount is their combined 438.00.
                Assert.Equal("438.00", F<TextBox>(add, "tbCashPayAmt").Text);
                Quantity(add, "SKU100003", "abc");
                // Non-numeric input is refused with the integer prompt, and the quantity is left
                // for the next call to set.
                Assert.Equal("请输入整数，或点确定后按ESC键结束输入！", said.Last());
                Quantity(add, "SKU100003", "3");
                CheckBox fixedPrice = F<CheckBox>(add, "cbYiKouJia");
                // Ticking the fixed-price box lets the cash amount be typed; unticking it drops
                // the typed 900.
                fixedPrice.Checked = true; Set(add, "tbCashPayAmt", "900"); fixedPrice.Checked = false;
                // 716.00 − 438.00 = 278.00, which matches two more units of SKU100003 at 139.00
                // each after its quantity went from 1 to 3.
                Assert.Equal("716.00", F<TextBox>(add, "tbCashPayAmt").Text);
                ComboBox warehouse = F<ComboBox>(add, "cbWarehouse");
                // Clearing the selection makes the next save hit the missing-warehouse refusal.
                warehouse.SelectedIndex = -1;
                Click(add, "tbSave");
                Assert.Equal("请选择仓库！", said.Last());
                warehouse.SelectedValue = "W01";
                Click(add, "tbSave");
                list = Page<FrmBusSoReturnList>();
                var row = Until(() => Row<bus_so_master_model>(list, m => m.SOCode == code.Text));
                Assert.Contains("开单成功！", said);
                Assert.Equal("张芳 嘉定总仓 门店现金 716.00 退货待入库", string.Join(" ", row.VipName, row.WarehouseName, row.BankName, row.CashPayAmt.ToString("0.00"), row.StatusName));
                // Items are sorted before comparing, so the check does not depend on the order in
                // which the service returns them.
                Assert.Equal(new[] { "SKU100002 1", "SKU100003 3" }, row.so_item.Select(i => i.ProductSkuCode + " " + i.Quantity).OrderBy(s => s));
            });
        }

        [Fact]
        public void A_returned_line_is_priced_at_the_customers_price_type_less_the_products_discount()
        {
            Ui(() =>
            {
                Form list = Shell<Form>(null, "btnSoReturn");
                Click(list, "btn_add");
                var add = Page<FrmBusSoReturnAdd>();
                Until(() => F<TextBox>(add, "tbOrderCode").Text.StartsWith("XSTH") ? add : null);
                Pick<FrmVipSearch>(add, "linkSelCuss_LinkClicked", "杭州悦家商贸有限公司");
                Pick<FrmProSearch>(add, "linkadd_LinkClicked", "每日坚果礼盒750g");
                // Only the single line's SellPrice is checked, once the added product row appears.
                Assert.Equal(103.55m, Until(() => Row<bus_so_item_model>(add, i => true)).SellPrice);
            });
        }

        /// <summary>Opens the item's quantity cell with Space through the page's own key handler, types the text and leaves the cell.</summary>
        private static void Quantity(Form add, string sku, string text)
        {
            DataGridView dg = F<DataGridView>(add, "dg_main");
            // The key handler acts on the current cell, so the SKU cell of the wanted row is made
            // current first; First throws when the SKU is not in the grid.
            dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ProductSkuCode"].Value == sku).Cells["ProductSkuCode"];
            // The private handler is called by reflection with the grid as sender, as a real Space
            // press on the grid would reach it.
            add.GetType().GetMethod("dg_main_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(add, new object[] { dg, new KeyEventArgs(Keys.Space) });
            // EditingControl is only set when the Space handler has begun an edit; otherwise this
            // line throws.
            dg.EditingControl.Text = text;
            // EndEdit commits or rejects the typed text; the "abc" call in the return test relies
            // on this step to raise the integer message.
            dg.EndEdit();
        }

        private string[] Members(int promotion)
        {
            var q = new bus_promotion_customer_list_model { PromotionSysNo = promotion };
            // The query names the coupon only by PromotionSysNo and goes straight to the service's
            // member-list endpoint, bypassing the page.
            string json = Body(Wait(PostDataDeal.GetInstance().PostRequestPageData("/bus_promotion_customer_list/WinGetVipList", "bus_promotion_customer_list", "WinGetVipList", JsonUtil.ObjToJsonString(q))));
            // Names keep the service's order, so callers compare them as an ordered array.
            return JsonUtil.Deserialize<ResponseQueryData<base_vip_model>>(json).data_list.Select(v => v.VipName).ToArray();
        }
    }
}
