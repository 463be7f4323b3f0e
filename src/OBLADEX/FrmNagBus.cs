/*
 * Acts as a navigation panel: each visible button opens one business list form inside the main
 * window. The constructor first builds the controls, then gives each button an optional icon from
 * the pic\btn folder under the application base directory, passes it to CommonUtil.SetButton, and
 * finally tells the main form to stop its message and loading display. Every click handler follows
 * the same get-or-create pattern. It asks FuncUtil.FindFrm for a form by string key and builds a
 * new one if none is returned or the returned one is disposed. It then records the form in the
 * shared Const.static_frm_dic under that key and passes it to the main form's AddShowFrm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using obladex.model;
using obladex.frm.online;
using obladex.util;
using obladex.frm.sys;
using obladex.frm.bus;

namespace OBLADEX
{
    public partial class FrmNagBus : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures Const.main_form as
        /// it is when this form is created. A null main form leaves frm null, which the constructor
        /// checks. A non-null main form that does not implement IFormMain makes the cast throw and
        /// the form cannot be created.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
         
        /// <summary>
        /// The order matters here: controls are created first, then icons and button styling are
        /// applied, then the main form is notified.
        /// </summary>
        public FrmNagBus()
        {
            // Must run first, because every button field below is null until the designer code has
            // created it.
            InitializeComponent();

            // No separator is inserted between BaseDirectory and "pic\\btn\\...", so the path is
            // only right when BaseDirectory ends with one. For example, "C:\app\" gives
            // "C:\app\pic\btn\bus-collect.png". When the file is missing, the button simply keeps
            // no image.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-collect.png"))
            {
                // Image.FromFile keeps the file open for as long as the Image object lives, so the
                // png cannot be replaced on disk while this form holds it.
                this.btnCollect.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-collect.png");
            }
            // Called whether or not an image was found, so every button gets the same styling even
            // without an icon.
            CommonUtil.SetButton(this.btnCollect);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-so-list.png"))
            {
                this.btnSoList.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-so-list.png");
            }
            // btnSoList gets the bus-so-list icon. This is the same check, load and style sequence
            // used for every button that follows.
            CommonUtil.SetButton(this.btnSoList);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-so-return.png"))
            {
                this.btnSoReturn.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-so-return.png");
            }
            CommonUtil.SetButton(this.btnSoReturn);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pre-coll.png"))
            {
                this.btnPreColl.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pre-coll.png");
            }
            CommonUtil.SetButton(this.btnPreColl);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-coll-mod.png"))
            {
                this.btnCollMod.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-coll-mod.png");
            }
            CommonUtil.SetButton(this.btnCollMod);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-po-list.png"))
            {
                this.btnPoList.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-po-list.png");
            }
            // The purchase order button's Click is wired in the designer to btnPoList_Click_1, not
            // to the empty btnPoList_Click.
            CommonUtil.SetButton(this.btnPoList);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-po-return.png"))
            {
                this.btnPoReturn.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-po-return.png");
            }
            CommonUtil.SetButton(this.btnPoReturn);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pre-pay.png"))
            {
                this.btnPrePay.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pre-pay.png");
            }
            CommonUtil.SetButton(this.btnPrePay);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pay-mod.png"))
            {
                this.btnPayMod.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-pay-mod.png");
            }
            CommonUtil.SetButton(this.btnPayMod);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-check.png"))
            {
                this.btnStockCheck.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-check.png");
            }
            // Stock check button gets its icon here; its Click opens the "frm_buscheck_list" form.
            CommonUtil.SetButton(this.btnStockCheck);

            // btnStockMod is set Visible = false in the designer and has no Click handler there,
            // yet it is styled like the visible buttons.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-mod.png"))
            {
                this.btnStockMod.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-mod.png");
            }
            CommonUtil.SetButton(this.btnStockMod);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-redeploy.png"))
            {
                this.btnStockRedeploy.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-stock-redeploy.png");
            }
            CommonUtil.SetButton(this.btnStockRedeploy);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-gather.png"))
            {
                this.btnGather.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-gather.png");
            }
            CommonUtil.SetButton(this.btnGather);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-split.png"))
            {
                this.btnSplit.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-split.png");
            }
            // btnSplit is also hidden in the designer with no Click handler wired, and it receives
            // the same icon and styling treatment.
            CommonUtil.SetButton(this.btnSplit);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-promotion.png"))
            {
                this.btnPromotion.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-promotion.png");
            }
            CommonUtil.SetButton(this.btnPromotion);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-point.png"))
            {
                this.btnPoint.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-point.png");
            }
            CommonUtil.SetButton(this.btnPoint);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-sms.png"))
            {
                this.btnSms.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-sms.png");
            }
            CommonUtil.SetButton(this.btnSms);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-post-article.png"))
            {
                this.btn_post_article.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-post-article.png");
            }
            // btn_post_article and btn_popular, below, are hidden in the designer too; both still
            // get images and SetButton.
            CommonUtil.SetButton(this.btn_post_article);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-popular.png"))
            {
                this.btn_popular.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-popular.png");
            }
            CommonUtil.SetButton(this.btn_popular);


            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-used.png"))
            {
                this.btnUsed.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-used.png");
            }
            CommonUtil.SetButton(this.btnUsed);


            // The icon file is named bus-error while the button is btnStockError, and its Click
            // handler is btnError_Click, so searching by one name will not find the others.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-error.png"))
            {
                this.btnStockError.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\bus-error.png");
            }
            CommonUtil.SetButton(this.btnStockError);

            // Runs only after every button has been prepared. When no IFormMain main form was
            // captured, both calls are skipped.
            if (frm != null)
            {
                frm.HideMessage();
                // The main form's loading display is switched off once this panel is built.
                frm.LoadLoading(false);
            }
            // Called even when frm is null, so it does not depend on the main form having been
            // captured.
            CommonUtil.CloseFram();
        }

        /// <summary>
        /// btnPoList_Click
        /// </summary>
        private void btnPoList_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the sales order list. On the first click FindFrm returns null, so a FrmBusSoList
        /// is built, stored under "frm_so_list" and shown. If FindFrm returns a live form, that
        /// same instance is shown again and no new one is made. After that form is closed and
        /// disposed, IsDisposed is true and a fresh instance replaces it. Both the (Form) cast and
        /// the (FrmFlatMain) cast below throw if the objects are of other types. A null main form
        /// makes the AddShowFrm call fail.
        /// </summary>
        private void btnSoList_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_so_list");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmBusSoList();

                // A disposed form can still be registered under the key, so the old entry is
                // removed first and Add always runs against a key that is not present.
                if (Const.static_frm_dic.ContainsKey("frm_so_list"))
                {
                    Const.static_frm_dic.Remove("frm_so_list");
                }

                // Registering the new instance under the same key is what lets the next FindFrm
                // call for "frm_so_list" find it.
                Const.static_frm_dic.Add("frm_so_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Wired to the purchase order button. It uses the same get-or-create steps with key
        /// "frm_po_list" and FrmBusPoList.
        /// </summary>
        private void btnPoList_Click_1(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_po_list");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmBusPoList();

                if (Const.static_frm_dic.ContainsKey("frm_po_list"))
                {
                    Const.static_frm_dic.Remove("frm_po_list");
                }

                Const.static_frm_dic.Add("frm_po_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Uses key "frm_online_mgr" with FrmOnlineMgr. The designer wires no button to this
        /// handler.
        /// </summary>
        private void btnOnlineMag_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_online_mgr");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmOnlineMgr();

                if (Const.static_frm_dic.ContainsKey("frm_online_mgr"))
                {
                    Const.static_frm_dic.Remove("frm_online_mgr");
                }

                Const.static_frm_dic.Add("frm_online_mgr", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Opens FrmCollectPlat under "frm_so_collect". The button that triggers it is hidden in
        /// the designer, so it only fires if btnCollect is made visible.
        /// </summary>
        private void btnCollect_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_so_collect");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmCollectPlat();

                if (Const.static_frm_dic.ContainsKey("frm_so_collect"))
                {
                    Const.static_frm_dic.Remove("frm_so_collect");
                }

                Const.static_frm_dic.Add("frm_so_collect", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        private void btnPubPrice_Click(object sender, EventArgs e)
        {
        }

        private void btnPoInStock_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The fully qualified type name picks FrmBusPromotionList from obladex.frm.sys. Its key is
        /// "frm_bus_promotion".
        /// </summary>
        private void btnPromotion_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_bus_promotion");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new obladex.frm.sys.FrmBusPromotionList();

                if (Const.static_frm_dic.ContainsKey("frm_bus_promotion"))
                {
                    Const.static_frm_dic.Remove("frm_bus_promotion");
                }

                Const.static_frm_dic.Add("frm_bus_promotion", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Customer return list, kept under "frm_soreturn_list". Each key must stay distinct across
        /// handlers: two handlers sharing a key would overwrite each other's registered form.
        /// </summary>
        private void btnSoReturn_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_soreturn_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusSoReturnList();

                if (Const.static_frm_dic.ContainsKey("frm_soreturn_list"))
                {
                    Const.static_frm_dic.Remove("frm_soreturn_list");
                }

                Const.static_frm_dic.Add("frm_soreturn_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Goods returned to supplier, kept under "frm_poreturn_list" with FrmBusPoReturnList.
        /// </summary>
        private void btnPoReturn_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_poreturn_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusPoReturnList();

                if (Const.static_frm_dic.ContainsKey("frm_poreturn_list"))
                {
                    Const.static_frm_dic.Remove("frm_poreturn_list");
                }

                Const.static_frm_dic.Add("frm_poreturn_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Advance receipt list, kept under "frm_precoll_list" with FrmBusPreCollList.
        /// </summary>
        private void btnPreColl_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_precoll_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusPreCollList();

                if (Const.static_frm_dic.ContainsKey("frm_precoll_list"))
                {
                    Const.static_frm_dic.Remove("frm_precoll_list");
                }

                Const.static_frm_dic.Add("frm_precoll_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Advance payment list, kept under "frm_prepay_list" with FrmBusPrePayList.
        /// </summary>
        private void btnPrePay_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_prepay_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusPrePayList();

                if (Const.static_frm_dic.ContainsKey("frm_prepay_list"))
                {
                    Const.static_frm_dic.Remove("frm_prepay_list");
                }

                Const.static_frm_dic.Add("frm_prepay_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// btnPayMod maps to key "frm_prepaytz_list" and FrmBusPrePayTzList; the key does not
        /// follow the button name.
        /// </summary>
        private void btnPayMod_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_prepaytz_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusPrePayTzList();

                if (Const.static_frm_dic.ContainsKey("frm_prepaytz_list"))
                {
                    Const.static_frm_dic.Remove("frm_prepaytz_list");
                }

                Const.static_frm_dic.Add("frm_prepaytz_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// btnCollMod maps to key "frm_precolltz_list" and FrmBusPreCollTzList.
        /// </summary>
        private void btnCollMod_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_precolltz_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusPreCollTzList();

                if (Const.static_frm_dic.ContainsKey("frm_precolltz_list"))
                {
                    Const.static_frm_dic.Remove("frm_precolltz_list");
                }

                Const.static_frm_dic.Add("frm_precolltz_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Material usage list, kept under "frm_bus_used_list" with FrmBusUsedList.
        /// </summary>
        private void btnUsed_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_bus_used_list");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmBusUsedList();

                if (Const.static_frm_dic.ContainsKey("frm_bus_used_list"))
                {
                    Const.static_frm_dic.Remove("frm_bus_used_list");
                }

                Const.static_frm_dic.Add("frm_bus_used_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// btnGather, the finished-goods inbound button, maps to key "frm_busgen_list" and
        /// FrmBusGenList.
        /// </summary>
        private void btnGather_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_busgen_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusGenList();

                if (Const.static_frm_dic.ContainsKey("frm_busgen_list"))
                {
                    Const.static_frm_dic.Remove("frm_busgen_list");
                }

                Const.static_frm_dic.Add("frm_busgen_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Stock check list, kept under "frm_buscheck_list" with FrmBusCheckList.
        /// </summary>
        private void btnStockCheck_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_buscheck_list");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmBusCheckList();

                if (Const.static_frm_dic.ContainsKey("frm_buscheck_list"))
                {
                    Const.static_frm_dic.Remove("frm_buscheck_list");
                }

                Const.static_frm_dic.Add("frm_buscheck_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Stock transfer list, kept under "frm_busredeply_list". The spelling of the key and of
        /// FrmBusRedeplyList must match wherever else the key is used.
        /// </summary>
        private void btnStockRedeploy_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_busredeply_list");
            if (newFrm == null || newFrm.IsDisposed ) {
                newFrm = new FrmBusRedeplyList();

                if (Const.static_frm_dic.ContainsKey("frm_busredeply_list"))
                {
                    Const.static_frm_dic.Remove("frm_busredeply_list");
                }

                Const.static_frm_dic.Add("frm_busredeply_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Handles btnStockError's Click and keeps FrmBusStockerrorList under
        /// "frm_busstockerror_list".
        /// </summary>
        private void btnError_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_busstockerror_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusStockerrorList();

                if (Const.static_frm_dic.ContainsKey("frm_busstockerror_list"))
                {
                    Const.static_frm_dic.Remove("frm_busstockerror_list");
                }

                Const.static_frm_dic.Add("frm_busstockerror_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }


        /// <summary>
        /// btnPoint maps to key "frm_buschang_list" and FrmBusChangList; the key does not follow
        /// the button name.
        /// </summary>
        private void btnPoint_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_buschang_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmBusChangList();

                if (Const.static_frm_dic.ContainsKey("frm_buschang_list"))
                {
                    Const.static_frm_dic.Remove("frm_buschang_list");
                }

                Const.static_frm_dic.Add("frm_buschang_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }

        /// <summary>
        /// Bulk SMS record list, kept under "frm_smstask_list" with FrmSmsTaskList. It follows the
        /// same reuse-or-recreate rule as the handlers above.
        /// </summary>
        private void btnSms_Click(object sender, EventArgs e)
        {
            Form newFrm = (Form)FuncUtil.FindFrm("frm_smstask_list");
            if (newFrm == null || newFrm.IsDisposed)
            {
                newFrm = new FrmSmsTaskList();

                if (Const.static_frm_dic.ContainsKey("frm_smstask_list"))
                {
                    Const.static_frm_dic.Remove("frm_smstask_list");
                }

                Const.static_frm_dic.Add("frm_smstask_list", newFrm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm(newFrm);
        }
    }
}
