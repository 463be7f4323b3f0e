/*
 * Drives the material issue slip and stock transfer screens through the shell against the shared
 * service fixture. Each test opens a document by its code from the list, acts on its detail form,
 * then reopens it from the list to check what the service kept. TestUi's timers record and close
 * message boxes into said and run queued dialog steps. Until polls the message loop for results
 * that arrive asynchronously. Expected codes, quantities and statuses are those the service holds
 * for each document code.
 */
using SCM.Model.Bus;

namespace obladex.Tests
{
    /// <summary>业务处理 → 生产物料领用 / 库存调拔单 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class StockTests : TestUi
    {
        /// <summary>
        /// Taking the ServiceFixture parameter has xUnit supply the collection's shared fixture to
        /// this class.
        /// </summary>
        public StockTests(ServiceFixture service) { }

        [Fact]
        public void A_closed_slip_shows_its_warehouse_issuer_lines_and_status()
        {
            // Ui runs the body with the message box and step timers. After the body it rethrows
            // any step failure and asserts that every queued step was used.
            Ui(() =>
            {
                // Open logs in as admin, opens the tile from the start page, selects the row whose
                // first cell is the code, and waits until the detail form shows that code.
                var d = Open<FrmBusUsedDetail>("btnUsed", "LY202402200003");
                Assert.Equal("单据状态：已完结", F<Label>(d, "lbStatus").Text);
                // The warehouse combo's SelectedValue is the warehouse code, not its display text.
                Assert.Equal("S01 张伟 余料已退回", F<ComboBox>(d, "cbWarehouse").SelectedValue + " " + F<TextBox>(d, "tbUsedBy").Text + " " + F<TextBox>(d, "tbReturnNote").Text);
                // Lines sorts the rendered strings, so the order of grid rows does not matter.
                // Here the line expects 6 issued, 2 returned and 4 spent.
                Assert.Equal(new[] { "SKU100001 6 2 4" }, Lines<bus_used_item_model>(d, i => i.ProductItemCode + " " + i.UsedQuantity + " " + i.ReturnQuantity + " " + i.SpendQuantity));
            });
        }

        [Fact]
        public void A_slip_gets_a_new_line_and_a_new_quantity_and_needs_an_issuer()
        {
            Ui(() =>
            {
                var d = Open<FrmBusUsedDetail>("btnUsed", "LY202403050001");
                // Pick queues a step that waits for the product search dialog, selects the row
                // showing this name and clicks OK. The page's own link handler then opens the
                // dialog.
                Pick<FrmProSearch>(d, "linkadd_LinkClicked", "每日坚果礼盒750g");
                Edit(d, "SKU100001", "UsedQuantity", "12");
                // With the issuer cleared, save must stop with a message. said.Last() holds the
                // text of the newest box.
                F<TextBox>(d, "tbUsedBy").Text = "";
                Click(d, "tbSave");
                Assert.Equal("请选择领用人！", said.Last());
                Pick<FrmStaffSearch>(d, "linkSalesMan_LinkClicked", "李娜");
                Click(d, "tbSave");
                // Reopen waits for the list to return to panelMain, then opens the slip again, so
                // the assertions read saved values rather than typed ones.
                d = Reopen<FrmBusUsedList, FrmBusUsedDetail>("LY202403050001");
                Assert.Contains("修改成功！", said);
                Assert.Equal("李娜 单据状态：领料待出库", F<TextBox>(d, "tbUsedBy").Text + " " + F<Label>(d, "lbStatus").Text);
                Assert.Equal(new[] { "SKU100001 12", "SKU100002 5", "SKU100003 1" }, Lines<bus_used_item_model>(d, i => i.ProductItemCode + " " + i.UsedQuantity));
            });
        }

        [Fact]
        public void Issuing_a_slip_out_of_stock_sets_it_waiting_for_the_return_and_a_save_after_keeps_who_issued_it()
        {
            Ui(() =>
            {
                var d = Open<FrmBusUsedDetail>("btnUsed", "LY202403090004");
                Click(d, "btnOutStock");
                // Until returns d only once the shell's operation hint reads the success text. It
                // polls every 10 ms and times out after 20 s.
                Until(() => Hint() == "出库成功！" ? d : null);
                Click(d, "tbSave");
                // Row returns null until the reloaded list shows the slip in WaitReturn status, so
                // Until keeps polling through the reload.
                var row = Until(() => Row<bus_used_master_model>(Page<FrmBusUsedList>(), m => m.UsedCode == "LY202403090004" && m.UsedStatus == (int)UsedStatus.WaitReturn));
                Assert.Contains("修改成功！", said);
                // Remove(10) keeps the first ten characters, the yyyy-MM-dd part of the out-stock
                // date, for comparison with today.
                Assert.Equal("余料待退还 admin " + DateTime.Today.ToString("yyyy-MM-dd"), row.UsedStatusName + " " + row.OutStockBy + " " + row.OutStockDate?.Remove(10));
                d = Reopen<FrmBusUsedList, FrmBusUsedDetail>("LY202403090004");
                Assert.Equal("单据状态：余料待退还", F<Label>(d, "lbStatus").Text);
            });
        }

        [Fact]
        public void A_return_above_the_issued_quantity_is_refused_and_the_slip_is_returned_and_closed_with_its_finish_note()
        {
            Ui(() =>
            {
                var d = Open<FrmBusUsedDetail>("btnUsed", "LY202403010005");
                // Non-numeric text must be refused before any range check.
                Edit(d, "SKU100002", "ReturnQuantity", "abc");
                Assert.Equal("请输入整数，或点确定后按ESC键结束输入！", said.Last());
                // 7 exceeds the 6 issued on this line (see the read-back below), so the return is
                // refused.
                Edit(d, "SKU100002", "ReturnQuantity", "7");
                Assert.Equal("返还数据不能大于领用数量！或点确定后按ESC键结束输入！", said.Last());
                // The cell stays in edit mode after the refusal, so the test types straight into
                // the open editing control instead of calling Edit again.
                DataGridView dg = F<DataGridView>(d, "dg_main");
                dg.EditingControl.Text = "2";
                dg.EndEdit();
                Click(d, "tbSave");
                d = Reopen<FrmBusUsedList, FrmBusUsedDetail>("LY202403010005");
                // Issued 6, returned 2, spent 4.
                Assert.Equal(new[] { "SKU100002 6 2 4" }, Lines<bus_used_item_model>(d, i => i.ProductItemCode + " " + i.UsedQuantity + " " + i.ReturnQuantity + " " + i.SpendQuantity));
                Set(d, "tbFinashNote", "布展结束");
                Click(d, "btnReturn");
                // This confirmation comes as a message box, not as the operation hint, so the test
                // waits on said.
                Until(() => said.Contains("领用单退还成功！") ? d : null);
                Click(d, "btnBack");
                var row = Until(() => Row<bus_used_master_model>(Page<FrmBusUsedList>(), m => m.UsedCode == "LY202403010005" && m.UsedStatus == (int)UsedStatus.Finash));
                Assert.Equal("已完结 admin", row.UsedStatusName + " " + row.ReturnBy);
                // The slip is reopened to confirm that the finish note was stored with the return.
                Assert.Equal("布展结束", F<TextBox>(Reopen<FrmBusUsedList, FrmBusUsedDetail>("LY202403010005"), "tbFinashNote").Text);
            });
        }

        [Fact]
        public void A_slip_is_voided()
        {
            Ui(() =>
            {
                var d = Open<FrmBusUsedDetail>("btnUsed", "LY202403060002");
                Click(d, "btnAbandon");
                Until(() => Hint() == "作废成功！" ? d : null);
                Click(d, "btnBack");
                var row = Until(() => Row<bus_used_master_model>(Page<FrmBusUsedList>(), m => m.UsedCode == "LY202403060002" && m.UsedStatus == (int)UsedStatus.Abandon));
                // The void leaves a note of the form "admin于…作废". The middle part is matched
                // loosely with .+.
                Assert.Matches("^已作废 admin于.+作废$", row.UsedStatusName + " " + row.Note);
                d = Reopen<FrmBusUsedList, FrmBusUsedDetail>("LY202403060002");
                Assert.Equal("单据状态：已作废", F<Label>(d, "lbStatus").Text);
            });
        }

        [Fact]
        public void A_finished_transfer_shows_its_warehouses_lines_and_status()
        {
            Ui(() =>
            {
                var d = Open<FrmBusRedeplyDetail>("btnStockRedeploy", "DB202402250003");
                Assert.Equal("单据状态：已完成", F<Label>(d, "lbStatus").Text);
                Assert.Equal("S01 W01 已全部入库", F<ComboBox>(d, "cbFromWarehouse").SelectedValue + " " + F<ComboBox>(d, "cbToWarehouse").SelectedValue + " " + F<TextBox>(d, "tbInNote").Text);
                // The single line expects a quantity of 2, all of it already received.
                Assert.Equal(new[] { "SKU100002 2 2" }, Lines<bus_redeply_item_model>(d, i => i.ProductItemCode + " " + i.RedeplyQuantity + " " + i.FinishInStockQty));
            });
        }

        [Fact]
        public void A_transfer_loses_a_line_gains_one_changes_a_quantity_and_needs_a_manager()
        {
            Ui(() =>
            {
                var d = Open<FrmBusRedeplyDetail>("btnStockRedeploy", "DB202403070001");
                DataGridView dg = F<DataGridView>(d, "dg_main");
                // The current cell picks the row that linkdel removes. The ProductName cell is
                // used because the code cell is only used to find the row.
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ProductItemCode"].Value == "SKU100003").Cells["ProductName"];
                // Invoke calls the private handler with null sender and arguments.
                Invoke(d, "linkdel_LinkClicked");
                Pick<FrmProSearch>(d, "linkadd_LinkClicked", "纯棉四件套");
                Edit(d, "SKU100001", "RedeplyQuantity", "8");
                F<TextBox>(d, "tbRedeplyBy").Text = "";
                Click(d, "tbSave");
                Assert.Equal("请选择调拔负责人！", said.Last());
                Pick<FrmStaffSearch>(d, "linkSalesMan_LinkClicked", "赵敏");
                Click(d, "tbSave");
                d = Reopen<FrmBusRedeplyList, FrmBusRedeplyDetail>("DB202403070001");
                Assert.Contains("修改成功！", said);
                Assert.Equal("赵敏", F<TextBox>(d, "tbRedeplyBy").Text);
                Assert.Equal(new[] { "SKU100001 8", "SKU100002 1" }, Lines<bus_redeply_item_model>(d, i => i.ProductItemCode + " " + i.RedeplyQuantity));
            });
        }

        [Fact]
        public void A_transfer_ships_out_only_when_the_note_dialog_says_OK()
        {
            Ui(() =>
            {
                var d = Open<FrmBusRedeplyDetail>("btnStockRedeploy", "DB202403090004");
                // The step returns false for any other form and so waits for the note dialog.
                // Cancelling it must leave the transfer unshipped.
                steps.Add(f => f is FrmBusRedeplyStockNote && Click(f, "btn_cancel"));
                Click(d, "btnOutStock");
                // An empty hint shows that the cancel produced no out-stock result.
                Assert.Equal("", Hint());
                steps.Add(f =>
                {
                    if (!(f is FrmBusRedeplyStockNote)) return false;
                    F<TextBox>(f, "tbNote").Text = "随车发出";
                    // The row later shows the ship type name for code SF, not the code itself.
                    F<ComboBox>(f, "cbShipTypeCode").SelectedValue = "SF";
                    F<TextBox>(f, "tbExpressCode").Text = "SF5550001";
                    return Click(f, "btn_ok");
                });
                Click(d, "btnOutStock");
                Until(() => Hint() == "出库成功！" ? d : null);
                Click(d, "btnBack");
                var row = Until(() => Row<bus_redeply_master_model>(Page<FrmBusRedeplyList>(), m => m.RedeplyCode == "DB202403090004" && m.Status == (int)RedeplyStatus.WaitingInStock));
                Assert.Equal("待入库 顺丰速运 SF5550001 admin", string.Join(" ", row.StatusName, row.ShipTypeName, row.ExpressCode, row.OutStockBy));
                d = Reopen<FrmBusRedeplyList, FrmBusRedeplyDetail>("DB202403090004");
                // EndsWith is used because the out note has a prefix before "出库".
                Assert.EndsWith("出库 备注内容：随车发出", F<TextBox>(d, "tbOutNote").Text);
                // After shipping, the whole line waits to be received (10 pending).
                Assert.Equal(new[] { "SKU100003 10" }, Lines<bus_redeply_item_model>(d, i => i.ProductItemCode + " " + i.PreInStockQty));
            });
        }

        [Fact]
        public void A_transfer_is_received_in_part_and_then_in_full()
        {
            Ui(() =>
            {
                var d = Open<FrmBusRedeplyDetail>("btnStockRedeploy", "DB202403030005");
                Edit(d, "SKU100001", "PreInStockQty", "abc");
                Assert.Equal("请输入整数，或点确定后按ESC键结束输入！", said.Last());
                // Receiving 3 of SKU100001 should leave the transfer partly received.
                Edit(d, "SKU100001", "PreInStockQty", "3");
                Click(d, "btnReturn");
                Until(() => said.Contains("调拔单入库成功！") ? d : null);
                Click(d, "btnBack");
                d = Reopen<FrmBusRedeplyList, FrmBusRedeplyDetail>("DB202403030005");
                Assert.Equal("单据状态：分批入库", F<Label>(d, "lbStatus").Text);
                // SKU100001 shows 3 received and 1 still pending; SKU100002 shows 2 and 0.
                Assert.Equal(new[] { "SKU100001 3 1", "SKU100002 2 0" }, Lines<bus_redeply_item_model>(d, i => i.ProductItemCode + " " + i.FinishInStockQty + " " + i.PreInStockQty));
                // Clearing said keeps the second Until from matching the first receipt's message.
                said.Clear();
                Click(d, "btnReturn");
                Until(() => said.Contains("调拔单入库成功！") ? d : null);
                Click(d, "btnBack");
                // The second receipt takes what remains pending and brings the transfer to Finish.
                var row = Until(() => Row<bus_redeply_master_model>(Page<FrmBusRedeplyList>(), m => m.RedeplyCode == "DB202403030005" && m.Status == (int)RedeplyStatus.Finish));
                Assert.Equal("已完成 admin", row.StatusName + " " + row.InStockBy);
            });
        }

        [Fact]
        public void A_transfer_is_voided()
        {
            Ui(() =>
            {
                var d = Open<FrmBusRedeplyDetail>("btnStockRedeploy", "DB202403080002");
                Click(d, "btnAbandon");
                Until(() => Hint() == "作废成功！" ? d : null);
                Click(d, "btnBack");
                d = Reopen<FrmBusRedeplyList, FrmBusRedeplyDetail>("DB202403080002");
                Assert.Equal("单据状态：已作废", F<Label>(d, "lbStatus").Text);
                // On a transfer the void note is kept in the tbNote box rather than in the list
                // row.
                Assert.Matches("^admin于.+作废$", F<TextBox>(d, "tbNote").Text);
            });
        }

        /// <summary>Opens the 业务处理 tile, then the document from the list with its 查看详情 button.</summary>
        private D Open<D>(string tile, string code) where D : Form => Detail<D>(Shell<Form>(null, tile), code);

        /// <summary>
        /// Used after a save or back action: waits until list page L is back in panelMain, then
        /// opens the document again from it.
        /// </summary>
        private D Reopen<L, D>(string code) where L : Form where D : Form
        {
            return Detail<D>(Page<L>(), code);
        }

        /// <summary>
        /// Polls until the list's first column holds the code, because rows load asynchronously.
        /// Then it selects the row and clicks btnDetail. It waits until the detail's code box,
        /// chosen by form type, shows the code, so fields are loaded before any assertion.
        /// </summary>
        private D Detail<D>(Form list, string code) where D : Form
        {
            DataGridView dg = F<DataGridView>(list, "dg_main");
            DataGridViewRow row = Until(() => dg.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[0].Value == code));
            dg.CurrentCell = row.Cells[0];
            Click(list, "btnDetail");
            D d = Page<D>();
            Until(() => F<TextBox>(d, d is FrmBusUsedDetail ? "tbUsedCode" : "tbRedeplyCode").Text == code ? d : null);
            return d;
        }

        /// <summary>
        /// Each row's DataBoundItem is cast to T and rendered by show.
        /// </summary>
        private static string[] Lines<T>(Form d, Func<T, string> show)
        {
            return F<DataGridView>(d, "dg_main").Rows.Cast<DataGridViewRow>().Select(r => show((T)r.DataBoundItem)).OrderBy(s => s).ToArray();
        }

        /// <summary>Opens a quantity cell for editing the way a double-click does, types the text and leaves the cell.</summary>
        private static void Edit(Form d, string item, string column, string text)
        {
            DataGridView dg = F<DataGridView>(d, "dg_main");
            DataGridViewCell cell = dg.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ProductItemCode"].Value == item).Cells[column];
            dg.CurrentCell = cell;
            // The form's private double-click handler is what puts the cell into edit mode, so it
            // is called by reflection with the cell's own indices.
            d.GetType().GetMethod("dg_main_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, new object[] { dg, new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex) });
            // EditingControl exists only if the handler began an edit. EndEdit runs the form's
            // validation, whose message boxes the shared timer records into said.
            dg.EditingControl.Text = text;
            dg.EndEdit();
        }
    }
}
