/*
 * Sends the typed feedback to the about_feedback WinAdd endpoint, together with the session
 * employee's company code and the local time as yyyy-MM-dd HH:mm:ss text. Blank or whitespace-only
 * input only raises a prompt. A reply containing 成功 shows its message and closes the form. Any
 * other reply, or an exception, shows an error and re-enables the send button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmFeedback : Form
    {
        private TextBox tbBody;
        private Button btn_send;

        public FrmFeedback()
        {
            InitializeComponent();
        }

        private async void btn_send_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbBody.Text))
            {
                CommonOperation.GetInstance().OpenOperOk("请输入反馈内容！", FrmInfoType.Info);
                return;
            }
            // Disabled first so that a second click cannot post the same feedback while the
            // request is pending.
            btn_send.Enabled = false;
            try
            {
                about_feedback_model model = new about_feedback_model
                {
                    FeedbackBody = tbBody.Text.Trim(),
                    CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode,
                    CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/about_feedback/WinAdd", "about_feedback", "WinAdd", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk(rb.res_message, FrmInfoType.Info);
                    Close();
                    return;
                }
                CommonOperation.GetInstance().OpenOperOk(rb == null ? "提交失败！" : rb.res_message, FrmInfoType.Err);
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk(ex.Message, FrmInfoType.Err);
            }
            btn_send.Enabled = true;
        }

        private void InitializeComponent()
        {
            this.tbBody = new TextBox();
            this.btn_send = new Button();
            this.SuspendLayout();
            this.tbBody.Location = new Point(12, 12);
            this.tbBody.MaxLength = 1000;
            this.tbBody.Multiline = true;
            this.tbBody.Name = "tbBody";
            this.tbBody.ScrollBars = ScrollBars.Vertical;
            this.tbBody.Size = new Size(456, 220);
            this.btn_send.Location = new Point(388, 244);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new Size(80, 30);
            this.btn_send.Text = "发送";
            this.btn_send.Click += new EventHandler(this.btn_send_Click);
            this.Controls.Add(this.tbBody);
            this.Controls.Add(this.btn_send);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 286);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFeedback";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "问题反馈";
            this.ResumeLayout(false);
        }
    }
}
