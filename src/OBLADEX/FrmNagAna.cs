/*
 * Shows a panel of analysis buttons that open other forms inside the main window. The constructor
 * loads optional button images from a pic\btn folder under the application base directory, styles
 * each button, then clears the main form's connection message and loading indicator and closes a
 * temporary window. Every click handler runs the same steps: look up a form by a string key,
 * create it if it is missing or disposed, store it in the shared Const.static_frm_dic under that
 * key, and hand it to the main form's AddShowFrm. Reusing a found instance means repeated clicks
 * bring back one form per key instead of opening copies.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using obladex.model;
using obladex.util;
using obladex.frm.bus;

namespace OBLADEX
{
    public partial class FrmNagAna : Form
    {
        /// <summary>
        /// Set by the field initializer before the constructor body runs. Casting a null
        /// Const.main_form yields null here, which is why the constructor checks it before use.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;

        public FrmNagAna()
        {
            // Must run first: the buttons are created inside it and are null until then.
            InitializeComponent();
            //按钮
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-so.png"))
            {
                // If the file is absent, the button keeps whatever image the designer gave it;
                // SetButton below is applied either way.
                btnSoAna.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-so.png");
            }
            CommonUtil.SetButton(btnSoAna);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-fina-report.png"))
            {
                btnFinaReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-fina-report.png");
            }
            CommonUtil.SetButton(btnFinaReport);
            // Note the file name here is ana-so-bank.png, not ana-so-rank.png; the path must match
            // the file on disk exactly.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-so-bank.png"))
            {
                btnSoRank.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-so-bank.png");
            }
            CommonUtil.SetButton(btnSoRank);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-stock-tran.png"))
            {
                btnStockTran.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-stock-tran.png");
            }
            CommonUtil.SetButton(btnStockTran);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-vip-so.png"))
            {
                btnVipSoAna.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-vip-so.png");
            }
            CommonUtil.SetButton(btnVipSoAna);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-vip-sorank.png"))
            {
                btnVipSoRank.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + @"pic\btn\ana-vip-sorank.png");
            }
            CommonUtil.SetButton(btnVipSoRank);

            // Only the main-form calls are skipped when there is no main form; the image setup
            // above and CloseFram below still run.
            if (frm != null)
            {
                frm.HideMessage();//隐藏服务器连接提示信息
                frm.LoadLoading(false);
            }

            // Called unconditionally at the end of construction, after the buttons are ready.
            CommonUtil.CloseFram();//关闭临时窗口
        }

        private void btnSall_Click(object sender, EventArgs e)
        {
            // FindFrm returns object; casting null to Form gives null, and the || short-circuits,
            // so IsDisposed is only read on a real instance. Example: first click finds nothing
            // and creates a form; after the user closes it, the stored form is disposed, so the
            // next click builds a fresh one.
            object objFrm = FuncUtil.FindFrm("frm_so_list");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmBusSoList();
                // Dictionary.Add throws on an existing key, so a stale entry left by a disposed
                // form must be removed before the new one is added.
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                {
                    Const.static_frm_dic.Remove("frm_so_list");
                }
                Const.static_frm_dic.Add("frm_so_list", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the same "frm_so_list" key and form type as btnSall_Click, so both handlers share
        /// one instance.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            object objFrm = FuncUtil.FindFrm("frm_so_list");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmBusSoList();
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                {
                    Const.static_frm_dic.Remove("frm_so_list");
                }
                Const.static_frm_dic.Add("frm_so_list", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnPoList_Click(object sender, EventArgs e)
        {
            // Same reuse pattern as above, keyed "frm_po_list" for FrmBusPoList.
            object objFrm = FuncUtil.FindFrm("frm_po_list");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmBusPoList();
                if (Const.static_frm_dic.ContainsKey("frm_po_list"))
                {
                    Const.static_frm_dic.Remove("frm_po_list");
                }
                Const.static_frm_dic.Add("frm_po_list", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void btnSoRank_Click(object sender, EventArgs e)
        {
            // Key and form type must stay paired in all four places below; a different key in
            // FindFrm than in the dictionary would create a new form on every click.
            object objFrm = FuncUtil.FindFrm("frm_ana_so_rank");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaSoRankList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_so_rank"))
                {
                    Const.static_frm_dic.Remove("frm_ana_so_rank");
                }
                Const.static_frm_dic.Add("frm_ana_so_rank", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnFinaReport_Click(object sender, EventArgs e)
        {
            // The finance button is keyed "frm_ana_assets_rank" and opens FrmAnaAssetsList; any
            // other code reaching this form by key must use the same string.
            object objFrm = FuncUtil.FindFrm("frm_ana_assets_rank");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaAssetsList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_assets_rank"))
                {
                    Const.static_frm_dic.Remove("frm_ana_assets_rank");
                }
                Const.static_frm_dic.Add("frm_ana_assets_rank", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnVipSoRank_Click(object sender, EventArgs e)
        {
            // Keyed "frm_ana_vipso_rank" for FrmAnaVipSoRankList.
            object objFrm = FuncUtil.FindFrm("frm_ana_vipso_rank");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaVipSoRankList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_vipso_rank"))
                {
                    Const.static_frm_dic.Remove("frm_ana_vipso_rank");
                }
                Const.static_frm_dic.Add("frm_ana_vipso_rank", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnStockTran_Click(object sender, EventArgs e)
        {
            // The stock-turnover button maps to key "frm_ana_velocity" and FrmAnaVelocityList.
            object objFrm = FuncUtil.FindFrm("frm_ana_velocity");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaVelocityList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_velocity"))
                {
                    Const.static_frm_dic.Remove("frm_ana_velocity");
                }
                Const.static_frm_dic.Add("frm_ana_velocity", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnSoAna_Click(object sender, EventArgs e)
        {
            // Keyed "frm_ana_so_trend" for FrmAnaSoTrendList.
            object objFrm = FuncUtil.FindFrm("frm_ana_so_trend");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaSoTrendList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_so_trend"))
                {
                    Const.static_frm_dic.Remove("frm_ana_so_trend");
                }
                Const.static_frm_dic.Add("frm_ana_so_trend", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

        private void btnVipSoAna_Click(object sender, EventArgs e)
        {
            // Keyed "frm_ana_vipso_trend" for FrmAnaVipSoTrendList; the designer wires
            // btnVipSoAna's Click to this handler.
            object objFrm = FuncUtil.FindFrm("frm_ana_vipso_trend");
            Form frm = (Form)objFrm;
            if (objFrm == null || frm.IsDisposed)
            {
                objFrm = new FrmAnaVipSoTrendList();
                if (Const.static_frm_dic.ContainsKey("frm_ana_vipso_trend"))
                {
                    Const.static_frm_dic.Remove("frm_ana_vipso_trend");
                }
                Const.static_frm_dic.Add("frm_ana_vipso_trend", objFrm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)objFrm);
        }

    }
}
