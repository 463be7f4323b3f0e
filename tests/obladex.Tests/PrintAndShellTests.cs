/*
 * Drives the application's shell and forms on the UI thread through TestUi helpers, then checks
 * what each action left behind outside the forms. Evidence comes from report files in the base
 * directory, the updater's log, URLs captured by a fake browser script, messages recorded in said,
 * and records fetched back from the service with Post. Most tests go through Shell, which hands
 * the main form to the body. Files are deleted before each action, so only output written during
 * the current run can satisfy the checks.
 */
namespace obladex.Tests
{
    /// <summary>Sales-order print, update checks, help links, About, feedback, UcCostSummary and the cost area's list buttons, against the stand-in service.</summary>
    [Collection("service")]
    public class PrintAndShellTests : TestUi
    {
        /// <summary>
        /// Base directory of the running tests, where the report files and the AutoUpdater folder
        /// are read from.
        /// </summary>
        private static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;

        public PrintAndShellTests(ServiceFixture service) { }

        [Fact]
        public void A_sales_order_opened_from_the_list_is_previewed_printed_and_exported()
        {
            string[] kinds = { "preview", "print", "pdf" };
            // File.Delete does not throw for a missing file, so the first run needs no existence
            // check.
            foreach (string k in kinds) File.Delete(Path.Combine(dir, "report-" + k + ".txt"));
            Ui(() =>
            {
                var list = Shell<FrmBusSoList>("btnNavBus", "btnSoList");
                DataGridView dg = F<DataGridView>(list, "dg_main");
                // Until keeps polling until the selector returns non-null, so the list can load
                // asynchronously.
                DataGridViewRow row = Until(() => dg.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((bus_so_master_model)r.DataBoundItem).SOCode == "XS202403150001"));
                // The sales-order list must hold only normal orders; any other SOType in the grid
                // fails the test.
                Assert.DoesNotContain(dg.Rows.Cast<DataGridViewRow>(), r => ((bus_so_master_model)r.DataBoundItem).SOType != (int)OrderType.Normal);
                dg.CurrentCell = row.Cells[0];
                Click(list, "btn_detail");
                var detail = Page<FrmBusSoDetail>();
                // The print button becoming enabled is taken as the sign that the detail page has
                // finished loading.
                Until(() => F<Button>(detail, "btn_print").Enabled ? detail : null);
                Assert.Contains("客户：李明", F<FlowLayoutPanel>(detail, "flow_head").Controls.Cast<Control>().Select(c => c.Text));
                Assert.Equal(2, F<DataGridView>(detail, "dg_item").Rows.Count);
                // The print-form handler is registered before the print button below opens that
                // form, and it closes the form itself when done.
                Step<FrmBusSoPrint>(p => { Click(p, "btnPrintPreview"); Click(p, "btnPrint"); Click(p, "tbPritTempate"); p.Close(); });
                Click(detail, "btn_print");
            });
            foreach (string k in kinds)
            {
                string report = File.ReadAllText(Path.Combine(dir, "report-" + k + ".txt"));
                // Each of the three files must carry its own "report: kind" header plus the same
                // order, customer, discount, item and company lines.
                foreach (string s in new[] { "report: " + k, "订单号: XS202403150001", "客户: 李明", "优惠金额: 20", "不锈钢炒锅32cm", "纯棉四件套", "公司名称: 上海春风贸易有限公司", "公司地址: 上海市静安区南京西路1266号", "公司电话: 021-62881234", "公司联系人: 陈建华" })
                    Assert.Contains(s, report);
            }
        }

        [Fact]
        public void Check_for_updates_starts_the_updater_with_the_product_name()
        {
            // The logged line ends in the product name and a trailing flag: 0 for the
            // menu-triggered start, 1 for the timed one below.
            Assert.EndsWith(" 烨客进销存 0", Updater(main => ((ToolStripMenuItem)F<object>(main, "item_update")).PerformClick()));
        }

        [Fact]
        public void The_timed_check_starts_the_updater_when_the_machine_is_online()
        {
            // update_time is set to now before the tick handler is invoked directly, instead of
            // waiting sixty seconds for the timer.
            Assert.EndsWith(" 烨客进销存 1", Updater(main => { Const.update_time = DateTime.Now; Invoke(main, "timer_60s_Tick"); }));
        }

        /// <summary>Runs the body in the shell and returns the line the updater logged for the start it caused.</summary>
        private string Updater(Action<FrmFlatMain> body)
        {
            string log = Path.Combine(dir, "AutoUpdater", "AutoUpdate.log");
            // The old log is removed so the wait below only succeeds on a line written by this
            // start.
            File.Delete(log);
            Shell(body);
            // Returns the last line, so earlier lines in the same log do not matter.
            return Until(() => File.Exists(log) ? File.ReadAllLines(log).LastOrDefault() : null);
        }

