/*
 * A borderless launcher page of tile buttons for base-data screens. The constructor gives each
 * tile an optional icon from the pic\btn folder under the application base directory, styles it
 * with CommonUtil.SetButton, and then updates the main window's message and loading state. Click
 * handlers use one of two patterns. List screens are looked up by a string key through
 * FuncUtil.FindFrm, rebuilt when absent or disposed, registered in Const.static_frm_dic under that
 * key, and passed to FrmFlatMain.AddShowFrm. Small category editors are created fresh and shown
 * modally, and any exception is reported in an error message.
 */
using obladex.frm.sys;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace OBLADEX
{
    public partial class FrmNagBase : Form
    {

        /// <summary>
        /// Runs after field initializers, so the frm field is already filled from Const.main_form
        /// when the body reaches the null check below.
        /// </summary>
        public FrmNagBase()
        {
            InitializeComponent();
           

            // Icons are optional: File.Exists guards Image.FromFile, so a missing picture leaves
            // the designer look in place. SetButton is still called for every tile either way. The
            // path relies on BaseDirectory ending with a separator, because "pic\\btn\\..." is
            // appended directly.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-supp-category.png"))
            {
                this.btnSuppCategory.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-supp-category.png");
            }
            CommonUtil.SetButton(this.btnSuppCategory);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-list.png"))
            {
                this.btnProList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-list.png");
            }
            CommonUtil.SetButton(this.btnProList);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-cuss-list.png"))
            {
                this.btnCussList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-cuss-list.png");
            }
            CommonUtil.SetButton(this.btnCussList);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-supp-list.png"))
            {
                this.btnSuppList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-supp-list.png");
            }
            CommonUtil.SetButton(this.btnSuppList);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-form.png"))
            {
                this.btnProForm.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-form.png");
            }
            CommonUtil.SetButton(this.btnProForm);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-cate.png"))
            {
                this.btnProCate.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-pro-cate.png");
            }
            CommonUtil.SetButton(this.btnProCate);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-unit.png"))
            {
                this.btnUnit.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-unit.png");
            }
            CommonUtil.SetButton(this.btnUnit);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-color.png"))
            {
                this.btnColor.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-color.png");
            }
            CommonUtil.SetButton(this.btnColor);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-brand-list.png"))
            {
                this.btnBrandList.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-brand-list.png");
            }
            CommonUtil.SetButton(this.btnBrandList);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-cuss-category.png"))
            {
                this.btnCussCate.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-cuss-category.png");
            }
            CommonUtil.SetButton(this.btnCussCate);
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-size.png"))
            {
                this.btnSize.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\base-size.png");
            }
            CommonUtil.SetButton(this.btnSize);


            // frm is null when Const.main_form was null at construction; in that case the
            // main-window calls are skipped, but CloseFram below still runs.
            if (frm != null)
            {
                frm.HideMessage();
               
                frm.LoadLoading(false);
            }

            CommonUtil.CloseFram();
        }
        /// <summary>
        /// Assigned once per instance when the form is constructed, not re-read later. A non-null
        /// main form that does not implement IFormMain makes this cast throw, which aborts
        /// construction.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;






        private void btnPoList_Click(object sender, EventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to btnProList ("商品管理") in the designer. The cast of a null result to Form gives
        /// null without error, and the || short-circuits, so IsDisposed is read only on a real
        /// form. A result that is not a Form makes the cast throw.
        /// </summary>
        private void btnSoList_Click(object sender, EventArgs e)
        {
            object f = FuncUtil.FindFrm("frm_pro_list");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new obladex.frm.sys.FrmBaseProList();

                // A disposed form can still sit under its key. Removing it first lets Add store
                // the new instance without meeting a key that is already present.
                if (Const.static_frm_dic.ContainsKey("frm_pro_list"))
                {
                    Const.static_frm_dic.Remove("frm_pro_list");
                }
                // Registering under "frm_pro_list" is what lets the next click's FindFrm lookup
                // return this instance instead of building a new one.
                Const.static_frm_dic.Add("frm_pro_list", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);



        }


        /// <summary>
        /// Same lookup-or-create pattern as btnSoList_Click, keyed "frm_po_list" and building
        /// FrmBusPoList.
        /// </summary>
        private void btnPoList_Click_1(object sender, EventArgs e)
        {

            object f = FuncUtil.FindFrm("frm_po_list");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new obladex.frm.bus.FrmBusPoList();

                if (Const.static_frm_dic.ContainsKey("frm_po_list"))
                {
                    Const.static_frm_dic.Remove("frm_po_list");
                }
                Const.static_frm_dic.Add("frm_po_list", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);

        }

        /// <summary>
        /// Key "frm_base_express" maps to FrmSysShipType; the key used for lookup and the key used
        /// for registration must stay identical, or every click builds a new form.
        /// </summary>
        private void btnExpress_Click(object sender, EventArgs e)
        {

            object f = FuncUtil.FindFrm("frm_base_express");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new FrmSysShipType();

                if (Const.static_frm_dic.ContainsKey("frm_base_express"))
                {
                    Const.static_frm_dic.Remove("frm_base_express");
                }
                Const.static_frm_dic.Add("frm_base_express", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);
        }

        /// <summary>
        /// Key "frm_base_warehouse" maps to FrmSysShop, with the same reuse rule: an existing,
        /// undisposed instance is shown again instead of being rebuilt.
        /// </summary>
        private void btnWarehouse_Click(object sender, EventArgs e)
        {

            object f = FuncUtil.FindFrm("frm_base_warehouse");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new FrmSysShop();

                if (Const.static_frm_dic.ContainsKey("frm_base_warehouse"))
                {
                    Const.static_frm_dic.Remove("frm_base_warehouse");
                }
                Const.static_frm_dic.Add("frm_base_warehouse", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);
        }



        /// <summary>
        /// Modal pattern: each click builds a new editor and ShowDialog blocks this form until the
        /// editor closes. Nothing is stored in Const.static_frm_dic, so no instance is reused
        /// between clicks.
        /// </summary>
        private void btnSuppCategory_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseSuppCate fr = new obladex.frm.sys.FrmBaseSuppCate();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                // Failures in the constructor or during the dialog end up here and are shown with
                // the "操作失败！" prefix plus the exception text as an Error-type message, instead of
                // propagating out of the click event.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);

            }
        }

        /// <summary>
        /// Supplier list uses the key "frm_base_supp"; AddShowFrm receives either the surviving
        /// instance or the freshly registered one.
        /// </summary>
        private void btnSuppList_Click(object sender, EventArgs e)
        {


            object f = FuncUtil.FindFrm("frm_base_supp");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new FrmBaseSuppList();

                if (Const.static_frm_dic.ContainsKey("frm_base_supp"))
                {
                    Const.static_frm_dic.Remove("frm_base_supp");
                }
                Const.static_frm_dic.Add("frm_base_supp", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);
        }

        /// <summary>
        /// Unit editor opened modally, with the same catch-and-report handling as the other
        /// category editors.
        /// </summary>
        private void btnUnit_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseUnit fr = new obladex.frm.sys.FrmBaseUnit();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// Colour editor opened modally; a new FrmBaseColor is created on every click.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseColor fr = new obladex.frm.sys.FrmBaseColor();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);

            }
        }

        /// <summary>
        /// Brand editor opened modally; any exception is reported through the same error-type
        /// message as the other editors.
        /// </summary>
        private void btnBrandList_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseBrand fr = new obladex.frm.sys.FrmBaseBrand();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// Product category editor opened modally with the same error reporting.
        /// </summary>
        private void btnProCate_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseProCate fr = new obladex.frm.sys.FrmBaseProCate();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// Customer category editor opened modally with the same error reporting.
        /// </summary>
        private void btnCussCate_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseCussCate fr = new obladex.frm.sys.FrmBaseCussCate();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// Size editor opened modally with the same error reporting.
        /// </summary>
        private void btnSize_Click(object sender, EventArgs e)
        {
            try
            {
                obladex.frm.sys.FrmBaseSize fr = new obladex.frm.sys.FrmBaseSize();
                fr.ShowDialog();
            
            }
            catch (Exception ex)
            {

                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// The customer tile ("客户管理") opens FrmBaseVipList under the key "frm_base_vip", reusing an
        /// undisposed instance when one exists.
        /// </summary>
        private void btnCussList_Click(object sender, EventArgs e)
        {

            object f = FuncUtil.FindFrm("frm_base_vip");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new FrmBaseVipList();

                if (Const.static_frm_dic.ContainsKey("frm_base_vip"))
                {
                    Const.static_frm_dic.Remove("frm_base_vip");
                }
                Const.static_frm_dic.Add("frm_base_vip", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);








        }

        /// <summary>
        /// btnProForm has Visible = false in the designer, so this handler runs only if that button
        /// is made visible elsewhere. It follows the keyed reuse pattern with "frm_base_proform".
        /// </summary>
        private void btnProForm_Click(object sender, EventArgs e)
        {

            object f = FuncUtil.FindFrm("frm_base_proform");
            Form f1 = (Form)f;
            if (f == null || f1.IsDisposed)
            {
                f = new FrmBaseProFormList();

                if (Const.static_frm_dic.ContainsKey("frm_base_proform"))
                {
                    Const.static_frm_dic.Remove("frm_base_proform");
                }
                Const.static_frm_dic.Add("frm_base_proform", f);


            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)f);

        }
    }
}
