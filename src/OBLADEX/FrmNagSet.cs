/*
 * Builds a settings menu of buttons and opens the matching settings screen for each one. The
 * constructor gives each button an optional icon from pic\btn under the application base
 * directory, styles it with CommonUtil.SetButton, and then tells the main form to drop its message
 * and loading state. Most click handlers use one shared key in Const.static_frm_dic to reuse a
 * live form or register a new one, then pass it to the main form's AddShowFrm. The company,
 * department and code-rule buttons instead open a new modal dialog each time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using obladex.util;
using System.IO;
using obladex.frm.sys;
using obladex.model;
namespace OBLADEX
{
    public partial class FrmNagSet : Form
    {

        /// <summary>
        /// The cast runs once, when the instance is created. If Const.main_form is null, frm is
        /// null, and the constructor checks for that before using it.
        /// </summary>
        private IFormMain frm =(IFormMain) Const.main_form;
        public FrmNagSet()
        {
            // This must run before the icon code below, because the button fields are created here
            // and are null until then.
            InitializeComponent();
            // Icons are optional. When a file is missing, the button keeps its designer look with
            // no image, and SetButton is still applied.
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-admin-list.png"))
            {
                this.btnAdminList.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-admin-list.png");
            }
            CommonUtil.SetButton(this.btnAdminList);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-code-limit.png"))
            {
                this.btnCodeLimit.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-code-limit.png");
            }
            CommonUtil.SetButton(this.btnCodeLimit);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-com.png"))
            {
                this.btnComSet.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-com.png");
            }
            CommonUtil.SetButton(this.btnComSet);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-system.png"))
            {
                this.btnSystemSet.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-system.png");
            }
            CommonUtil.SetButton(this.btnSystemSet);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-emp-list.png"))
            {
                this.btnEmpList.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-emp-list.png");
            }
            CommonUtil.SetButton(this.btnEmpList);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-express.png"))
            {
                this.btnExpress.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-express.png");
            }
            CommonUtil.SetButton(this.btnExpress);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-po-derpart.png"))
            {
                this.btnPoDerpart.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-po-derpart.png");
            }
            CommonUtil.SetButton(this.btnPoDerpart);
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-warehouse.png"))
            {
                this.btnWarehouse.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-warehouse.png");
            }
            CommonUtil.SetButton(this.btnWarehouse);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-warehouse.png"))
            {
                this.btnTableColumn.Image = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\set-warehouse.png");
            }
            CommonUtil.SetButton(this.btnTableColumn);
            // Once the menu is built, this clears the main form's message and calls
            // LoadLoading(false) on it. The step is skipped when no main form implementing
            // IFormMain is registered.
            if (frm != null)
            {
                frm.HideMessage();
                frm.LoadLoading(false);
            }
            // Runs whether or not a main form was found.
            CommonUtil.CloseFram();
        }
        //系统参数设置
        private void btnSystemSet_Click(object sender, EventArgs e)
        {
            // FindFrm looks up the key "frm_set_setting". Because of short-circuiting, IsDisposed
            // is read only when a form was found, so a null result and a closed form both lead to
            // a fresh FrmSysSetting. A found object that is not a Form makes the cast throw.
            Object frm=FuncUtil.FindFrm("frm_set_setting");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysSetting();
                // Removes any entry left by a disposed form, so the Add below never meets a key
                // that is still registered. Removing first and then adding keeps exactly one entry
                // per key.
                if (Const.static_frm_dic.ContainsKey("frm_set_setting"))
                {
                    Const.static_frm_dic.Remove("frm_set_setting");
                }
                Const.static_frm_dic.Add("frm_set_setting", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }
        //仓库门店设置
        private void btnWarehouse_Click(object sender, EventArgs e)
        {
            // Same find-or-create flow as btnSystemSet_Click, using the key "frm_set_warehouse"
            // and a FrmSysShop form.
            Object frm = FuncUtil.FindFrm("frm_set_warehouse");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysShop();
                if (Const.static_frm_dic.ContainsKey("frm_set_warehouse"))
                {
                    Const.static_frm_dic.Remove("frm_set_warehouse");
                }
                Const.static_frm_dic.Add("frm_set_warehouse", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }
        //快递设置
        private void btnExpress_Click(object sender, EventArgs e)
        {
 // Same find-or-create flow, using the key "frm_set_express" and a FrmSysShipType form.
 Object frm = FuncUtil.FindFrm("frm_set_express");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysShipType();
                if (Const.static_frm_dic.ContainsKey("frm_set_express"))
                {
                    Const.static_frm_dic.Remove("frm_set_express");
                }
                Const.static_frm_dic.Add("frm_set_express", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }
        //公司信息设置
        private void btnComSet_Click(object sender, EventArgs e)
        {
            // Unlike the cached screens, a new FrmSysCompanySetting is built on every click and
            // nothing is stored in Const.static_frm_dic.
            try
            {
                FrmSysCompanySetting frmCompany = new FrmSysCompanySetting();
                // ShowDialog blocks this handler until the dialog closes. An exception thrown
                // while building or showing it is caught below.
                frmCompany.ShowDialog();
            }
            catch (Exception ex)
            {
                // The error text is the fixed prefix followed by the exception message, shown with
                // the ERROR type.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }
        //操作员列表
        private void btnAdminList_Click(object sender, EventArgs e)
        {
             // Same find-or-create flow, using the key "frm_set_oper". This button opens
             // FrmSysEmployee.
             Object frm = FuncUtil.FindFrm("frm_set_oper");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysEmployee();
                if (Const.static_frm_dic.ContainsKey("frm_set_oper"))
                {
                    Const.static_frm_dic.Remove("frm_set_oper");
                }
                Const.static_frm_dic.Add("frm_set_oper", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }
        //表头字段设置
        private void btnTableColumn_Click(object sender, EventArgs e)
        {
            // Same find-or-create flow, using the key "frm_set_tablecolumn" and a FrmSysColuSet
            // form. The button is hidden in the designer, so this runs only if something makes it
            // visible.
            Object frm = FuncUtil.FindFrm("frm_set_tablecolumn");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysColuSet();
                if (Const.static_frm_dic.ContainsKey("frm_set_tablecolumn"))
                {
                    Const.static_frm_dic.Remove("frm_set_tablecolumn");
                }
                Const.static_frm_dic.Add("frm_set_tablecolumn", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }
        
        //部门设置
        private void btnPoDerpart_Click(object sender, EventArgs e)
        {
            // Modal and not cached, like the company settings: each click builds and shows a new
            // FrmSysDepartment.
            try
            {
                FrmSysDepartment frmDepart = new FrmSysDepartment();
                frmDepart.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }

        //职员档案
        private void btnEmpList_Click(object sender, EventArgs e)
        {
            // Same find-or-create flow, using the key "frm_set_staff" and a FrmSysStaff form.
            Object frm = FuncUtil.FindFrm("frm_set_staff");
            Form frm2 = (Form)frm;
            if (frm == null || frm2.IsDisposed)
            {
                frm = new FrmSysStaff();
                if (Const.static_frm_dic.ContainsKey("frm_set_staff"))
                {
                    Const.static_frm_dic.Remove("frm_set_staff");
                }
                Const.static_frm_dic.Add("frm_set_staff", frm);
            }
            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        //单号编码规则
        private void btnCodeLimit_Click(object sender, EventArgs e)
        {
            // Modal and not cached. Any failure while building or showing FrmSysCodeRule is
            // reported through the same error message as the other dialogs.
            try
            {
              
                FrmSysCodeRule forCodeRule = new FrmSysCodeRule();
                forCodeRule.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }

      
    }
}