        [Fact]
        public void Online_consulting_and_the_manual_open_in_the_browser()
        {
            string seen = Path.Combine(Path.GetTempPath(), "obladex-browser.txt"), browser = Path.ChangeExtension(seen, ".sh");
            File.Delete(seen);
            // A shell script that appends its first argument to the capture file, one URL per
            // line.
            File.WriteAllText(browser, "echo \"$1\" >> '" + seen + "'\n");
            // BROWSER is pointed at the script, so opening a URL records it instead of launching a
            // browser.
            Environment.SetEnvironmentVariable("BROWSER", "sh " + browser);
            Shell(main => { foreach (string item in new[] { "item_zixun", "item_help" }) ((ToolStripMenuItem)F<object>(main, item)).PerformClick(); });
            // Waits for both lines because the two menu items may open their URLs asynchronously.
            Until(() => File.Exists(seen) && File.ReadAllLines(seen).Length == 2 ? seen : null);
            // Sorted ordinally because the two URLs can arrive in either order.
            Assert.Equal(new[] { Const.kefu_qq_url, "http://www.help-center.example/help" }, File.ReadAllLines(seen).OrderBy(u => u, StringComparer.Ordinal));
        }

        [Fact]
        public void About_shows_the_product_and_the_running_version()
        {
            Shell(main =>
            {
                ((ToolStripMenuItem)F<object>(main, "item_about")).PerformClick();
                // Last picks the About form just opened if others are still around.
                FrmAbout about = Application.OpenForms.OfType<FrmAbout>().Last();
                Assert.Equal("烨客进销存", F<Label>(about, "lb_name").Text);
                Assert.Equal("当前版本：V" + typeof(FrmFlatMain).Assembly.GetName().Version, F<Label>(about, "lb_version").Text);
                about.Close();
            });
        }

        [Fact]
        public void Feedback_refuses_an_empty_text_and_the_service_stores_a_sent_one()
        {
            // TickCount makes the text unique, so the service lookup cannot match an entry from an
            // earlier run.
            string text = "打印预览希望能调整纸张 " + Environment.TickCount;
            Shell(main =>
            {
                ((ToolStripMenuItem)F<object>(main, "item_weiti")).PerformClick();
                FrmFeedback f = Application.OpenForms.OfType<FrmFeedback>().Last();
                // The first send has an empty body and must be refused, which produces the first
                // recorded message.
                Click(f, "btn_send");
                F<TextBox>(f, "tbBody").Text = text;
                Click(f, "btn_send");
                // The form disposes itself only after a successful send.
                Until(() => f.IsDisposed ? f : null);
            });
            Assert.Equal(new[] { "请输入反馈内容！", "提交成功！" }, said);
            List<about_feedback_model> stored = JsonUtil.Deserialize<List<about_feedback_model>>(Body(Post("about_feedback", "WinGetList")));
            Assert.Contains(stored, m => m.FeedbackBody == text && m.CompanyCode == "C001");
        }

        [Fact]
        public void UcCostSummary_lists_the_company_cost_summaries()
        {
            Shell(main =>
            {
                using (var form = new Form())
                {
                    var uc = new UcCostSummary();
                    form.Controls.Add(uc);
                    form.Show();
                    ComboBox cb = F<ComboBox>(uc, "cbMain");
                    // Waits until something beyond the placeholder first item has been loaded.
                    Until(() => cb.Items.Count > 1 ? cb : null);
                    Assert.Equal(new[] { "--请选择--", "办公用品", "房租水电", "快递运费" }, cb.Items.Cast<string>());
                    uc.SelectedNode = "房租水电";
                    Assert.Equal("房租水电", uc.SelectedNode);
                }
            });
        }

        [Fact]
        public void The_cost_areas_record_and_slip_buttons_open_the_expense_list()
        {
            Shell(main =>
            {
                foreach (string button in new[] { "btnCostRecord", "btnCostList" })
                {
                    // The cost navigation page is loaded again before each button, so every click
                    // starts from that page.
                    main.LoadNag("cost");
                    Click(Page<FrmNagCost>(), button);
                    Page<FrmCostWasteList>();
                }
            });
        }

        /// <summary>
        /// Runs body on the UI thread with the main form returned by Main.
        /// </summary>
        private void Shell(Action<FrmFlatMain> body) => Ui(() => body(Main()));
    }
}
