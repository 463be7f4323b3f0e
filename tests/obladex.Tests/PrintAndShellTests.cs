using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using OBLADEX;
using obladex.bll;
using obladex.frm.bus;
using obladex.frm.sys;
using obladex.model;
using obladex.usercontrol;
using obladex.util;
using Xunit;

namespace obladex.Tests
{
    /// <summary>Z1 sales-order print, S9 update check, S10 About, S11 feedback, and UcCostSummary, against the stand-in service.</summary>
    [Collection("service")]
    public class PrintAndShellTests
    {
        private static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;
        private readonly List<string> said = new List<string>();
        private Action<Form> step;

        public PrintAndShellTests(ServiceFixture service) { }

        [Fact]
        public void Z1_a_sales_order_opened_from_the_list_is_previewed_printed_and_exported()
        {
            string[] kinds = { "preview", "print", "pdf" };
            foreach (string k in kinds) File.Delete(Path.Combine(dir, "report-" + k + ".txt"));
            Shell(main =>
            {
                Click(main, "btnNavBus");
                Click(Page(main), "btnSoList");
                var list = (FrmBusSoList)Page(main);
                DataGridView dg = F<DataGridView>(list, "dg_main");
                DataGridViewRow row = Until(() => dg.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((bus_so_master_model)r.DataBoundItem).SOCode == "XS202403150001"));
                Assert.DoesNotContain(dg.Rows.Cast<DataGridViewRow>(), r => ((bus_so_master_model)r.DataBoundItem).SOType != (int)OrderType.Normal);
                dg.CurrentCell = row.Cells[0];
                Click(list, "btn_detail");
                var detail = (FrmBusSoDetail)Page(main);
                Until(() => F<Button>(detail, "btn_print").Enabled ? detail : null);
                Assert.Contains("客户：李明", F<FlowLayoutPanel>(detail, "flow_head").Controls.Cast<Control>().Select(c => c.Text));
                Assert.Equal(2, F<DataGridView>(detail, "dg_item").Rows.Count);
                step = f => { if (f is FrmBusSoPrint p) { Click(p, "btnPrintPreview"); Click(p, "btnPrint"); Click(p, "tbPritTempate"); p.Close(); } };
                Click(detail, "btn_print");
            });
            foreach (string k in kinds)
            {
                string report = File.ReadAllText(Path.Combine(dir, "report-" + k + ".txt"));
                foreach (string s in new[] { "report: " + k, "订单号: XS202403150001", "客户: 李明", "优惠金额: 20", "不锈钢炒锅32cm", "纯棉四件套", "公司名称: 上海春风贸易有限公司", "公司地址: 上海市静安区南京西路1266号", "公司电话: 021-62881234", "公司联系人: 陈建华" })
                    Assert.Contains(s, report);
            }
        }

        [Fact]
        public void S9_check_for_updates_starts_the_updater_with_the_product_name()
        {
            string log = Path.Combine(dir, "AutoUpdater", "AutoUpdate.log");
            File.Delete(log);
            Shell(main => ((ToolStripMenuItem)F<object>(main, "item_update")).PerformClick());
            string line = Until(() => File.Exists(log) ? File.ReadAllLines(log).LastOrDefault() : null);
            Assert.EndsWith(" 烨客进销存 0", line);
        }

        [Fact]
        public void S10_about_shows_the_product_and_the_running_version()
        {
            Shell(main =>
            {
                ((ToolStripMenuItem)F<object>(main, "item_about")).PerformClick();
                FrmAbout about = Application.OpenForms.OfType<FrmAbout>().Last();
                Assert.Equal("烨客进销存", F<Label>(about, "lb_name").Text);
                Assert.Equal("当前版本：V" + typeof(FrmFlatMain).Assembly.GetName().Version, F<Label>(about, "lb_version").Text);
                about.Close();
            });
        }

        [Fact]
        public void S11_feedback_refuses_an_empty_text_and_the_service_stores_a_sent_one()
        {
            string text = "打印预览希望能调整纸张 " + Environment.TickCount;
            Shell(main =>
            {
                ((ToolStripMenuItem)F<object>(main, "item_weiti")).PerformClick();
                FrmFeedback f = Application.OpenForms.OfType<FrmFeedback>().Last();
                Click(f, "btn_send");
                F<TextBox>(f, "tbBody").Text = text;
                Click(f, "btn_send");
                Until(() => f.IsDisposed ? f : null);
            });
            Assert.Equal(new[] { "请输入反馈内容！", "提交成功！" }, said);
            List<about_feedback_model> stored = JsonUtil.Deserialize<List<about_feedback_model>>(Post("/about_feedback/WinGetList", "about_feedback", "WinGetList"));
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
                    Until(() => cb.Items.Count > 1 ? cb : null);
                    Assert.Equal(new[] { "--请选择--", "办公用品", "房租水电", "快递运费" }, cb.Items.Cast<string>());
                    uc.SelectedNode = "房租水电";
                    Assert.Equal("房租水电", uc.SelectedNode);
                }
            });
        }

        /// <summary>Logs in as admin through FrmLogin, opens the shell and runs the body with a timer that answers message boxes and runs the dialog step.</summary>
        private void Shell(Action<FrmFlatMain> body)
        {
            SynchronizationContext old = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => Answer();
            timer.Start();
            FrmFlatMain main = null;
            try
            {
                var login = new FrmLogin();
                login.Show();
                Set(login, "tbCompanyCode", "C001"); Set(login, "tbEmployeeCode", "admin"); Set(login, "tbPassword", "123456");
                Click(login, "btn_login");
                Until(() => login.Diglog == DialogResult.OK ? login : null);
                login.Dispose();
                Const.main_form = main = new FrmFlatMain();
                main.Show();
                body(main);
            }
            finally
            {
                timer.Dispose();
                main?.Dispose();
                SynchronizationContext.SetSynchronizationContext(old);
            }
        }

        private void Answer()
        {
            foreach (FrmSysInfo box in Application.OpenForms.OfType<FrmSysInfo>().Where(b => b.Visible).ToList())
            {
                said.Add(box.info_text);
                Click(box, "btn_ok");
            }
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && !(f is FrmSysInfo));
            if (dialog != null && step != null)
            {
                Action<Form> s = step;
                step = null;
                s(dialog);
            }
        }

        private static string Post(string url, string controller, string action)
        {
            var task = PostDataDeal.GetInstance().PostRequestDataAsync(url, controller, action);
            ResponseBody rb = Until(() => task.IsCompleted ? task : null).Result;
            Assert.Contains("成功", rb.res_message);
            return DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
        }

        private static Form Page(FrmFlatMain main)
        {
            return F<Panel>(main, "panelMain").Controls.OfType<Form>().Single();
        }

        private static T Until<T>(Func<T> get, int ms = 20000) where T : class
        {
            var watch = Stopwatch.StartNew();
            T value;
            while ((value = get()) == null)
            {
                if (watch.ElapsedMilliseconds > ms) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return value;
        }

        private static void Set(object o, string name, string text)
        {
            F<Control>(o, name).Text = text;
        }

        private static void Click(object o, string name)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F<Button>(o, name), new object[] { EventArgs.Empty });
        }

        private static T F<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }
    }
}
