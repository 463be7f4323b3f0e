/*
 * A combo box of cost summary names is loaded from the server. Loading the control and each
 * opening of the drop-down call FillData, which posts a request and checks the response message.
 * It then decrypts the body with the signed-in employee's company key, deserializes it as a list
 * of strings and binds the list with a placeholder entry first. SelectedNode reads the shown text
 * and selects by exact item match.
 */
namespace obladex.usercontrol {
    using obladex.bll;
    using obladex.model;
    using obladex.util;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public class UcCostSummary : UserControl {
        private IContainer components;
        private ComboBox cbMain;

        public UcCostSummary() {
            this.InitializeComponent();
        }

        public string SelectedNode
        {
            get
            {
                return cbMain.Text;
            }
            set
            {
                // IndexOf returns -1 for a value not in the list, so SelectedIndex becomes -1 and
                // nothing is selected.
                cbMain.SelectedIndex = cbMain.Items.IndexOf(value);
            }
        }
        private void Color_Load(object sender, EventArgs e) {
            this.FillData();
        }
        /// <summary>
        /// Because this is async void, callers do not wait; the list is rebound when the response
        /// arrives, and any exception leaves the current items as they were.
        /// </summary>
        private async void FillData()
        {
            try
            {
                string postUrl = "/cost_summary_list/WinGet";
                string tableName = "cost_summary_list";
                string methodName = "WinGet";
                ResponseBody res = await PostDataDeal.GetInstance().PostRequestDataAsync(postUrl, tableName, methodName, null, false);
                if (res != null && res.res_message.Contains("成功"))
                {
                    string strInformation = DES.Decrypt3DESByDesKey(res.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(strInformation))
                    {
                        List<string> informations = JsonUtil.Deserialize<List<string>>(strInformation);
                        // The placeholder takes index 0, so server items start at index 1.
                        informations.Insert(0, "--请选择--");
                        if (informations != null)
                        {
                            cbMain.DataSource = informations;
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbMain = new ComboBox();
            base.SuspendLayout();
            this.cbMain.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMain.FormattingEnabled = true;
            this.cbMain.Location = new Point(0, 0);
            this.cbMain.Name = "cbMain";
            this.cbMain.Size = new Size(138, 20);
            this.cbMain.TabIndex = 0;
            this.cbMain.DropDown += new EventHandler(this.cbMain_DropDown);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.cbMain);
            base.Name = "UcCostSummary";
            base.Size = new Size(223, 24);
            base.Load += new EventHandler(this.Color_Load);
            base.ResumeLayout(false);
        }
    }
}
