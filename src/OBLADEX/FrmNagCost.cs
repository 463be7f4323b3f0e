/*
 * Builds the borderless daily-cost navigation page and opens cost windows from its buttons. The
 * constructor gives each button an icon from the pic\btn folder under the application base
 * directory, but only when that file exists. It then styles each button through
 * CommonUtil.SetButton and clears the main window's message and loading state. The list and record
 * buttons reuse one cached window under the key "frm_cost_waste_list" in Const.static_frm_dic and
 * show it inside the main window. The category button opens its window as a modal dialog instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using obladex.frm.bus;
using obladex.frm.sys;
using obladex.model;
using obladex.util;

namespace OBLADEX
{
    public partial class FrmNagCost : Form
    {

        /// <summary>
        /// Const.main_form seen through IFormMain. It stays null when main_form is null, which is
        /// why the constructor checks it before use.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;

        public FrmNagCost()
        {
            // Must run first, since the buttons referenced below are null until the designer code
            // creates them.
            InitializeComponent();

            /*费用档案*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-record.png"))
                btnCostRecord.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-record.png");
            // SetButton runs whether or not the icon was found, so a missing file still leaves a
            // styled button.
            CommonUtil.SetButton(btnCostRecord);

            /*费用开支单*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-list.png"))
                btnCostList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-list.png");
            CommonUtil.SetButton(btnCostList);

            /*费用明细*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-detail.png"))
                btnCostDetail.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-detail.png");
            CommonUtil.SetButton(btnCostDetail);

            /*费用统计报表*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-report.png"))
                btnCostReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-report.png");
            CommonUtil.SetButton(btnCostReport);

            /*费用类别管理*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-cate.png"))
                btnCostCate.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-cate.png");
            CommonUtil.SetButton(btnCostCate);

            /*费用摘要*/
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-make.png"))
                btnCostMake.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\cost-make.png");
            CommonUtil.SetButton(btnCostMake);

            //隐藏窗口提示
            if (frm != null)
            {
                // Clears the main window's message and loading indicator, which stay up until this
                // page is built.
                frm.HideMessage();
                frm.LoadLoading(false);
            }

            CommonUtil.CloseFram();
        }

        private void btnSall_Click(object sender, EventArgs e)
        {
            // Looks up a cached window by key; the same lookup, create and register pattern is
            // used in btnCostList_Click.
            Object o = FuncUtil.FindFrm("frm_so_list");
            Form frm = (Form)o;
            // Because of short-circuit evaluation, frm.IsDisposed is read only when o is not null.
            // A disposed cached window is replaced, not shown again.
            if (o == null || frm.IsDisposed)
            {
                o = new FrmBusSoList();
                // Drops any stale entry for a disposed window so the key maps only to the new
                // instance.
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                    Const.static_frm_dic.Remove("frm_so_list");
                Const.static_frm_dic.Add("frm_so_list", o);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)o);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void btnCostList_Click(object sender, EventArgs e)
        {
            Object o = FuncUtil.FindFrm("frm_cost_waste_list");
            Form frm = (Form)o;
            if (o == null || frm.IsDisposed)
            {
                o = new FrmCostWasteList();
                if (Const.static_frm_dic.ContainsKey("frm_cost_waste_list"))
                    Const.static_frm_dic.Remove("frm_cost_waste_list");
                Const.static_frm_dic.Add("frm_cost_waste_list", o);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)o);
        }

        /// <summary>
        /// Uses the same key and type as btnCostList_Click, so both buttons bring up one shared
        /// window.
        /// </summary>
        private void btnCostRecord_Click(object sender, EventArgs e)
        {
            Object o = FuncUtil.FindFrm("frm_cost_waste_list");
            Form frm = (Form)o;
            if (o == null || frm.IsDisposed)
            {
                o = new FrmCostWasteList();
                if (Const.static_frm_dic.ContainsKey("frm_cost_waste_list"))
                    Const.static_frm_dic.Remove("frm_cost_waste_list");
                Const.static_frm_dic.Add("frm_cost_waste_list", o);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)o);
        }

        private void btnCostCate_Click(object sender, EventArgs e)
        {

            try
            {
                // Shown modally with ShowDialog, so the click returns only after the dialog
                // closes; any exception is reported with its message.
                FrmCostCashCate frm = new FrmCostCashCate();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Hand);
            }

        }

        private void btnCostMake_Click(object sender, EventArgs e)
        {

        }

        private void btnCostDetail_Click(object sender, EventArgs e)
        {

        }

        private void btnCostReport_Click(object sender, EventArgs e)
        {

        }
    }
}
