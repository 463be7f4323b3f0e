/*
 * Main window of the application. It builds the tab layout from the designer part, then tailors it
 * to the logged-in user held in the shared Const.static_user_info: a greeting by time of day, the
 * company name, and removal of module tabs the company's version string lacks. Changing the top
 * tab or any inner tab calls a Select...Page method, which reads the inner control's selected tab
 * name and, for a few pages, embeds a single-instance form in that page. Two buttons embed
 * add-forms in panel_main, reusing instances kept in Const.static_frm_dic through FindFrm. The
 * footer link checks for updates and can hand over to an external updater, and closing the window
 * ends the whole process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using obladex.frm.bus;
using obladex.frm.sys;
using obladex.util;
using obladex.model;
using AutoUpdater.Core;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;

namespace obladex
{
    public partial class FrmMain : CCWin.CCSkinMain
    {
        /// <summary>
        /// Set once in the constructor from this.Handle and passed to SetForegroundWindow.
        /// </summary>
        public IntPtr Handle1;


        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern IntPtr GetForegroundWindow();   //  确定前台窗口

        [DllImport("User32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);  //   将创建指定窗口的线程设置到前台，并且激活该窗口


        public FrmMain()
        {
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();

            // Reading Handle creates the native window if it does not exist yet, so the foreground
            // call below gets a real window.
            Handle1 = this.Handle;

            SetForegroundWindow(Handle1);

            // Each range is checked from the top and the first match wins, and str2 stays empty
            // outside the night ranges. For example, hour 14 gives "下午好", hour 23 gives "您好" plus
            // the late-night reminder, and hour 5 falls through to the last branch.
            int hour = DateTime.Now.Hour;        //获取现在几点钟（24小时制）

            string str = "";
            string str2 = "";

            if (hour > 5 & hour <= 11)            //现在是6点到11点就是morning
            {
                str = "上午好";
            }
            else if (hour > 11 & hour <= 16)      //现在是11点到16点就是piont
            {
                str = "下午好";
            }
            else if (hour > 16 & hour <= 21)      //现在是16点到21点就是night)
            {
                str = "晚上好";
            }
            else if (hour > 21 & hour <= 24)    //现在是21点到24点就叫netmorning
            {
                str = "您好";
                str2 = "夜很深了！请记得早点休息哦";
            }
            else if (hour >= 0 & hour <= 5)    //现在是0点到5点就叫netmorning
            {
                str = "您好";
                str2 = "请注意休息哦";
            }

            // Produces greeting + user_name + "！ " + optional reminder. At 14:00 the reminder is
            // empty, so the text ends with the trailing space. Const.static_user_info and its
            // admin_session_info.Employee must already be filled before this form is constructed,
            // or these reads throw NullReferenceException.
            this.skinLabel5.Text = string.Format("{0}{1}！ {2}", str, Const.static_user_info.user_name, str2);
            string company = Const.static_user_info.admin_session_info.Employee.CompanyName;
            this.lb_company_title.Text = company;

            // Runs after InitializeComponent because it detaches tab pages that the designer code
            // creates and adds to tabShow.
            CheckVersion();

            string app_version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // Replaces the fixed version text set in the designer with the executing assembly's
            // version.
            this.lb_version.Text = "当前版本： " + app_version;
        }

        private void CheckVersion()
        {
            // Contains is an ordinal, case-sensitive substring test. A CompanyVersion such as
            // "collect,factory" keeps the cash-register and factory tabs and removes only the
            // online-store tab. A null CompanyVersion would throw here.
            if (!Const.static_user_info.admin_session_info.Employee.CompanyVersion.Contains("collect"))
            {
                // Setting Parent to null removes the page from tabShow, so it is neither drawn nor
                // selectable, and tabShow_SelectedIndexChanged never sees its name.
                tab_collect_manager.Parent = null;
            }

            if (!Const.static_user_info.admin_session_info.Employee.CompanyVersion.Contains("factory"))
            {
                tab_factory_manager.Parent = null;
            }

            if (!Const.static_user_info.admin_session_info.Employee.CompanyVersion.Contains("onlinestore"))
            {
                tab_online_store_manager.Parent = null;
            }
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
        }

        private void FrmMain_SysBottomClick(object sender, CCWin.SkinControl.SysButtonEventArgs e)
        {
            // "SysTool" is the Name given to cmSysButton1 in the designer, the only custom system
            // button added to SysButtonItems.
            if (e.SysButton.Name == "SysTool")
            {
                Point pTmp = this.PointToScreen(e.SysButton.Location);
                // Puts the menu one pixel under the button. The button sits at (1308, 0) with
                // height 24, so the menu opens at screen y of the form's client top plus 25.
                pTmp.Y += e.SysButton.Size.Height + 1;
                this.MobileMenu.Show(pTmp);
            }
        }

        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Terminates the process with exit code 0, ending every thread and any other open
            // form, not only this window.
            Environment.Exit(0);
        }

        private void webShow_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }


        private void button1_Click(object sender, EventArgs e)
        {

        }


        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void skinButton3_Click(object sender, EventArgs e)
        {

        }

        private void web_setting_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void web_warehouse_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        private void skinButton10_Click(object sender, EventArgs e)
        {

        }

        private void skinTabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each embedding case follows the same sequence: take the form's single instance from
        /// GetInstance, fill the page, clear TopLevel, drop the border, show it, then add it to the
        /// page. TopLevel must be false before Controls.Add, because WinForms refuses to add a
        /// top-level form as a child control.
        /// </summary>
        private void SelectSettingPage()
        {
            // Called both from the inner control's own event and from
            // tabShow_SelectedIndexChanged, so the page shown is always the one currently selected
            // in control_setting_manager.
            string tabName = control_setting_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_system":
                    {
                        FrmSysSetting frmSysSetting = FrmSysSetting.GetInstance();
                        frmSysSetting.Dock = System.Windows.Forms.DockStyle.Fill;
                        frmSysSetting.TopLevel = false;
                        frmSysSetting.FormBorderStyle = FormBorderStyle.None;
                        frmSysSetting.Show();
                        page_system.Controls.Add(frmSysSetting);
                    }
                    break;

                case "page_employee":
                    {
                        FrmSysEmployee frm_employee_manager = FrmSysEmployee.GetInstance();
                        frm_employee_manager.Dock = System.Windows.Forms.DockStyle.Fill;
                        frm_employee_manager.TopLevel = false;
                        frm_employee_manager.FormBorderStyle = FormBorderStyle.None;
                        frm_employee_manager.Show();
                        this.page_employee.Controls.Add(frm_employee_manager);

                    }
                    break;
                case "page_express":
                    {
                        FrmSysShipType frm_ship_manager = FrmSysShipType.GetInstance();
                        frm_ship_manager.Dock = System.Windows.Forms.DockStyle.Fill;
                        frm_ship_manager.TopLevel = false;
                        frm_ship_manager.FormBorderStyle = FormBorderStyle.None;
                        frm_ship_manager.Show();
                        // Unlike the other embedded forms, this one reloads its data on every
                        // selection of the express page.
                        frm_ship_manager.FillData();
                        this.page_express.Controls.Add(frm_ship_manager);

                    }
                    break;
                // page_series and page_barprint share the same empty branch, so selecting either
                // embeds nothing.
                case "page_series":
                case "page_barprint"://条码打印
                    break;
                case "page_print_template":
                    break;

            }

        }

        private void SelectVipPage()
        {
            string tabName = control_vip_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_vip_grade":
                    break;

                case "page_vip"://会员资料管理
                    break;

            }

        }

        private void SelectReportPage()
        {
            string tabName = control_report.SelectedTab.Name;
            switch (tabName)
            {
                case "paga_purchase_report":
                    break;
                case "page_sale_report":
                    break;
                case "page_inventory_report":
                    break;
                case "page_vip_report":
                    break;
                case "page_employee_report":
                    break;
                case "page_product_report":
                    break;

            }

        }

        private void SelectFinancePage()
        {
            string tabName = control_finance.SelectedTab.Name;
            switch (tabName)
            {
                case "paga_cash_category":
                    break;
                case "page_expend":
                    break;
                case "page_income":
                    break;
                case "page_adjust_cash":
                    break;

            }
        }

        private void SelectCollectPage()
        {
            string tabName = control_collect.SelectedTab.Name;
            switch (tabName)
            {
                case "page_collect":

                    break;

                case "page_collect_item":
                    break;

            }

        }

        private void SelectWarehousePage()
        {
            // Only page_warehouse embeds a form; every other warehouse page name matches a case
            // that does nothing.
            string tabName = control_warehouse_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_warehouse":
                    {
                        // Uses the same embedding steps as SelectSettingPage, this time with the
                        // shop form's single instance.
                        FrmSysShop frm_shop_manager = FrmSysShop.GetInstance();
                        frm_shop_manager.Dock = System.Windows.Forms.DockStyle.Fill;
                        frm_shop_manager.TopLevel = false;
                        frm_shop_manager.FormBorderStyle = FormBorderStyle.None;
                        frm_shop_manager.Show();
                        this.page_warehouse.Controls.Add(frm_shop_manager);
                    }
                    break;
                case "page_redeploy":
                    break;
                case "page_takestock":
                    break;
                case "page_adjust":
                    break;
                case "page_inventory":
                    break;

                case "page_stock":
                    break;


            }

        }

        private void SelectOrderPage()
        {
            string tabName = control_order_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_order":
                    break;
                case "page_order_return":
                    break;

            }

        }

        private void SelectPurchasePage()
        {
            string tabName = control_purchase_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_supplier":
                    break;
                case "page_brand":
                    break;

                case "page_purchase":
                    break;

            }

        }

        private void SelectProductPage()
        {

            string tabName = control_product_manager.SelectedTab.Name;
            switch (tabName)
            {
                case "page_product_class":
                    break;

                case "page_product":
                    break;

            }
        }



        private void tabShow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The inner tab controls start at SelectedIndex 0 and keep their index when the outer
            // tab changes, so their own SelectedIndexChanged does not fire. This dispatch loads
            // the inner page already selected whenever its module tab is opened. Work,
            // online-store and factory tabs match no case and are ignored.
            string tabName = tabShow.SelectedTab.Name;
            switch (tabName)
            {
                case "tab_seting_manager":
                    {
                        SelectSettingPage();
                    }
                    break;

                case "tab_vip_manager":
                    {

                        SelectVipPage();
                    }
                    break;
                case "tab_product_manager":
                    {

                        SelectProductPage();
                    }
                    break;

                case "tab_purchase_manager":
                    {
                        SelectPurchasePage();
                    }
                    break;

                case "tab_order_manager":
                    {
                        SelectOrderPage();
                    }
                    break;

                case "tab_warehouse_manager":
                    {
                        SelectWarehousePage();
                    }
                    break;

                case "tab_collect_manager":
                    {
                        SelectCollectPage();
                    }
                    break;

                case "tab_finance_manager":
                    {
                        SelectFinancePage();
                    }
                    break;

                case "tab_report_manager":
                    {
                        SelectReportPage();
                    }
                    break;

            }


        }

        private void lb_check_version_Click(object sender, EventArgs e)
        {
            try
            {
                //更新检测

                bool hasNewversion = VersionHelper.HasNewVersion(CommonUtil.updater_GetIpByDomain(Const.update_url), 6026);

                if (hasNewversion)
                {
                    MessageBoxButtons messButton = MessageBoxButtons.OKCancel; //对话框上按钮的组合
                    //弹出窗口，获得窗口对象
                    DialogResult dr = MessageBox.Show("检查到有新版本，是否更新？", "更新", messButton);
                    if (dr == DialogResult.OK)
                    {

                        // Starts AutoUpdater.exe from the AutoUpdater folder under the application
                        // base directory, then ExitThread ends this UI thread's message loop so
                        // the updater can take over.
                        Process.Start(AppDomain.CurrentDomain.BaseDirectory + "AutoUpdater\\AutoUpdater.exe");
                        Application.ExitThread();
                    }

                }
                else
                {

                    MessageBox.Show("已经是最新版本！");

                }
            }
            catch (Exception ex)
            {

                // Any failure of the lookup, the dialog or the process start is only logged with
                // its message, and the user sees no dialog.
                LoggerUtil.GetExceptionLogger().Error("检查更新：" + ex.Message);
            }



        }

        private void btn_service_Click(object sender, EventArgs e)
        {


            // Moves the window to the top-left corner of the virtual screen, which is the primary
            // screen's origin.
            this.Location = new Point(0, 0);
            if (Screen.AllScreens.Length != 1)
            {
                Screen currentScreen = Screen.FromPoint(new Point(Cursor.Position.X, Cursor.Position.Y));
            }
        }

        private void FrmMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void skin_tab_control_setting_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectSettingPage();
        }

        private void control_vip_manager_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectVipPage();
        }

        private void control_product_manager_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectProductPage();
        }

        private void control_purchase_manager_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectPurchasePage();
        }

        private void control_order_manager_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectOrderPage();
        }

        private void control_warehouse_manager_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectWarehousePage();
        }

        private void control_collect_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectCollectPage();
        }

        private void control_finance_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectFinancePage();
        }

        private void control_report_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectReportPage();
        }

        private void FrmMain_Resize(object sender, EventArgs e)
        {

            // Only the maximized state is checked. A restore or a plain resize passes straight
            // through.
            if (this.WindowState == FormWindowState.Maximized)//窗口最大化时，判断是否在主屏幕还是扩展屏幕上进行了最大化操作，扩展屏幕上的最大化屏幕会乱
            {
                if (Screen.AllScreens.Length > 1)
                {
                    Screen currentScreen = Screen.FromPoint(new Point(Cursor.Position.X, Cursor.Position.Y));
                    // A screen counts as the main one only when its working area starts at x = 0.
                    // With a 1920-pixel primary, a monitor to its right has Left 1920 and one to
                    // its left has a negative Left, so both are refused and the window returns to
                    // Normal. A monitor placed above or below with Left 0 is allowed.
                    if (currentScreen.WorkingArea.Left != 0)
                    {
                        MessageBox.Show("当前程序版本不支持在扩展屏幕上最大化操作！\r\n 请在主屏幕上操作！");
                        this.WindowState = FormWindowState.Normal;
                    }

                }
            }

        }

        /// <summary>
        /// Scans every entry of Const.static_frm_dic and compares keys with Equals. It returns the
        /// value of the last matching key, or null when none matches, and callers treat null as a
        /// request to create the form.
        /// </summary>
        public object FindFrm(string frm_name)
        {
            object temp = null;
            foreach (KeyValuePair<string, object> kvp in Const.static_frm_dic)
            {
                if (kvp.Key.Equals(frm_name))
                {
                    temp = kvp.Value;


                }

            }
            return temp;
        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            //添加店铺窗口
            object temp = FindFrm("frm_shop_add");
            // Creates the form only on the first click and stores it in the shared dictionary, so
            // later clicks reuse the same instance. The key here must match the one passed to
            // FindFrm above.
            if (temp == null)
            {
                temp = new FrmSysShopAdd();
                Const.static_frm_dic.Add("frm_shop_add", temp);
            }

            FrmSysShopAdd frmSysShopAdd = (FrmSysShopAdd)temp;


            frmSysShopAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            frmSysShopAdd.TopLevel = false;
            frmSysShopAdd.BringToFront();
            frmSysShopAdd.FormBorderStyle = FormBorderStyle.None;
            frmSysShopAdd.Show();


            // The form is added as a child of panel_main and brought to the front afterwards, so
            // it sits above any other form already embedded there.
            this.panel_main.Controls.Add(frmSysShopAdd);
            frmSysShopAdd.BringToFront();
        }

        private void skinButton2_Click(object sender, EventArgs e)
        {
            //添加员工
            object temp = FindFrm("frm_employee_add");
            // Same cache-or-create pattern as skinButton1_Click, keyed by "frm_employee_add", with
            // the employee form embedded and raised in panel_main.
            if (temp == null)
            {
                temp = new FrmSysEmployeeAdd();
                Const.static_frm_dic.Add("frm_employee_add", temp);
            }

            FrmSysEmployeeAdd frmSysEmployeeAdd = (FrmSysEmployeeAdd)temp;


            frmSysEmployeeAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            frmSysEmployeeAdd.TopLevel = false;
            frmSysEmployeeAdd.BringToFront();
            frmSysEmployeeAdd.FormBorderStyle = FormBorderStyle.None;
            frmSysEmployeeAdd.Show();


            this.panel_main.Controls.Add(frmSysEmployeeAdd);
            frmSysEmployeeAdd.BringToFront();
        }

        private void skinButton4_Click(object sender, EventArgs e)
        {
          
        }

        private void skinLabel9_Click(object sender, EventArgs e)
        {

        }
    }

}
