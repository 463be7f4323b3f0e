/*
 * Offers a drop-down of color names loaded from the server. FillData posts base_color_list WinGet,
 * decrypts res_body by 3DES with the current employee's company key, deserializes it into a list
 * of strings and binds that list to cbMain. Loading happens on Load and again each time the box
 * drops down. SelectedNode reads or selects by display text.
 */
using obladex.bll;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace obladex.usercontrol
{
    public class UcColor : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ComboBox cbMain;

        public UcColor()
        {
            InitializeComponent();
        }

        public string SelectedNode
        {
            get { return cbMain.Text; }
            set
            {
                // A string missing from Items gives -1, which leaves nothing selected. This
                // includes a value assigned before the first list arrives.
                cbMain.SelectedIndex = cbMain.Items.IndexOf(value);
            }
        }

        private void Color_Load(object sender, EventArgs e)
        {
            FillData();
        }


        private async void FillData()
        {

            // Any exception in posting, decrypting or parsing is caught and dropped. A reply whose
            // res_message lacks the success text is skipped, so the current items stay bound.
            try
            {
                string path = "/base_color_list/WinGet";
                string action = "base_color_list";
                string txnCode = "WinGet";

                ResponseBody info = await PostDataDeal.GetInstance().PostRequestDataAsync(path, action, txnCode);
                if (info != null)
                {
                    if (info.res_message.Contains("成功"))
                    {
                        string body = DES.Decrypt3DESByDesKey(info.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                        if (!string.IsNullOrEmpty(body))
                        {
                            var list = JsonUtil.Deserialize<List<string>>(body);
                            if (list != null)
                            {
                                // Assigning DataSource resets the selection, so the old text is
                                // kept and found again. For example, "Red" in ["Blue","Red"]
                                // restores index 1, and a missing entry keeps the binding's
                                // default position.
                                string selected = cbMain.Text;
                                cbMain.DataSource = list;
                                int index = list.IndexOf(selected);
                                if (index >= 0)
                                {
                                    cbMain.SelectedIndex = index;
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {

            }

        }

        private void cbMain_DropDown(object sender, EventArgs e)
        {
            FillData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbMain = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbMain
            // 
            this.cbMain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMain.FormattingEnabled = true;
            this.cbMain.Location = new System.Drawing.Point(0, 0);
            this.cbMain.Name = "cbMain";
            this.cbMain.Size = new System.Drawing.Size(138, 20);
            this.cbMain.TabIndex = 0;
            this.cbMain.DropDown += new System.EventHandler(this.cbMain_DropDown);
            // 
            // UcColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMain);
            this.Name = "UcColor";
            this.Size = new System.Drawing.Size(223, 24);
            this.Load += new System.EventHandler(this.Color_Load);
            this.ResumeLayout(false);
        }
    }
}
