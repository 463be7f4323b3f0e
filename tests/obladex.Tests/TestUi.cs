global using System;
global using System.Collections.Generic;
global using System.IO;
global using System.Linq;
global using System.Reflection;
global using System.Text;
global using System.Windows.Forms;
global using OBLADEX;
global using obladex.bll;
global using obladex.frm.bus;
global using obladex.frm.sys;
global using obladex.model;
global using obladex.usercontrol;
global using obladex.util;
global using Xunit;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace obladex.Tests
{
    /// <summary>What the UI tests share: a WinForms message loop that answers message boxes and file dialogs and runs the queued dialog steps, login, the shell, and reflection access to the forms.</summary>
    public abstract class TestUi
    {
        protected readonly List<string> said = new List<string>();
        protected readonly List<Func<Form, bool>> steps = new List<Func<Form, bool>>();
        protected FrmFlatMain main;
        protected bool confirm = true;
        protected string picture;
        private Exception failure;
        private bool busy;

        /// <summary>Runs the body with a timer that answers message boxes and one that runs the steps (Mono does not tick a timer again while its handler waits in a dialog), and closes dialogs still open after 30 s.</summary>
        protected void Ui(Action body)
        {
            SynchronizationContext old = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var timers = new[] { Timer(50, Answer), Timer(50, Run), Timer(30000, () => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close())) };
            try
            {
                body();
                Check();
                Assert.Empty(steps);
            }
            finally
            {
                foreach (var t in timers) t.Dispose();
                main?.Dispose();
                Const.static_frm_dic.Clear();
                SynchronizationContext.SetSynchronizationContext(old);
            }
        }

        private static System.Windows.Forms.Timer Timer(int ms, Action tick)
        {
            var t = new System.Windows.Forms.Timer { Interval = ms };
            t.Tick += (s, e) => tick();
            t.Start();
            return t;
        }

        private static List<Form> Shown() => Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();

        /// <summary>Answers message boxes (noting their text; 否 to a question when confirm is off) and file dialogs (choosing the picture).</summary>
        private void Answer()
        {
            foreach (Form f in Shown())
            {
                if (f is FrmSysInfo box)
                {
                    said.Add(box.info_text);
                    OnClick(F<Button>(box, !confirm && F<Button>(box, "btn_yes").Visible ? "btn_no" : "btn_ok"));
                }
                else if (f.GetType().Name == "MessageBoxForm")
                {
                    said.Add(F<string>(f, "msgbox_text"));
                    OnClick(F<Button[]>(f, "buttons")[0]);
                }
                else if (f.GetType().DeclaringType == typeof(CommonDialog))
                {
                    object dialog = F<object>(f, "owner");
                    F<ComboBox>(dialog, "fileNameComboBox").Text = picture;
                    OnClick(F<Button>(dialog, "openSaveButton"));
                }
            }
        }

        /// <summary>Runs the queued steps in turn on the open forms; a step that fails closes its form.</summary>
        private void Run()
        {
            if (busy) return;
            busy = true;
            foreach (Form f in Shown())
            {
                Func<Form, bool> step = steps.FirstOrDefault();
                if (step == null) break;
                steps.Remove(step);
                try { if (!step(f)) steps.Insert(0, step); }
                catch (Exception ex) { failure = failure ?? ex; f.Close(); }
            }
            busy = false;
        }

        /// <summary>Queues an action on the next dialog of type T; a step returning false is tried again later.</summary>
        protected void Step<T>(Func<T, bool> act) where T : Form => steps.Add(f => f is T t && act(t));

        protected void Step<T>(Action<T> act) where T : Form => Step<T>(f => { act(f); return true; });

        private void Check()
        {
            if (failure != null) throw new Exception("step failed", failure);
        }

        protected T Until<T>(Func<T> get) where T : class
        {
            var watch = Stopwatch.StartNew();
            T value;
            while ((value = get()) == null)
            {
                Check();
                if (watch.ElapsedMilliseconds > 20000) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return value;
        }

        /// <summary>Fills FrmLogin, clicks 登录 and waits until it is accepted or shows a message.</summary>
        protected FrmLogin LogIn(string company, string user, string pwd)
        {
            var f = new FrmLogin();
            f.Show();
            Set(f, "tbCompanyCode", company); Set(f, "tbEmployeeCode", user); Set(f, "tbPassword", pwd);
            int n = said.Count;
            Click(f, "btn_login");
            return Until(() => f.Diglog == DialogResult.OK || said.Count > n ? f : null);
        }

        /// <summary>Logs in for company C001; returns "登录成功" or the message the login showed.</summary>
        protected string Login(string user, string pwd)
        {
            FrmLogin f = LogIn("C001", user, pwd);
            f.Dispose();
            return f.Diglog == DialogResult.OK ? "登录成功" : said.Last();
        }

        /// <summary>Logs in as admin, runs prepare and shows the shell.</summary>
        protected FrmFlatMain Main(Action prepare = null)
        {
            Assert.Equal("登录成功", Login("admin", "123456"));
            said.Clear();
            prepare?.Invoke();
            Const.main_form = main = new FrmFlatMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Shows the shell, clicks the menu button (none: the 业务处理 start page) and the tile, and returns the page.</summary>
        protected T Shell<T>(string nag, string tile, Action prepare = null) where T : Form
        {
            Main(prepare);
            if (nag != null) Click(main, nag);
            Click(Page<Form>(), tile);
            return Page<T>();
        }

        protected T Page<T>() where T : Form => Until(() => F<Panel>(main, "panelMain").Controls.OfType<T>().SingleOrDefault());

        protected string Hint() => F<OperHint>(main, "operHint1").Message;

        protected static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        protected static void Set(object f, string box, string text) => F<Control>(f, box).Text = text;

        private static void OnClick(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>Clicks as the mouse does (the shell's buttons are not selectable, so PerformClick would do nothing).</summary>
        protected bool Click(object f, string button)
        {
            Button b = F<Button>(f, button);
            Assert.True(b.Enabled, button + " is disabled");
            OnClick(b);
            Check();
            return true;
        }

        protected static void Invoke(object f, string handler) => f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });

        protected static T Row<T>(Form page, Func<T, bool> match) where T : class => F<DataGridView>(page, "dg_main").Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).FirstOrDefault(match);

        private static DataGridViewCell Cell(DataGridViewRow r) => r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);

        protected static void Select(Form page, object item)
        {
            DataGridView dg = F<DataGridView>(page, "dg_main");
            dg.CurrentCell = Cell(dg.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == item));
        }

        /// <summary>Opens a pick dialog through the page's own link handler and chooses the rows showing these names.</summary>
        protected void Pick<T>(Form page, string handler, params string[] names) where T : Form
        {
            Step<T>(f =>
            {
                DataGridView dg = F<DataGridView>(f, "dg_main");
                var rows = dg.Rows.Cast<DataGridViewRow>().Where(r => r.Cells.Cast<DataGridViewCell>().Any(c => names.Contains(c.Value as string))).ToList();
                if (rows.Count < names.Length) return false;
                dg.ClearSelection();
                dg.CurrentCell = Cell(rows[0]);
                rows.ForEach(r => r.Selected = true);
                return Click(f, "btn_ok");
            });
            Invoke(page, handler);
        }

        protected ResponseBody Wait(Task<ResponseBody> task) => Until(() => task.IsCompleted ? task : null).Result;

        /// <summary>Calls the service and checks that it answered 成功.</summary>
        protected ResponseBody Post(string table, string action, object query = null, bool yun = false)
        {
            ResponseBody rb = Wait(PostDataDeal.GetInstance().PostRequestDataAsync("/" + table + "/" + action, table, action, query == null ? null : JsonUtil.ObjToJsonString(query), yun));
            Assert.Contains("成功", rb.res_message);
            return rb;
        }

        protected static string Body(ResponseBody rb) => DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
    }
}
