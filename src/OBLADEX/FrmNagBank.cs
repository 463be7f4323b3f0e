/*
 * Builds a navigation page of buttons for cash, bank and daily-cost functions and routes each
 * click to another form. The constructor gives each button an optional icon from the pic\btn
 * folder under the application base directory and hands every button to CommonUtil.SetButton. It
 * then clears the main window's message and loading state and calls CommonUtil.CloseFram. Category
 * and summary buttons open a new modal dialog on each click and report failures through
 * CommonOperation. List and report buttons reuse one form per string key held in
 * Const.static_frm_dic and show it inside the main window through FrmFlatMain.AddShowFrm.
 */
using obladex.frm.bank;
using obladex.frm.bus;
using obladex.frm.sys;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace OBLADEX
{
    public partial class FrmNagBank : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this cast happens at
        /// construction. A null Const.main_form gives null, which the constructor checks for. A
        /// non-null value that does not implement IFormMain throws InvalidCastException.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
        public FrmNagBank()
        {
            InitializeComponent();

            // Each icon is optional: if its file is absent the button keeps what
            // InitializeComponent gave it. SetButton is called either way. The path is plain
            // concatenation, so it relies on BaseDirectory ending with a separator, as it normally
            // does.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-record.png"))
            {
                btnBankRecord.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-record.png");
            }
            CommonUtil.SetButton(btnBankRecord);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-coll.png"))
            {
                btnBankColl.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-coll.png");
            }
            CommonUtil.SetButton(btnBankColl);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-pay.png"))
            {
                btnBankPay.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-pay.png");
            }
            CommonUtil.SetButton(btnBankPay);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-tran.png"))
            {
                btnBankTran.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-tran.png");
            }
            CommonUtil.SetButton(btnBankTran);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-mod.png"))
            {
                btnBankMod.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-mod.png");
            }
            CommonUtil.SetButton(btnBankMod);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-reck.png"))
            {
                btnBankReck.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-reck.png");
            }
            CommonUtil.SetButton(btnBankReck);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-cate.png"))
            {
                btnBankCate.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-cate.png");
            }
            CommonUtil.SetButton(btnBankCate);

            // btnBankMake is hidden by the designer, yet it still gets its icon and SetButton
            // here.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-make.png"))
            {
                btnBankMake.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-make.png");
            }
            CommonUtil.SetButton(btnBankMake);

            // btnBankAlter is also hidden by the designer and is prepared the same way.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-alter.png"))
            {
                btnBankAlter.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bank-alter.png");
            }
            CommonUtil.SetButton(btnBankAlter);



            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-list.png"))
            {
                btnCostList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-list.png");
            }
            CommonUtil.SetButton(btnCostList);

            // btnCostDetail is hidden by the designer, like btnBankMake and btnBankAlter.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-detail.png"))
            {
                btnCostDetail.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-detail.png");
            }
            CommonUtil.SetButton(btnCostDetail);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-report.png"))
            {
                btnCostReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-report.png");
            }
            CommonUtil.SetButton(btnCostReport);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-cate.png"))
            {
                btnCostCate.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-cate.png");
            }
            CommonUtil.SetButton(btnCostCate);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-make.png"))
            {
                btnCostMake.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-make.png");
            }
            CommonUtil.SetButton(btnCostMake);

            // Runs only after every button is set up, so the main window's message and loading
            // indicator stay until this page is ready. With no main form, both calls are skipped.
            if (frm != null)
            {
                frm.HideMessage();
                frm.LoadLoading(false);
            }

            // Called last, after the main window's loading state is switched off.
            CommonUtil.CloseFram();
        }

        /// <summary>
        /// Opens the sales-order list under the key "frm_so_list". It reuses the stored instance
        /// unless that is missing or already disposed, for example after the user closed it.
        /// </summary>
        private void btnSall_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_so_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBusSoList();
                // A disposed form can still sit under the key. Removing it before Add keeps a
                // single entry per key, with the fresh instance replacing the dead one.
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                {
                    Const.static_frm_dic.Remove("frm_so_list");
                }
                Const.static_frm_dic.Add("frm_so_list", frm);
            }

            // This cast requires the main form to be the concrete FrmFlatMain, not just IFormMain
            // as the field above expects. Any other type throws InvalidCastException. AddShowFrm
            // receives either the reused form or the new one.
            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same key and form type as btnSall_Click, so both handlers show one shared
        /// sales-order list instance.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_so_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBusSoList();
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                {
                    Const.static_frm_dic.Remove("frm_so_list");
                }
                Const.static_frm_dic.Add("frm_so_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// Same reuse pattern, for the purchase-order list under "frm_po_list".
        /// </summary>
        private void btnPoList_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_po_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBusPoList();
                if (Const.static_frm_dic.ContainsKey("frm_po_list"))
                {
                    Const.static_frm_dic.Remove("frm_po_list");
                }
                Const.static_frm_dic.Add("frm_po_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the cash and bank account list under "frm_bank_cash_list". A second click brings
        /// back the same instance while it is still alive.
        /// </summary>
        private void btnBankRecord_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_bank_cash_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankCashList();
                if (Const.static_frm_dic.ContainsKey("frm_bank_cash_list"))
                {
                    Const.static_frm_dic.Remove("frm_bank_cash_list");
                }
                Const.static_frm_dic.Add("frm_bank_cash_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// Unlike the list buttons, this shows a new modal dialog on every click and never stores
        /// it in Const.static_frm_dic. ShowDialog blocks until the dialog closes. Any exception
        /// thrown while building or showing it is caught and shown as an error message with the
        /// exception text appended.
        /// </summary>
        private void btnBankCate_Click(object sender, EventArgs e)
        {
            try
            {
                FrmBankCashCate frm = new FrmBankCashCate();
                frm.ShowDialog();
            }
            catch (Exception err)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + err.Message, FrmInfoType.错误提示);
            }
        }

        /// <summary>
        /// Same modal pattern as btnBankCate_Click, for the daily-cost categories dialog.
        /// </summary>
        private void btnCostCate_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCostCashCate frm = new FrmCostCashCate();
                frm.ShowDialog();
            }
            catch (Exception err)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + err.Message, FrmInfoType.错误提示);
            }
        }

        /// <summary>
        /// Modal summary dialog for the hidden btnBankMake. It follows the same catch-and-report
        /// pattern.
        /// </summary>
        private void btnBankMake_Click(object sender, EventArgs e)
        {
            try
            {
                FrmBankSummary frm = new FrmBankSummary();
                frm.ShowDialog();
            }
            catch (Exception err)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + err.Message, FrmInfoType.错误提示);
            }
        }

        /// <summary>
        /// Modal summary dialog for daily costs, created fresh on each click.
        /// </summary>
        private void btnCostMake_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCostSummary frm = new FrmCostSummary();
                frm.ShowDialog();
            }
            catch (Exception err)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + err.Message, FrmInfoType.错误提示);
            }
        }

        /// <summary>
        /// Reused collection list under "frm_bank_coll_list", following the same find,
        /// recreate-if-disposed, replace-entry steps.
        /// </summary>
        private void btnBankColl_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_bank_coll_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankCollList();
                if (Const.static_frm_dic.ContainsKey("frm_bank_coll_list"))
                {
                    Const.static_frm_dic.Remove("frm_bank_coll_list");
                }
                Const.static_frm_dic.Add("frm_bank_coll_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// Reused payment list under "frm_bank_pay_list".
        /// </summary>
        private void btnBankPay_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_bank_pay_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankPayList();
                if (Const.static_frm_dic.ContainsKey("frm_bank_pay_list"))
                {
                    Const.static_frm_dic.Remove("frm_bank_pay_list");
                }
                Const.static_frm_dic.Add("frm_bank_pay_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// Reused transfer list under "frm_bank_tran_list".
        /// </summary>
        private void btnBankTran_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_bank_tran_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankTranList();
                if (Const.static_frm_dic.ContainsKey("frm_bank_tran_list"))
                {
                    Const.static_frm_dic.Remove("frm_bank_tran_list");
                }
                Const.static_frm_dic.Add("frm_bank_tran_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// The key "frm_cost_waste_list" ties this button to one FrmCostWasteList instance. Any
        /// other code looking up that key gets the same form.
        /// </summary>
        private void btnCostList_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_cost_waste_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmCostWasteList();
                if (Const.static_frm_dic.ContainsKey("frm_cost_waste_list"))
                {
                    Const.static_frm_dic.Remove("frm_cost_waste_list");
                }
                Const.static_frm_dic.Add("frm_cost_waste_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// The adjustment button opens FrmBankBalanceList under "frm_bank_balance_list".
        /// </summary>
        private void btnBankMod_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("frm_bank_balance_list");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankBalanceList();
                if (Const.static_frm_dic.ContainsKey("frm_bank_balance_list"))
                {
                    Const.static_frm_dic.Remove("frm_bank_balance_list");
                }
                Const.static_frm_dic.Add("frm_bank_balance_list", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        /// <summary>
        /// The key here, "common_report_cashreport", does not follow the class name
        /// FrmBankAccountList. Reuse depends only on the key, so any code using this key shares
        /// this instance.
        /// </summary>
        private void btnBankReck_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("common_report_cashreport");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmBankAccountList();
                if (Const.static_frm_dic.ContainsKey("common_report_cashreport"))
                {
                    Const.static_frm_dic.Remove("common_report_cashreport");
                }
                Const.static_frm_dic.Add("common_report_cashreport", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }

        private void btnCostDetail_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Like the bank flow report, this uses a report-style key, "common_report_costreport", for
        /// an FrmCostSumList instance reused across clicks.
        /// </summary>
        private void btnCostReport_Click(object sender, EventArgs e)
        {
            Form frm = (Form)FuncUtil.FindFrm("common_report_costreport");
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmCostSumList();
                if (Const.static_frm_dic.ContainsKey("common_report_costreport"))
                {
                    Const.static_frm_dic.Remove("common_report_costreport");
                }
                Const.static_frm_dic.Add("common_report_costreport", frm);
            }

            FrmFlatMain a = (FrmFlatMain)Const.main_form;
            a.AddShowFrm(frm);
        }
    }
}
