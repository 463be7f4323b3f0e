/*
 * Offers a drop-down of size names fetched from the server. FillData posts the base_size_list
 * WinGet request, decrypts res_body with 3DES under the logged-in employee's company key, parses
 * it as a JSON array of strings and binds it to cbMain. It runs on Load and again each time the
 * list opens, and SelectedNode reads or picks an entry by its text.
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
    public class UcSize : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ComboBox cbMain;

        public UcSize()
        {
            InitializeComponent();
        }

        public string SelectedNode
        {
            get { return cbMain.Text; }
            set
            {
                // IndexOf gives -1 for text not in the list, which clears the selection. A value
                // set before the first reply arrives finds no items.
                cbMain.SelectedIndex = cbMain.Items.IndexOf(value);
            }
        }

        private void Size_Load(object sender, EventArgs e)
        {
            FillData();
        }


        private async void FillData()
        {

            // A failure in the request, decryption or parsing is swallowed, as is a reply whose
            // message lacks the success text, so cbMain keeps its old items.
            try
            {
                string path = "/base_size_list/WinGet";
                string action = "base_size_list";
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
                                // The text is saved first because binding a new DataSource resets
                                // the selection. With "M" chosen and a new list ["S","M","L"],
                                // index 1 is picked again.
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
            // UcSize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMain);
            this.Name = "UcSize";
            this.Size = new System.Drawing.Size(223, 24);
            this.Load += new System.EventHandler(this.Size_Load);
            this.ResumeLayout(false);
        }

    }
}
