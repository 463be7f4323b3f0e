/*
 * Hosts the application's main window: a strip of section buttons across the top, a content panel
 * (panelMain) that shows one embedded form at a time, and a status bar with the company and
 * account labels. Other code asks for a screen by string key through the public LoadNag, or
 * through LoadEditNag when a record object goes with it. Each key leads to a private loader that
 * fetches or rebuilds a cached instance in Const.static_frm_dic, strips its window chrome, swaps
 * it into panelMain and highlights the owning strip button. The window also shows a centered hint
 * and loading bar on request, launches an external updater by hand or at the scheduled minute in
 * Const.update_time, serves a help menu and confirms before closing. Const.static_user_info must
 * hold a logged-in session before construction, because the constructor reads the employee record
 * from it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using obladex.frm;
using obladex.frm.bank;
using obladex.frm.bus;
using obladex.frm.sys;
using obladex.model;
using obladex.util;

namespace OBLADEX
{
    public partial class FrmFlatMain : Form, IFormMain
    {

        /// <summary>
        /// Win32 call that reports whether Windows sees an Internet connection; the tick handler
        /// uses only the boolean result and ignores the flags written into dwFlag.
        /// </summary>
        [DllImport("winInet.dll")]
        private static extern bool InternetGetConnectedState(ref int dwFlag, int dwReserved);
        /// <summary>
        /// Builds the window, appends the assembly version to the title, fills the status-bar
        /// labels from the logged-in session and opens the business section as the first page, so
        /// panelMain already holds a page before the window is first shown.
        /// </summary>
        public FrmFlatMain()
        {
            // Must come first: every control field touched below, including lb_company, lb_admin,
            // panelMain and panel_nag used by LoadNag and setNagBg, is created inside
            // InitializeComponent and is null before it runs.
            InitializeComponent();
            // The version is read from the executing assembly's own metadata, so the title changes
            // only when that assembly's version attribute changes.
            var ai = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            var strt = ai.Version.ToString();
            // Appended to the existing Text rather than replacing it, so any caption set earlier
            // stays in front of the label and version.
            this.Text = this.Text+"烨客进销存    正式版" + "V"+ strt;

            // Dereferences admin_session_info.Employee without checks: the login step must have
            // filled Const.static_user_info, otherwise construction ends in a
            // NullReferenceException and the window never opens.
            lb_company.Text = "欢迎：" + Const.static_user_info.admin_session_info.Employee.CompanyName;
            // The account label shows the employee name from the same session object, replacing
            // the placeholder text the designer put there.
            lb_admin.Text = "登陆帐号：" + Const.static_user_info.admin_session_info.Employee.EmployeeName;

            // Opens the business section before the window appears; loadBus also colors btnNavBus,
            // so the strip starts with that button highlighted and every other button recolored.
            LoadNag("bus");

        }

        /// <summary>
        /// Public navigation entry: maps a screen key to its loader. Keys are exact, case-sensitive
        /// literals; a key that matches no case falls through the switch and changes nothing, so a
        /// mistyped key fails silently instead of throwing. The seven section keys (bus, set, base,
        /// bank, cost, ana, search) open the same pages as the strip buttons; the others open list
        /// and add screens inside a section.
        /// </summary>
        public void LoadNag(string frm_name)
        {
            // The keys accepted here are not the cache keys the loaders use: add_so_order, for
            // example, is cached as frm_so_add. Only the two add_bank_batchaudit keys are reused
            // unchanged as cache keys.
            switch (frm_name)
	        {
                //nag
                case "bus":
                    // Section keys run the same loaders as the strip buttons, so navigation
                    // requested from code and from a click lands on the same cached instance.
                    loadBus();
                    break;
                case "set":
                    loadSet();
                    break;
                case "base":
                    loadBase();
                    break;
                case "bank":
                    loadBank();
                    break;
                case "cost":
                    // The cost key still routes to loadCost even though btnNagCost is created
                    // hidden, so this key and btnNagCost_Click are the only ways shown here to
                    // reach that section.
                    loadCost();
                    break;
                case "ana":
                    loadAna();
                    break;
                case "search":
                    loadSearch();
                    break;


                //业务管理
                //order
                case "add_so_order": // 添加销售
                    // Add screens are cached like lists: coming back later reuses the same
                    // instance unless it was disposed meanwhile, and any reset of its fields is
                    // left to that form.
                    loadOrderAdd();
                    break;
                case "add_soreturn_order": // 添加退货
                    // Sales returns use their own add form and cache key, separate from the sales
                    // add screen above, so both can stay cached side by side.
                    loadOrderReturnAdd();
                    break;
                case "order_list":// 销售单
                    loadOrderList();
                    break;
                case "orderreturn_list"://退货单
                    loadOrderReturnList();
                    break;


                //采购管理
                case "add_po_order": // 添加采购订单
                    // Purchase add and purchase-return add are built from obladex.frm.sys, while
                    // the purchase lists below come from obladex.frm.bus.
                    loadPoAdd();
                    break;
                case "add_poreturn_order": // 添加采购退货单
                    loadPoReturnAdd();
                    break;
                case "po_list":// 采购单
                    loadPoList();
                    break;
                case "poreturn_list"://采购退货单
                    loadPoReturnList();
                    break;


                //促销管理
                case "add_promotion": // 添加促销
                    // Promotion add has no section-level clear, like every loader reached through
                    // this switch except the seven section keys.
                    loadPromotionAdd();
                    break;
                case "promotion_list":// 促销单
                    loadPromotionList();
                    break;


                //应收管理
                case "add_precoll": // 添加应收
                    // The income keys open the PreColl forms: the key wording and the form class
                    // names differ for the same screens.
                    loadIncomeAdd();
                    break;
                case "income_list":// 应收单
                    loadIncomeList();
                    break;
                case "add_precolltz": // 添加应收调整
                    loadIncomeTzAdd();
                    break;
                case "incometz_list":// 应收调整单
                    loadIncomeTzList();
                    break;

                
                //应付管理
                case "add_prepay": // 添加应付
                    // The payable keys open the PrePay forms, cached under popay names.
                    loadPoPayAdd();
                    break;
                case "popay_list":// 应付单
                    loadPoPayList();
                    break;
                case "add_prepaytz": // 添加应付调整
                    loadPoPayTzAdd();
                    break;
                case "popaytz_list":// 应付调整单
                    loadPoPayTzList();
                    break;


                //银行支出
                case "bankpay_list":
                    // bankpay_list and batchauditpay_list both build FrmBankPayList, but under
                    // different cache keys, so each key keeps its own separate instance with its
                    // own state.
                    loadBankPayList();
                    break;

                //银行批量审核支出
                case "batchauditpay_list":
                    loadBankBatchAuditPayList();
                    break;

                case "add_bank_batchauditpay":// 添加银行批量审核支出
                    // The batch add loaders reuse this very key string as their cache key.
                    loadBankBatchAuditPayAdd();
                    break;

                //银行收入
                case "bankcoll_list":
                    // bankcoll_list and batchauditcoll_list likewise share the class
                    // FrmBankCollList with separate cached instances.
                    loadBankCollList();
                    break;


                //银行批量审核收入
                case "batchauditcoll_list":
                    loadBankBatchAuditCollList();
                    break;

                case "add_bank_batchauditcoll":// 添加银行批量审核收入
                    loadBankBatchAuditCollAdd();
                    break;

                case "busused_list":// 消耗单
                    // The six stock-document pairs from here on (used, gen, redeply, check,
                    // stockerror, chang) follow one scheme: the _list key shows the list form and
                    // the add_ key the entry form, both lighting btnNavBus.
                    loadBusUsedList();
                    break;
                case "add_busused":// 新增消耗单
                    loadBusUsedAdd();
                    break;
                case "busgen_list":// 工耗单
                    loadBusGenList();
                    break;
                case "add_busgen":// 新增工耗单
                    loadBusGenAdd();
                    break;
              case "busredeply_list":// 返配单
                    loadBusRedeplyList();
                    break;
                case "add_busredeply":// 新增返配单
                    loadBusRedeplyAdd();
                    break;
                case "buscheck_list":// 盘点单
                    loadBusCheckList();
                    break;
                case "add_buscheck":// 新增盘点单
                    loadBusCheckAdd();
                    break;
                case "busstockerror_list":// 报损单
                    loadBusStockerrorList();
                    break;
                case "add_busstockerror":// 新增报损单
                    loadBusStockerrorAdd();
                    break;
                case "buschang_list":// 调整单
                    loadBusChangList();
                    break;
                case "add_buschang":// 新增调整单
                    loadBusChangAdd();
                    break;
                //现金银行
                case "banktran_list":
                    // The transfer, cost-waste and bank-balance screens below all light
                    // btnNagBank, whichever section they were opened from.
                    loadBankTranList();
                    break;
                case "add_banktran":
                    loadBankTranAdd();
                    break;

                //日常费用
                case "costwaste_list":
                    loadCostWasteList();
                    break;
                case "add_costwaste":
                    loadCostWasteAdd();
                    break;
                //余额调节表

                case "bankbalance_list":
                    loadBankBalanceList();
                    break;
                case "add_bankbalance":
                    loadBankBalanceAdd();
                    break;
            }
            
        }
        /// <summary>
        /// Public entry for screens that need a record: the key picks the loader and obj is cast to
        /// the model type that case expects. A wrong type throws InvalidCastException at the cast,
        /// before any UI changes; a null obj passes the cast and reaches the form as a null Model.
        /// A key that matches no case is ignored, as in LoadNag.
        /// </summary>
        public void LoadEditNag(string frm_name, object obj)
        {
            // Every case declares its own variable name (model, model_detail, soModel and so on)
            // because all sections of a C# switch share one declaration space; reusing a name in
            // two cases would not compile.
            switch (frm_name)
            {
                //业务管理
                //促销单
                case "edit_promotion":// 编辑促销
                    // Promotion edit and detail take the same model type but open different forms
                    // under separate cache keys, so an edit screen and a detail screen can both
                    // stay cached at once.
                    obladex.model.bus_promotion_list_model model = (obladex.model.bus_promotion_list_model)obj;
                    loadPromotionEdit(model);
                    break;
                case "detail_promotion":// 促销详情
                    obladex.model.bus_promotion_list_model model_detail = (obladex.model.bus_promotion_list_model)obj;
                    loadPromotionDetail(model_detail);
                    break;

                //order
                case "detail_so":// 订单详情
                    // Sales and sales-return detail both take bus_so_master_model; only the key
                    // decides which detail form shows the record.
                    obladex.model.bus_so_master_model soModel = (obladex.model.bus_so_master_model)obj;
                    loadSoDetail(soModel);
                    break;
                case "detail_soreturn":// 订单退货单详情
                    obladex.model.bus_so_master_model soReturnModel = (obladex.model.bus_so_master_model)obj;
                    loadSoReturnDetail(soReturnModel);
                    break;


                //采购管理
                case "detail_po":// 订单详情
                    // The SCM.Model types used from here on and the obladex.model types above are
                    // distinct. A caller must pass the type its case casts to.
                    SCM.Model.bus_po_master_model poModel = (SCM.Model.bus_po_master_model)obj;
                    loadPoDetail(poModel);
                    break;
                case "detail_poreturn":// 订单退货单详情
                    SCM.Model.bus_po_master_model poReturnModel = (SCM.Model.bus_po_master_model)obj;
                    loadPoReturnDetail(poReturnModel);
                    break;


                //应收管理
                case "detail_precoll":// 应收详情
                    // Receivable detail and receivable-adjustment detail share
                    // bus_so_income_model, and bank collection detail further down takes the same
                    // type.
                    SCM.Model.bus_so_income_model incomeModel = (SCM.Model.bus_so_income_model)obj;
                    loadIncomeDetail(incomeModel);
                    break;
                case "detail_precolltz":// 应收调整详情
                    SCM.Model.bus_so_income_model incomeTzModel = (SCM.Model.bus_so_income_model)obj;
                    loadIncomeTzDetail(incomeTzModel);
                    break;


                //应付单
                case "detail_prepay":// 应付详情
                    // Payable detail and payable-adjustment detail share bus_po_pay_model, which
                    // bank payment detail below also takes.
                    SCM.Model.bus_po_pay_model prePayModel = (SCM.Model.bus_po_pay_model)obj;
                    loadPrePayDetail(prePayModel);
                    break;
                case "detail_prepaytz":// 应付调整详情
                    SCM.Model.bus_po_pay_model prePayTzModel = (SCM.Model.bus_po_pay_model)obj;
                    loadPrePayTzDetail(prePayTzModel);
                    break;



                //银行支出
                case "detail_bankpay":
                    SCM.Model.bus_po_pay_model bankPayModel = (SCM.Model.bus_po_pay_model)obj;
                    // Bank payment detail highlights btnNagBank even though its model type comes
                    // from the payables side.
                    loadBankPayDetail(bankPayModel);
                    break;

                //银行收入
                case "detail_bankcoll":
                    SCM.Model.bus_so_income_model bankCollModel = (SCM.Model.bus_so_income_model)obj;
                    loadBankCollDetail(bankCollModel);
                    break;

                //消耗单子
                case "detail_used":
                    SCM.Model.Bus.bus_used_master_model busUsedModel = (SCM.Model.Bus.bus_used_master_model)obj;
                    // The stock-document detail cases each cast to their own master type from
                    // SCM.Model.Bus, one per document kind.
                    loadBusUsedDetail(busUsedModel);
                    break;

                //工耗单子
                case "detail_gen":
                    SCM.Model.Bus.bus_gen_master_model busGenModel = (SCM.Model.Bus.bus_gen_master_model)obj;
                    loadBusGenDetail(busGenModel);
                    break;

                //返配单子
                case "detail_redeply":
                    SCM.Model.Bus.bus_redeply_master_model busRedeplyModel = (SCM.Model.Bus.bus_redeply_master_model)obj;
                    loadBusRedeplyDetail(busRedeplyModel);
                    break;

                //盘点单子
                case "detail_check":
                    SCM.Model.Bus.bus_check_master_model busCheckModel = (SCM.Model.Bus.bus_check_master_model)obj;
                    loadBusCheckDetail(busCheckModel);
                    break;

                //报损单子
                case "detail_stockerror":
                    SCM.Model.Bus.bus_stockerror_master_model busStockerrorModel = (SCM.Model.Bus.bus_stockerror_master_model)obj;
                    loadBusStockerrorDetail(busStockerrorModel);
                    break;

                //调整单子
                case "detail_chang":
                    SCM.Model.Bus.bus_chang_master_model busChangModel = (SCM.Model.Bus.bus_chang_master_model)obj;
                    loadBusChangDetail(busChangModel);
                    break;
                //现金银行
                case "detail_banktran":
                    // These last three cases take obladex.model types again, unlike the SCM.Model
                    // cases before them.
                    obladex.model.bank_tran_master_model banktranModel = (obladex.model.bank_tran_master_model)obj;
                    loadBankTranDetail(banktranModel);
                    break;
                //日常费用
                case "detail_costwaste":
                    obladex.model.cost_waste_master_model costwasteModel = (obladex.model.cost_waste_master_model)obj;
                    loadCostWasteDetail(costwasteModel);
                    break;
                //余额调节表
                case "detail_bankbalance":
                    obladex.model.bank_balance_master_model bankbalanceModel = (obladex.model.bank_balance_master_model)obj;
                    loadBankBalanceDetail(bankbalanceModel);
                    break;
            }

        }
        /// <summary>
        /// Fills the overlay hint and shows it above the other controls; it stays visible until
        /// HideMessage runs, and how MsgType changes its look is decided by OperHint. Its position
        /// was set once at Load, so it does not follow later resizes.
        /// </summary>
        public void LoadMessage(string type, string message)
        {
            operHint1.Message = message;
            operHint1.MsgType = type;
            operHint1.Visible = true;
        }
        /// <summary>
        /// Toggles the loading bar only; it neither blocks input nor touches the hint, so callers
        /// pair true and false themselves around their work.
        /// </summary>
        public void LoadLoading(bool bShow)
        {
            loading1.Visible = bShow;
        }
        /// <summary>
        /// Resets Message and MsgType to empty strings, the same values the designer starts with,
        /// and hides the hint.
        /// </summary>
        public void HideMessage()
        {
            operHint1.Message = "";
            operHint1.MsgType = "";
            operHint1.Visible = false;
        }
        /// <summary>
        /// Highlights one strip button by its designer Name: the match gets CornflowerBlue, every
        /// other Button in panel_nag gets RoyalBlue, including btnAbout and the hidden btnNagCost.
        /// A name that matches nothing leaves all of them RoyalBlue. Only direct children of
        /// panel_nag are visited.
        /// </summary>
        private void setNagBg(string btn_name)
        {
            foreach(Control con in panel_nag.Controls)
            {
                // The type check lets any non-button child of panel_nag be skipped rather than
                // failing the cast below.
                if (con is Button)
                {
                    Button btn = (Button)con;
                    if (btn.Name == btn_name)
                    {
                        // CornflowerBlue is also the designer's mouse-over color for most of these
                        // buttons, so the active button looks like a hovered one.
                        btn.BackColor = Color.CornflowerBlue;
                    }
                    else
                    {
                        // After the first call, made from the constructor through loadBus, this
                        // replaces the designer back color on every inactive button.
                        btn.BackColor = Color.RoyalBlue;
                    }
                }
            }
        }

        /// <summary>
        /// Hosts an arbitrary form in panelMain without the cache: the caller owns the instance,
        /// nothing is stored in Const.static_frm_dic and no strip button is recolored, so the
        /// previous highlight stays as it was.
        /// </summary>
        public void AddShowFrm(Form obj_form)
        {
            Form frm = obj_form;
            // Dock Fill makes the child follow panelMain's size as the window is resized.
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            // TopLevel must be false before the form is added to a Controls collection, because
            // WinForms refuses to parent a top-level form inside another control.
            frm.TopLevel = false;
            // Without a border the child reads as part of the main window instead of a framed
            // window.
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            frm.Show();

            // Controls.Clear only detaches the previous page, it does not dispose it; that is what
            // lets cached forms stay alive and be shown again later.
            panelMain.Controls.Clear();
            panelMain.Controls.Add(frm);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int Index = 0; Index < MdiChildren.Length; Index++)
            {
                if (MdiChildren[Index].Name == p_ChildrenFormText)
                {
                    //存在则激活
                    MdiChildren[Index].Activate();
                    return true;
                }
            }
            //不存在
            return false;
        }

        private void btn_update_Click(object sender, EventArgs e)
        {
            try
            {
                string param = AppDomain.CurrentDomain.BaseDirectory + @"\AutoUpdater\AutoUpdate.exe";
                if (File.Exists(param))
                {
                    LoggerUtil.GetExceptionLogger().Error("检查更新");
                    ProcessStartInfo processStartInfoVer = new ProcessStartInfo()
                    {
                        FileName = param,
                        Arguments = "爱客进销存管理系统 0"
                    };
                    Process.Start(processStartInfoVer);
                    LoggerUtil.GetExceptionLogger().Error("启动更新程序");
                }

            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("检查更新Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Runs every 60 seconds (Interval 60000, enabled by the designer from construction) and
        /// acts only when the clock's hour and minute both equal Const.update_time; seconds are
        /// ignored. Example: with update_time 03:15, a tick at 03:15:40 launches the updater if
        /// online, while ticks at 03:14:59 or 03:16:02 do nothing.
        /// </summary>
        private void timer_60s_Tick(object sender, EventArgs e)
        {
            try
            {
                // Hour and minute are compared separately against the current local time, so the
                // date part of update_time plays no role.
                if (DateTime.Now.Hour == Const.update_time.Hour)
                {
                    if (DateTime.Now.Minute == Const.update_time.Minute)
                    {

                        int dwFlag = 0;
                        // Only the reported connection state gates the launch; with no connection
                        // the updater is skipped, yet the timer is still switched off below.
                        if (FrmFlatMain.InternetGetConnectedState(ref dwFlag, 0))
                        {
                            #region 自动更新

                            // Path.Combine inserts separators as needed, so BaseDirectory with or
                            // without a trailing separator gives the same updater path.
                            string param = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdater", "AutoUpdate.exe");
                            if (File.Exists(param))
                            {

                                // The argument string is passed unchanged to the updater; its
                                // trailing 1 differs from the 0 used by the manual update path,
                                // and what each means is decided by AutoUpdate.exe.
                                ProcessStartInfo processStartInfoVer = new ProcessStartInfo()
                                {
                                    FileName = param,
                                    Arguments = "烨客进销存 1"
                                };
                                // Starts the updater as a separate process and returns at once;
                                // this window keeps running alongside it.
                                Process.Start(processStartInfoVer);

                            }

                            #endregion

                        }

                        // Disabled after the first matching tick whether or not a connection was
                        // found or the updater existed, so the scheduled attempt happens at most
                        // once per run of the application.
                        timer_60s.Enabled = false;



                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and also stops the timer, so an exception at the scheduled
                // minute is not retried by later ticks.
                LoggerUtil.GetExceptionLogger().Error("timer2_Tick:" + ex.Message);
                timer_60s.Enabled = false;
            }
        }

        /// <summary>
        /// The strip buttons call the section loaders directly instead of going through LoadNag;
        /// the result is the same as LoadNag with bus, search, bank, cost, ana, base or set.
        /// </summary>
        private void btnNavBus_Click(object sender, EventArgs e)
        {
            loadBus();
        }

        private void btnNagSearch_Click(object sender, EventArgs e)
        {
            loadSearch();
        }

        private void btnNagBank_Click(object sender, EventArgs e)
        {
            loadBank();
        }

        private void btnNagCost_Click(object sender, EventArgs e)
        {
            loadCost();
        }

        private void btnNagAna_Click(object sender, EventArgs e)
        {
            loadAna();
        }

        private void btnNagBase_Click(object sender, EventArgs e)
        {
            loadBase();
        }

        private void btnNagSet_Click(object sender, EventArgs e)
        {
            loadSet();
        }



        /// <summary>
        /// Section loader, and the pattern every loader below repeats: clear via
        /// FuncUtil.RemoveAllFrm, look up the cached instance by key, rebuild it when absent or
        /// disposed, configure it as a borderless filled child, swap it into panelMain and light
        /// the matching strip button. Only the seven section loaders and the two sales detail
        /// loaders call RemoveAllFrm first.
        /// </summary>
        private void loadSearch()
        {
            // Runs before FindFrm, so whatever RemoveAllFrm clears is gone before this loader
            // looks up its own instance.
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_search";
            // Each loader uses its own cache key; a later call with the same key finds this same
            // object again.
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            // Casting null to Form is allowed and yields null; a cached object that is not a Form
            // would throw InvalidCastException here.
            Form frm = (Form)obj_nag_bus;
            // Short-circuit order matters: IsDisposed is read only after the null check. A
            // disposed instance, such as one whose window was closed, is replaced rather than
            // shown again, since showing a disposed form throws ObjectDisposedException.
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagSearch();
                // The stale key is removed before Add so the insert never meets an existing entry;
                // without this, a disposed form's key would block storing the new instance.
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                // From here on the next visit finds this instance, so the section keeps its state
                // across navigation.
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            // The hard cast assumes the key only ever holds this form type; within this class each
            // cache key is written by one loader only, which keeps that true.
            FrmNagSearch formNagSearch = (FrmNagSearch)obj_nag_bus;
            // Dock, TopLevel and border are set as in AddShowFrm and are reapplied on every visit,
            // even to a reused instance, which leaves a reused form unchanged.
            formNagSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagSearch.TopLevel = false;
            formNagSearch.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;       
            // Show runs while the form is still detached; it becomes visible inside the window
            // once it is added to panelMain below.
            formNagSearch.Show();

            // Detaches the previous page without disposing it, so that page's cached instance
            // stays usable for its next visit.
            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagSearch);

            // The string must equal the designer Name of a strip button; a typo would leave every
            // button unhighlighted without any error.
            setNagBg("btnNagSearch");
        }

        /// <summary>
        /// Section loader for FrmNagSet, cached as frm_nag_set; same steps as loadSearch, lighting
        /// btnNagSet.
        /// </summary>
        private void loadSet()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_set";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagSet();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagSet formNagSet = (FrmNagSet)obj_nag_bus;
            formNagSet.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagSet.TopLevel = false;
            formNagSet.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;           
            formNagSet.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagSet);

            setNagBg("btnNagSet");
        }

        /// <summary>
        /// Section loader for FrmNagBank under frm_nag_bank. Most bank list, detail and add loaders
        /// further down also light btnNagBank, so that button stays lit while working inside the
        /// section.
        /// </summary>
        private void loadBank()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_bank";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagBank();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagBank formNagBank = (FrmNagBank)obj_nag_bus;
            formNagBank.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagBank.TopLevel = false;
            formNagBank.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formNagBank.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagBank);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Section loader for FrmNagAna under frm_nag_ana, lighting btnNagAna.
        /// </summary>
        private void loadAna()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_ana";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagAna();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagAna formNagAna = (FrmNagAna)obj_nag_bus;
            formNagAna.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagAna.TopLevel = false;
            formNagAna.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formNagAna.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagAna);

            setNagBg("btnNagAna");
        }

        /// <summary>
        /// Section loader for FrmNagCost under frm_nag_cost. btnNagCost is created hidden, so the
        /// highlight lands on a button the user does not see.
        /// </summary>
        private void loadCost()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_cost";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagCost();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagCost formNagCost = (FrmNagCost)obj_nag_bus;
            formNagCost.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagCost.TopLevel = false;
            formNagCost.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formNagCost.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagCost);

            setNagBg("btnNagCost");
        }

        /// <summary>
        /// Section loader for FrmNagBase under frm_nag_base, lighting btnNagBase.
        /// </summary>
        private void loadBase()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_base";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {
                obj_nag_bus = new FrmNagBase();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagBase formNagBase = (FrmNagBase)obj_nag_bus;
            formNagBase.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagBase.TopLevel = false;
            formNagBase.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formNagBase.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagBase);

            setNagBg("btnNagBase");
        }



        /// <summary>
        /// Loaders inside a section skip FuncUtil.RemoveAllFrm and go straight to the cache lookup;
        /// the rest matches loadSearch. This one caches FrmBusPromotionList as
        /// frm_bus_promotion_list and lights btnNavBus.
        /// </summary>
        private void loadPromotionList()
        {
            string frm_name = "frm_bus_promotion_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusPromotionList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusPromotionList formCtrl = (FrmBusPromotionList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Key income_list opens FrmBusPreCollList, cached as frm_bus_income_list; key, cache key
        /// and class use different names for the same screen.
        /// </summary>
        private void loadIncomeList()
        {
            string frm_name = "frm_bus_income_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusPreCollList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusPreCollList formCtrl = (FrmBusPreCollList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Receivable-adjustment list: FrmBusPreCollTzList under frm_bus_incometz_list, lighting
        /// btnNavBus.
        /// </summary>
        private void loadIncomeTzList()
        {
            string frm_name = "frm_bus_incometz_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusPreCollTzList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusPreCollTzList formCtrl = (FrmBusPreCollTzList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }


        /// <summary>
        /// Payable list: FrmBusPrePayList under frm_bus_popay_list, lighting btnNavBus.
        /// </summary>
        private void loadPoPayList()
        {
            string frm_name = "frm_bus_popay_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusPrePayList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusPrePayList formCtrl = (FrmBusPrePayList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Payable-adjustment list: FrmBusPrePayTzList under frm_bus_popaytz_list, lighting
        /// btnNavBus.
        /// </summary>
        private void loadPoPayTzList()
        {
            string frm_name = "frm_bus_popaytz_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusPrePayTzList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusPrePayTzList formCtrl = (FrmBusPrePayTzList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Builds FrmBankPayList, the same class as loadBankPayList, but caches it under
        /// frm_bankbatchauditpay_list, so the two keys hold two independent instances with their
        /// own state.
        /// </summary>
        private void loadBankBatchAuditPayList()
        {
            string frm_name = "frm_bankbatchauditpay_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBankPayList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBankPayList formCtrl = (FrmBankPayList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Builds FrmBankCollList, the same class as loadBankCollList, cached separately under
        /// frm_bankbatchauditcoll_list.
        /// </summary>
        private void loadBankBatchAuditCollList()
        {
            string frm_name = "frm_bankbatchauditcoll_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBankCollList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBankCollList formCtrl = (FrmBankCollList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank payment list: FrmBankPayList under frm_bankpay_list, lighting btnNagBank.
        /// </summary>
        private void loadBankPayList()
        {
            string frm_name = "frm_bankpay_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBankPayList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBankPayList formCtrl = (FrmBankPayList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank collection list: FrmBankCollList under frm_bankcoll_list, lighting btnNagBank.
        /// </summary>
        private void loadBankCollList()
        {
            string frm_name = "frm_bankcoll_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBankCollList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBankCollList formCtrl = (FrmBankCollList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Promotion add screen: FrmBusPromotionAdd from obladex.frm.sys, cached as
        /// frm_bus_promotion_add. A reused instance is shown as it was left; clearing its inputs is
        /// up to the form itself.
        /// </summary>
        private void loadPromotionAdd()
        {
            string frm_name = "frm_bus_promotion_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPromotionAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPromotionAdd formSo = (obladex.frm.sys.FrmBusPromotionAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Detail loaders follow the list pattern and add one step: the record from LoadEditNag is
        /// handed to the form's Model property. This one shows FrmBusPromotionDetail under
        /// frm_bus_promotion_detail and lights btnNavBus.
        /// </summary>
        private void loadPromotionDetail(bus_promotion_list_model model)
        {
            string frm_name = "frm_bus_promotion_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPromotionDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPromotionDetail formSo = (obladex.frm.sys.FrmBusPromotionDetail)obj_frm;

            // Model is assigned on every visit and before Show, so a freshly built form has it
            // when first shown and a reused one receives the newly chosen record; whether a reused
            // instance refreshes its display from it is decided by that form.
            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Promotion edit: FrmBusPromotionEdit under frm_bus_promotion_edit, separate from the
        /// detail instance, so editing one promotion does not replace the cached detail screen.
        /// </summary>
        private void loadPromotionEdit(bus_promotion_list_model model)
        {
            string frm_name = "frm_bus_promotion_edit";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPromotionEdit();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPromotionEdit formSo = (obladex.frm.sys.FrmBusPromotionEdit)obj_frm;

            // Set before Show for the same reason as in the detail loader: the form must already
            // hold the record when it becomes visible.
            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }


        /// <summary>
        /// Sales-order detail. Unlike the other detail loaders, this one calls
        /// FuncUtil.RemoveAllFrm first, as the section loaders do, before looking up
        /// frm_bus_so_detail.
        /// </summary>
        private void loadSoDetail(bus_so_master_model model)
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_bus_so_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {                
                obj_frm = new obladex.frm.sys.FrmBusSoDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusSoDetail formSo = (obladex.frm.sys.FrmBusSoDetail)obj_frm;

            // The sales master model reaches FrmBusSoDetail before it is shown; a null record
            // passed through LoadEditNag arrives here as a null Model.
            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();
            
            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }
        /// <summary>
        /// Sales-return detail, also preceded by FuncUtil.RemoveAllFrm; it shows the same master
        /// model type in FrmBusSoReturnDetail under frm_bus_soreturn_detail.
        /// </summary>
        private void loadSoReturnDetail(bus_so_master_model model)
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_bus_soreturn_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusSoReturnDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusSoReturnDetail formSo = (obladex.frm.sys.FrmBusSoReturnDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }



        /// <summary>
        /// Purchase-order detail takes the SCM.Model purchase master, shown in FrmBusPoDetail under
        /// frm_bus_po_detail, lighting btnNavBus.
        /// </summary>
        private void loadPoDetail(SCM.Model.bus_po_master_model model)
        {
            string frm_name = "frm_bus_po_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPoDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPoDetail formSo = (obladex.frm.sys.FrmBusPoDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }
        /// <summary>
        /// Purchase-return detail: the same model type as purchase detail, shown in
        /// FrmBusPoReturnDetail under its own key frm_bus_poreturn_detail.
        /// </summary>
        private void loadPoReturnDetail(SCM.Model.bus_po_master_model model)
        {
            string frm_name = "frm_bus_poreturn_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPoReturnDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPoReturnDetail formSo = (obladex.frm.sys.FrmBusPoReturnDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }


        /// <summary>
        /// Receivable detail: FrmBusPreCollDetail under frm_bus_precoll_detail, taking
        /// bus_so_income_model.
        /// </summary>
        private void loadIncomeDetail(SCM.Model.bus_so_income_model model)
        {
            string frm_name = "frm_bus_precoll_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPreCollDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPreCollDetail formSo = (obladex.frm.sys.FrmBusPreCollDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }
        /// <summary>
        /// Receivable-adjustment detail: FrmBusPreCollTzDetail under frm_bus_precolltz_detail, the
        /// same model type as receivable detail.
        /// </summary>
        private void loadIncomeTzDetail(SCM.Model.bus_so_income_model model)
        {
            string frm_name = "frm_bus_precolltz_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPreCollTzDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPreCollTzDetail formSo = (obladex.frm.sys.FrmBusPreCollTzDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Payable detail: FrmBusPrePayDetail under frm_bus_prepay_detail, taking bus_po_pay_model.
        /// </summary>
        private void loadPrePayDetail(SCM.Model.bus_po_pay_model model)
        {
            string frm_name = "frm_bus_prepay_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPrePayDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPrePayDetail formSo = (obladex.frm.sys.FrmBusPrePayDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Payable-adjustment detail: FrmBusPrePayTzDetail under frm_bus_prepaytz_detail, same
        /// model type as payable detail.
        /// </summary>
        private void loadPrePayTzDetail(SCM.Model.bus_po_pay_model model)
        {
            string frm_name = "frm_bus_prepaytz_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPrePayTzDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPrePayTzDetail formSo = (obladex.frm.sys.FrmBusPrePayTzDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Bank payment detail: FrmBankPayDetail under frm_bankpay_detail; it takes the payables
        /// model but lights btnNagBank.
        /// </summary>
        private void loadBankPayDetail(SCM.Model.bus_po_pay_model model)
        {
            string frm_name = "frm_bankpay_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankPayDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankPayDetail formSo = (obladex.frm.sys.FrmBankPayDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank collection detail: FrmBankCollDetail under frm_bankcoll_detail, taking the
        /// receivables model and lighting btnNagBank.
        /// </summary>
        private void loadBankCollDetail(SCM.Model.bus_so_income_model model)
        {
            string frm_name = "frm_bankcoll_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankCollDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankCollDetail formSo = (obladex.frm.sys.FrmBankCollDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNagBank");
        }


        /// <summary>
        /// Consumption-document detail from SCM.Model.Bus: FrmBusUsedDetail under
        /// frm_busused_detail, lighting btnNavBus.
        /// </summary>
        private void loadBusUsedDetail(SCM.Model.Bus.bus_used_master_model model)
        {
            string frm_name = "frm_busused_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusUsedDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusUsedDetail formSo = (obladex.frm.sys.FrmBusUsedDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusGenDetail under frm_busgen_detail, taking bus_gen_master_model and lighting
        /// btnNavBus.
        /// </summary>
        private void loadBusGenDetail(SCM.Model.Bus.bus_gen_master_model model)
        {
            string frm_name = "frm_busgen_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusGenDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusGenDetail formSo = (obladex.frm.sys.FrmBusGenDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusRedeplyDetail under frm_busredeply_detail, taking bus_redeply_master_model.
        /// </summary>
        private void loadBusRedeplyDetail(SCM.Model.Bus.bus_redeply_master_model model)
        {
            string frm_name = "frm_busredeply_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusRedeplyDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusRedeplyDetail formSo = (obladex.frm.sys.FrmBusRedeplyDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Stock-count detail: FrmBusCheckDetail under frm_buscheck_detail, taking
        /// bus_check_master_model.
        /// </summary>
        private void loadBusCheckDetail(SCM.Model.Bus.bus_check_master_model model)
        {
            string frm_name = "frm_buscheck_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusCheckDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusCheckDetail formSo = (obladex.frm.sys.FrmBusCheckDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusStockerrorDetail under frm_busstockerror_detail, taking
        /// bus_stockerror_master_model.
        /// </summary>
        private void loadBusStockerrorDetail(SCM.Model.Bus.bus_stockerror_master_model model)
        {
            string frm_name = "frm_busstockerror_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusStockerrorDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusStockerrorDetail formSo = (obladex.frm.sys.FrmBusStockerrorDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusChangDetail under frm_buschang_detail, taking bus_chang_master_model.
        /// </summary>
        private void loadBusChangDetail(SCM.Model.Bus.bus_chang_master_model model)
        {
            string frm_name = "frm_buschang_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusChangDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusChangDetail formSo = (obladex.frm.sys.FrmBusChangDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNavBus");
        }
        /// <summary>
        /// Transfer detail: FrmBankTranDetail under frm_bank_tran_detail, taking an obladex.model
        /// type and lighting btnNagBank.
        /// </summary>
        private void loadBankTranDetail(bank_tran_master_model model)
        {
            string frm_name = "frm_bank_tran_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankTranDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankTranDetail formSo = (obladex.frm.sys.FrmBankTranDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNagBank");
        }

        //日常费用
        private void loadCostWasteDetail(cost_waste_master_model model)
        {
            // Cost-waste detail: FrmCostWasteDetail under frm_cost_waste_detail; it lights
            // btnNagBank rather than btnNagCost.
            string frm_name = "frm_cost_waste_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmCostWasteDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmCostWasteDetail formSo = (obladex.frm.sys.FrmCostWasteDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank-balance detail: FrmBankBalanceDetail under frm_bank_balance_detail, lighting
        /// btnNagBank.
        /// </summary>
        private void loadBankBalanceDetail(bank_balance_master_model model)
        {
            string frm_name = "frm_bank_balance_detail";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankBalanceDetail();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankBalanceDetail formSo = (obladex.frm.sys.FrmBankBalanceDetail)obj_frm;

            formSo.Model = model;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Receivable add: FrmBusPreCollAdd under frm_bus_income_add, lighting btnNavBus; no record
        /// is passed, the form starts from its own state.
        /// </summary>
        private void loadIncomeAdd()
        {
            string frm_name = "frm_bus_income_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPreCollAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPreCollAdd formSo = (obladex.frm.sys.FrmBusPreCollAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);
            

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Receivable-adjustment add: FrmBusPreCollTzAdd under frm_bus_incometz_add.
        /// </summary>
        private void loadIncomeTzAdd()
        {
            string frm_name = "frm_bus_incometz_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPreCollTzAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPreCollTzAdd formSo = (obladex.frm.sys.FrmBusPreCollTzAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Payable add: FrmBusPrePayAdd under frm_bus_popay_add.
        /// </summary>
        private void loadPoPayAdd()
        {
            string frm_name = "frm_bus_popay_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPrePayAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPrePayAdd formSo = (obladex.frm.sys.FrmBusPrePayAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// The cache key is the LoadNag key itself, add_bank_batchauditpay, not an frm_ name; it
        /// builds FrmBankBatchAuditPay and lights btnNavBus, unlike the bank lists, which light
        /// btnNagBank.
        /// </summary>
        private void loadBankBatchAuditPayAdd()
        {
            string frm_name = "add_bank_batchauditpay";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankBatchAuditPay();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankBatchAuditPay formSo = (obladex.frm.sys.FrmBankBatchAuditPay)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Same arrangement for collections: FrmBankBatchAuditColl cached under the LoadNag key
        /// add_bank_batchauditcoll, lighting btnNavBus.
        /// </summary>
        private void loadBankBatchAuditCollAdd()
        {
            string frm_name = "add_bank_batchauditcoll";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankBatchAuditColl();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankBatchAuditColl formSo = (obladex.frm.sys.FrmBankBatchAuditColl)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Stock add screens from here to loadBusChangAdd share one shape: FrmBus*Add from
        /// obladex.frm.sys, a frm_bus*_add cache key and btnNavBus. This one is FrmBusUsedAdd under
        /// frm_busused_add.
        /// </summary>
        private void loadBusUsedAdd()
        {
            string frm_name = "frm_busused_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusUsedAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusUsedAdd formSo = (obladex.frm.sys.FrmBusUsedAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusGenAdd under frm_busgen_add.
        /// </summary>
        private void loadBusGenAdd()
        {
            string frm_name = "frm_busgen_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusGenAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusGenAdd formSo = (obladex.frm.sys.FrmBusGenAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusRedeplyAdd under frm_busredeply_add.
        /// </summary>
        private void loadBusRedeplyAdd()
        {
            string frm_name = "frm_busredeply_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusRedeplyAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusRedeplyAdd formSo = (obladex.frm.sys.FrmBusRedeplyAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Stock-count add: FrmBusCheckAdd under frm_buscheck_add.
        /// </summary>
        private void loadBusCheckAdd()
        {
            string frm_name = "frm_buscheck_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusCheckAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusCheckAdd formSo = (obladex.frm.sys.FrmBusCheckAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusStockerrorAdd under frm_busstockerror_add.
        /// </summary>
        private void loadBusStockerrorAdd()
        {
            string frm_name = "frm_busstockerror_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusStockerrorAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusStockerrorAdd formSo = (obladex.frm.sys.FrmBusStockerrorAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusChangAdd under frm_buschang_add.
        /// </summary>
        private void loadBusChangAdd()
        {
            string frm_name = "frm_buschang_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusChangAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusChangAdd formSo = (obladex.frm.sys.FrmBusChangAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }


        /// <summary>
        /// Transfer add: FrmBankTranAdd under frm_bank_tran_add, lighting btnNagBank.
        /// </summary>
        private void loadBankTranAdd()
        {
            string frm_name = "frm_bank_tran_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankTranAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankTranAdd formSo = (obladex.frm.sys.FrmBankTranAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Cost-waste add: FrmCostWasteAdd under frm_cost_waste_add, lighting btnNagBank like the
        /// cost-waste list and detail.
        /// </summary>
        private void loadCostWasteAdd()
        {
            string frm_name = "frm_cost_waste_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmCostWasteAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmCostWasteAdd formSo = (obladex.frm.sys.FrmCostWasteAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank-balance add: FrmBankBalanceAdd under frm_bank_balance_add, lighting btnNagBank.
        /// </summary>
        private void loadBankBalanceAdd()
        {
            string frm_name = "frm_bank_balance_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankBalanceAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankBalanceAdd formSo = (obladex.frm.sys.FrmBankBalanceAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Stock list screens from here to loadBusChangList share one shape: FrmBus*List, a
        /// frm_bus*_list cache key and btnNavBus. This one is FrmBusUsedList under
        /// frm_busused_list.
        /// </summary>
        private void loadBusUsedList()
        {
            string frm_name = "frm_busused_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusUsedList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusUsedList formCtrl = (FrmBusUsedList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusGenList under frm_busgen_list.
        /// </summary>
        private void loadBusGenList()
        {
            string frm_name = "frm_busgen_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusGenList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusGenList formCtrl = (FrmBusGenList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusRedeplyList under frm_busredeply_list.
        /// </summary>
        private void loadBusRedeplyList()
        {
            string frm_name = "frm_busredeply_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusRedeplyList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusRedeplyList formCtrl = (FrmBusRedeplyList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Stock-count list: FrmBusCheckList under frm_buscheck_list.
        /// </summary>
        private void loadBusCheckList()
        {
            string frm_name = "frm_buscheck_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusCheckList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusCheckList formCtrl = (FrmBusCheckList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusStockerrorList under frm_busstockerror_list.
        /// </summary>
        private void loadBusStockerrorList()
        {
            string frm_name = "frm_busstockerror_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusStockerrorList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusStockerrorList formCtrl = (FrmBusStockerrorList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// FrmBusChangList under frm_buschang_list.
        /// </summary>
        private void loadBusChangList()
        {
            string frm_name = "frm_buschang_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusChangList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusChangList formCtrl = (FrmBusChangList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Transfer list; the form type comes from obladex.frm.bus.
        /// </summary>
        private void loadBankTranList()
        {
            // Cached as frm_bank_tran_list and lights btnNagBank.
            string frm_name = "frm_bank_tran_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.bus.FrmBankTranList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.bus.FrmBankTranList formCtrl = (obladex.frm.bus.FrmBankTranList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Cost-waste list: FrmCostWasteList from obladex.frm.sys under frm_cost_waste_list,
        /// lighting btnNagBank.
        /// </summary>
        private void loadCostWasteList()
        {
            string frm_name = "frm_cost_waste_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmCostWasteList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmCostWasteList formCtrl = (obladex.frm.sys.FrmCostWasteList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Bank-balance list: FrmBankBalanceList under frm_bank_balance_list, lighting btnNagBank.
        /// </summary>
        private void loadBankBalanceList()
        {
            string frm_name = "frm_bank_balance_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBankBalanceList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBankBalanceList formCtrl = (obladex.frm.sys.FrmBankBalanceList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNagBank");
        }

        /// <summary>
        /// Payable-adjustment add: FrmBusPrePayTzAdd under frm_bus_popaytz_add, lighting btnNavBus.
        /// </summary>
        private void loadPoPayTzAdd()
        {
            string frm_name = "frm_bus_popaytz_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPrePayTzAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPrePayTzAdd formSo = (obladex.frm.sys.FrmBusPrePayTzAdd)obj_frm;
            formSo.Dock = System.Windows.Forms.DockStyle.Fill;
            formSo.TopLevel = false;
            formSo.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formSo.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formSo);


            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Sales-order list: FrmBusSoList from obladex.frm.bus under frm_so_list, lighting
        /// btnNavBus.
        /// </summary>
        private void loadOrderList()
        {
            string frm_name = "frm_so_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.bus.FrmBusSoList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.bus.FrmBusSoList formCtrl = (obladex.frm.bus.FrmBusSoList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Sales-return list: FrmBusSoReturnList under frm_soreturn_list.
        /// </summary>
        private void loadOrderReturnList()
        {
            string frm_name = "frm_soreturn_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.bus.FrmBusSoReturnList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.bus.FrmBusSoReturnList formCtrl = (obladex.frm.bus.FrmBusSoReturnList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Purchase-order list: FrmBusPoList under frm_po_list.
        /// </summary>
        private void loadPoList()
        {
            string frm_name = "frm_po_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.bus.FrmBusPoList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.bus.FrmBusPoList formCtrl = (obladex.frm.bus.FrmBusPoList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Purchase-return list: FrmBusPoReturnList under frm_poreturn_list.
        /// </summary>
        private void loadPoReturnList()
        {
            string frm_name = "frm_poreturn_list";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.bus.FrmBusPoReturnList();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.bus.FrmBusPoReturnList formCtrl = (obladex.frm.bus.FrmBusPoReturnList)obj_frm;
            formCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            formCtrl.TopLevel = false;
            formCtrl.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formCtrl.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formCtrl);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Sales-order add: FrmBusSoAdd under frm_so_add, the screen behind the add_so_order key.
        /// </summary>
        private void loadOrderAdd()
        {
            string frm_name="frm_so_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusSoAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusSoAdd formOrderAdd = (FrmBusSoAdd)obj_frm;
            formOrderAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            formOrderAdd.TopLevel = false;
            formOrderAdd.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formOrderAdd.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formOrderAdd);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Sales-return add: FrmBusSoReturnAdd under frm_soreturn_add.
        /// </summary>
        private void loadOrderReturnAdd()
        {
            string frm_name = "frm_soreturn_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new FrmBusSoReturnAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            FrmBusSoReturnAdd formOrderAdd = (FrmBusSoReturnAdd)obj_frm;
            formOrderAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            formOrderAdd.TopLevel = false;
            formOrderAdd.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formOrderAdd.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formOrderAdd);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Purchase-order add: FrmBusPoAdd from obladex.frm.sys under frm_bus_po_add.
        /// </summary>
        private void loadPoAdd()
        {
            string frm_name = "frm_bus_po_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPoAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPoAdd formOrderAdd = (obladex.frm.sys.FrmBusPoAdd)obj_frm;
            formOrderAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            formOrderAdd.TopLevel = false;
            formOrderAdd.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formOrderAdd.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formOrderAdd);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Purchase-return add: FrmBusPoReturnAdd under frm_bus_poreturn_add.
        /// </summary>
        private void loadPoReturnAdd()
        {
            string frm_name = "frm_bus_poreturn_add";
            object obj_frm = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_frm;
            if (obj_frm == null || frm.IsDisposed)
            {
                obj_frm = new obladex.frm.sys.FrmBusPoReturnAdd();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_frm);
            }

            obladex.frm.sys.FrmBusPoReturnAdd formOrderAdd = (obladex.frm.sys.FrmBusPoReturnAdd)obj_frm;
            formOrderAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            formOrderAdd.TopLevel = false;
            formOrderAdd.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            formOrderAdd.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formOrderAdd);

            setNagBg("btnNavBus");
        }

        


        /// <summary>
        /// Section loader for the business area and the first page shown, called from the
        /// constructor, LoadNag("bus") and btnNavBus; FrmNagBus is cached under frm_nag_bus and
        /// btnNavBus is lit.
        /// </summary>
        private void loadBus()
        {
            FuncUtil.RemoveAllFrm();
            string frm_name = "frm_nag_bus";
            object obj_nag_bus = FuncUtil.FindFrm(frm_name);

            Form frm = (Form)obj_nag_bus;
            if (obj_nag_bus == null || frm.IsDisposed)
            {                
                obj_nag_bus = new FrmNagBus();
                if (Const.static_frm_dic.ContainsKey(frm_name))
                {
                    Const.static_frm_dic.Remove(frm_name);
                }
                Const.static_frm_dic.Add(frm_name, obj_nag_bus);
            }

            FrmNagBus formNagBus = (FrmNagBus)obj_nag_bus;
            formNagBus.Dock = System.Windows.Forms.DockStyle.Fill;
            formNagBus.TopLevel = false;
            formNagBus.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            
            formNagBus.Show();

            panelMain.Controls.Clear();
            panelMain.Controls.Add(formNagBus);

            setNagBg("btnNavBus");
        }

        /// <summary>
        /// Manual update from the status bar; the help menu's item_update calls the same update
        /// method.
        /// </summary>
        private void lbUpdate_Click(object sender, EventArgs e)
        {
            update();
        }

        /// <summary>
        /// Starts the external updater if it exists under AutoUpdater in the application folder;
        /// when the file is missing nothing happens and the user gets no message. Unlike the
        /// scheduled path there is no connection check and no try/catch, so an exception from
        /// Process.Start propagates out of the click handler.
        /// </summary>
        private void update()
        {
            string param = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdater", "AutoUpdate.exe");
            if (File.Exists(param))
            {
                ProcessStartInfo processStartInfoVer = new ProcessStartInfo()
                {
                    FileName = param,
                    Arguments = "烨客进销存 0"
                };
                Process.Start(processStartInfoVer);
            }
        }

        private void lbService_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once, when the window is first shown: pulls the window forward, loads optional
        /// header images, centers the two overlays and applies CommonUtil.SetButton to seven strip
        /// buttons.
        /// </summary>
        private void FrmFlatMain_Load(object sender, EventArgs e)
        {
            this.BringToFront();

            // Each header image is optional; a missing file leaves the picture box showing only
            // its designer back color. The relative part is appended directly to BaseDirectory, so
            // the path is valid only when BaseDirectory ends with a separator. Image.FromFile
            // keeps the file open while the image is in use.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-left.jpg"))
            {
                // pictureBox2 sits at the left edge, pictureBox1 is anchored to the right edge and
                // pictureBox3 spans the middle and stretches with the window width.
                pictureBox2.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-left.jpg");
            }

            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-right.jpg"))
            {
                pictureBox1.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-right.jpg");
            }

            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-center.jpg"))
            {
                pictureBox3.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\bg\top-center.jpg");
            }
            
            
            // Centers the hint on the form's outer size, measured once here. Example: for a
            // 1326×780 form and the 442×114 hint, x = 663 − 221 = 442 and y = 390 − 57 = 333.
            operHint1.Location = new Point(this.Width / 2 - operHint1.Width /2, this.Height /2 -operHint1.Height /2);
            // The designer leaves the hint visible, so it is hidden here until LoadMessage shows
            // it.
            operHint1.Visible = false;

            // Uses operHint1's height for the vertical offset, so the loading bar's top sits 25
            // pixels above the hint's top. With the same 1326×780 form and the 264-pixel-wide bar:
            // x = 663 − 132 = 531, y = 390 − 57 − 25 = 308.
            loading1.Location = new Point(this.Width / 2 - loading1.Width /2, this.Height /2 - operHint1.Height/2-25);
            loading1.Visible = false;


            // btnAbout is left out of these seven calls; what SetButton changes on each button is
            // defined in CommonUtil.
            CommonUtil.SetButton(btnNavBus);
            CommonUtil.SetButton(btnNagSearch);
            CommonUtil.SetButton(btnNagBank);
            CommonUtil.SetButton(btnNagCost);
            CommonUtil.SetButton(btnNagAna);
            CommonUtil.SetButton(btnNagBase);
            CommonUtil.SetButton(btnNagSet);
        }

        /// <summary>
        /// Every close request, from the title bar or from code calling Close, asks for
        /// confirmation first. No sets e.Cancel so the window stays open; Yes disposes this form
        /// and tells all message loops to end.
        /// </summary>
        private void FrmFlatMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show(this, "你确定要退出系统吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                this.Dispose();
                Application.Exit();
                
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void panel_nag_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Opens the help menu with its top-left corner at the button's own top-left (offset 0,0
        /// relative to btnAbout), so the 124-pixel-wide menu lies over the button, which has the
        /// same width.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {


            Point aa = new Point(0, 0);
            this.menu_about.Show(btnAbout, aa);

        }

        private void item_update_Click(object sender, EventArgs e)
        {
            update();
        }

        private void linkReBoot_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Opens a new modeless FrmFeedback on each click; earlier ones are not tracked, so
        /// repeated clicks give several windows. item_gaijin opens the same form.
        /// </summary>
        private void item_weiti_Click(object sender, EventArgs e)
        {
            FrmFeedback frmFeedback = new FrmFeedback();
            frmFeedback.Show();
        }

        /// <summary>
        /// Opens the address held in Const.kefu_qq_url through OpenUrl.
        /// </summary>
        private void item_zixun_Click(object sender, EventArgs e)
        {
            OpenUrl(Const.kefu_qq_url);
        }

        /// <summary>
        /// ExitThread stops this thread's message loop and closes its windows; Restart then
        /// launches a new process from the same executable, so the old instance winds down while
        /// the new one starts.
        /// </summary>
        private void item_reboot_Click(object sender, EventArgs e)
        {
            Application.ExitThread();
            Restart(); 
        }

        private void Restart()
        {
            // The launch runs on a new thread; threads created this way are foreground by default,
            // so the process stays alive until run has started the new instance even though the
            // message loop is ending.
            Thread thread = new Thread(new ParameterizedThreadStart(run));
            // Boxed as object because ParameterizedThreadStart passes a single object argument;
            // run turns it back into the path with ToString.
            object path = Application.ExecutablePath;
            thread.Start(path);
        }

        private void run(object obj)
        {          
            // Starts the executable named by the path in obj with default StartInfo settings and
            // returns without waiting for it.
            Process p = new Process();

            p.StartInfo.FileName = obj.ToString();

            p.Start();
        }

        private void item_about_Click(object sender, EventArgs e)
        {
            // A new modeless FrmAbout on each click, with no check for one already open.
            FrmAbout about = new FrmAbout();
            about.Show();
        }

        private void item_gaijin_Click(object sender, EventArgs e)
        {
            FrmFeedback frmFeedback = new FrmFeedback();
            frmFeedback.Show();
        }

        private void item_help_Click(object sender, EventArgs e)
        {
            // Opens the fixed help-center page through OpenUrl.
            OpenUrl("http://www.help-center.example/help");
        }

        /// <summary>
        /// Opens a web page with its registered handler: shell execute on Windows, xdg-open elsewhere
        /// (Mono's Process.Start finds no handler for a URL).
        /// </summary>
        private static void OpenUrl(string url)
        {
            // Only PlatformID.Unix takes xdg-open; every other value, including Win32NT, passes
            // the URL straight to Process.Start.
            if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", url);
            else Process.Start(url);
        }





    }
}
