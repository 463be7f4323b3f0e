using System;
using System.Collections.Generic;
using System.Diagnostics;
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
    /// <summary>Jobs K1, K2, F1, R1: 业务处理 → 优惠券 / 付款调整单 / 客户退货 from the shell, against the stand-in service.</summary>
    [Collection("service")]
    public class BusTests
    {
        private readonly List<string> said = new List<string>();
        private readonly List<Func<Form, bool>> steps = new List<Func<Form, bool>>();
        private FrmFlatMain main;

        public BusTests(ServiceFixture service) { }

        [Fact]
        public void K1_coupon_for_two_customers_is_saved_and_listed_and_an_empty_name_is_refused()
        {
            Ui(() =>
            {
                Form list = Open("btnPromotion");
                Click(list, "btn_add");
                var add = Page<FrmBusPromotionAdd>();
                Set(add, "tbPromotionValue", "20"); Set(add, "tbSoAmtLimit", "200");
                Click(add, "tbSave");
                Assert.Equal("名称不能为空！", said.Last());
                Set(add, "tbPromotionName", "会员日满200减20");
                Pick<FrmVipMulSearch>(add, "linkadd_LinkClicked", "李明", "张芳");
                Click(add, "tbSave");
                list = Page<FrmBusPromotionList>();
                var row = Until(() => Rows<bus_promotion_list_model>(list).FirstOrDefault(p => p.PromotionName == "会员日满200减20"));
                Assert.Equal("现金券 20 200", row.PromotionTypeName + " " + row.PromotionValue.ToString("0") + " " + row.SoAmtLimit.ToString("0"));
                Assert.Contains("添加成功！", said);
                Assert.Equal(new[] { "李明", "张芳" }, Members(row.SysNo));
            });
        }

        [Fact]
        public void K2_editing_a_coupon_drops_one_customer_and_adds_another()
        {
            Ui(() =>
            {
                Form list = Open("btnPromotion");
                DataGridView dg = F<DataGridView>(list, "dg_main");
                Until(() => Rows<bus_promotion_list_model>(list).FirstOrDefault(p => p.SysNo == 1));
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => ((bus_promotion_list_model)r.DataBoundItem).SysNo == 1).Cells[1];
                Click(list, "btn_edit");
                var edit = Page<FrmBusPromotionEdit>();
                DataGridView members = F<DataGridView>(edit, "dg_main");
                Until(() => members.Rows.Count == 2 ? members : null);
                Assert.Equal("", F<OperHint>(main, "operHint1").Message);
                Assert.Equal("春节满300减30", F<TextBox>(edit, "tbPromotionName").Text);
                members.CurrentCell = members.Rows.Cast<DataGridViewRow>().First(r => ((base_vip_model)r.DataBoundItem).VipName == "李明").Cells["VipName"];
                Invoke(edit, "linkdel_LinkClicked_1");
                Pick<FrmVipMulSearch>(edit, "linkadd_LinkClicked", "杭州悦家商贸有限公司");
                Set(edit, "tbPromotionValue", "35"); Set(edit, "tbSoAmtLimit", "0");
                Click(edit, "tbSave");
                Assert.Equal("最低金额限制不能为0！", said.Last());
                Set(edit, "tbSoAmtLimit", "300");
                Click(edit, "tbSave");
                list = Page<FrmBusPromotionList>();
                var row = Until(() => Rows<bus_promotion_list_model>(list).FirstOrDefault(p => p.SysNo == 1 && p.PromotionValue == 35));
                Assert.Equal("2024-02-01 00:00:00 2024-02-29 23:59:59", row.ExpiringFrom + " " + row.ExpiringTo);
                Assert.Contains("修改成功！", said);
                Assert.Equal(new[] { "张芳", "杭州悦家商贸有限公司" }, Members(1));
            });
        }

        [Fact]
        public void F1_payment_adjustment_needs_a_bank_and_is_saved_and_listed()
        {
            Ui(() =>
            {
                Form list = Open("btnPayMod");
                Click(list, "btn_add");
                var add = Page<FrmBusPrePayTzAdd>();
                TextBox code = Until(() => F<TextBox>(add, "tbPayCode").Text.StartsWith("YFTZ") ? F<TextBox>(add, "tbPayCode") : null);
                Pick<FrmSuppSearch>(add, "linkSelVip_LinkClicked", "南通罗莱家纺批发部");
                Set(add, "tbPayAmt", "-120.5"); Set(add, "tbNote", "退回多付货款");
                Click(add, "tbSave");
                Assert.Equal("请选择现金银行！", F<OperHint>(main, "operHint1").Message);
                Pick<FrmBankCashSearch>(add, "linkBank_LinkClicked", "工商银行静安支行");
                Click(add, "tbSave");
                list = Page<FrmBusPrePayTzList>();
                var row = Until(() => Rows<SCM.Model.bus_po_pay_model>(list).FirstOrDefault(p => p.PayCode == code.Text));
                Assert.Equal("南通罗莱家纺批发部 工商银行静安支行 -120.50 未核销 陈建华 " + DateTime.Today.ToString("yyyy-MM-dd"), string.Join(" ", row.SuppName, row.BankName, row.PayAmt.ToString("0.00"), row.AuditStatusName, row.CreateBy, row.PayDate));
            });
        }

        [Fact]
        public void R1_customer_return_needs_a_warehouse_and_is_saved_with_its_items_and_listed()
        {
            Ui(() =>
            {
                Form list = Open("btnSoReturn");
                Click(list, "btn_add");
                var add = Page<FrmBusSoReturnAdd>();
                TextBox code = Until(() => F<TextBox>(add, "tbOrderCode").Text.StartsWith("XSTH") ? F<TextBox>(add, "tbOrderCode") : null);
                Pick<FrmVipSearch>(add, "linkSelCuss_LinkClicked", "张芳");
                Pick<FrmProSearch>(add, "linkadd_LinkClicked", "纯棉四件套");
                Pick<FrmProSearch>(add, "linkadd_LinkClicked", "每日坚果礼盒750g");
                Pick<FrmBankCashSearch>(add, "linkBank_LinkClicked", "门店现金");
                Assert.Equal("438.00", F<TextBox>(add, "tbCashPayAmt").Text);
                ComboBox warehouse = F<ComboBox>(add, "cbWarehouse");
                warehouse.SelectedIndex = -1;
                Click(add, "tbSave");
                Assert.Equal("请选择仓库！", said.Last());
                warehouse.SelectedValue = "W01";
                Click(add, "tbSave");
                list = Page<FrmBusSoReturnList>();
                var row = Until(() => Rows<bus_so_master_model>(list).FirstOrDefault(m => m.SOCode == code.Text));
                Assert.Contains("开单成功！", said);
                Assert.Equal("张芳 嘉定总仓 门店现金 438.00 退货待入库", string.Join(" ", row.VipName, row.WarehouseName, row.BankName, row.CashPayAmt.ToString("0.00"), row.StatusName));
                Assert.Equal(new[] { "SKU100002 1", "SKU100003 1" }, row.so_item.Select(i => i.ProductSkuCode + " " + i.Quantity).OrderBy(s => s));
            });
        }

        /// <summary>Runs the body with a WinForms message loop that answers message boxes and runs the queued dialog steps.</summary>
        private void Ui(Action body)
        {
            SynchronizationContext old = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => Answer();
            timer.Start();
            try
            {
                body();
                Assert.Empty(steps);
            }
            finally
            {
                timer.Dispose();
                main?.Dispose();
                Const.static_frm_dic.Clear();
                SynchronizationContext.SetSynchronizationContext(old);
            }
        }

        /// <summary>Logs in as admin through FrmLogin, starts the shell and clicks a tile of 业务处理 (the tiles are not selectable, so a click is OnClick).</summary>
        private Form Open(string tile)
        {
            var login = new FrmLogin();
            login.Show();
            Set(login, "tbCompanyCode", "C001"); Set(login, "tbEmployeeCode", "admin"); Set(login, "tbPassword", "123456");
            Click(login, "btn_login");
            Until(() => login.Diglog == DialogResult.OK ? login : null);
            login.Dispose();
            Const.main_form = main = new FrmFlatMain();
            main.Show();
            Click(F<Panel>(main, "panelMain").Controls[0], tile);
            return F<Panel>(main, "panelMain").Controls.OfType<Form>().Single();
        }

        private T Page<T>() where T : Form
        {
            return Until(() => F<Panel>(main, "panelMain").Controls.OfType<T>().SingleOrDefault());
        }

        /// <summary>Opens a pick dialog through the page's own link handler and chooses the rows with these names.</summary>
        private void Pick<T>(Form page, string handler, params string[] names) where T : Form
        {
            steps.Add(f =>
            {
                if (!(f is T)) return false;
                DataGridView dg = F<DataGridView>(f, "dg_main");
                var rows = dg.Rows.Cast<DataGridViewRow>().Where(r => r.Cells.Cast<DataGridViewCell>().Any(c => names.Contains(c.Value as string))).ToList();
                if (rows.Count < names.Length) return false;
                dg.ClearSelection();
                dg.CurrentCell = rows[0].Cells[1];
                rows.ForEach(r => r.Selected = true);
                Click(f, "btn_ok");
                return true;
            });
            Invoke(page, handler);
        }

        private string[] Members(int promotion)
        {
            var q = new bus_promotion_customer_list_model { PromotionSysNo = promotion };
            var task = PostDataDeal.GetInstance().PostRequestPageData("/bus_promotion_customer_list/WinGetVipList", "bus_promotion_customer_list", "WinGetVipList", JsonUtil.ObjToJsonString(q));
            string json = DES.Decrypt3DESByDesKey(Until(() => task.IsCompleted ? task : null).Result.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
            return JsonUtil.Deserialize<ResponseQueryData<base_vip_model>>(json).data_list.Select(v => v.VipName).ToArray();
        }

        private void Answer()
        {
            foreach (FrmSysInfo box in Application.OpenForms.OfType<FrmSysInfo>().Where(b => b.Visible).ToList())
            {
                said.Add(box.info_text);
                Click(box, "btn_ok");
            }
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    said.Add(F<string>(f, "msgbox_text"));
                    f.Close();
                }
                else if (steps.Count > 0 && steps[0](f))
                {
                    steps.RemoveAt(0);
                }
            }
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

        private static List<T> Rows<T>(Form list)
        {
            return F<DataGridView>(list, "dg_main").Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList();
        }

        private static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        private static void Invoke(Form f, string handler)
        {
            f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });
        }

        private static void Set(Form f, string box, string text)
        {
            F<TextBox>(f, box).Text = text;
        }

        private static void Click(object f, string button)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F<Button>(f, button), new object[] { EventArgs.Empty });
        }
    }
}
