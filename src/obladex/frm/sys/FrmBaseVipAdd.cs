/*
 * Collects a new member's details, checks them and posts them as JSON to the
 * "/base_vip_list/WinAdd" endpoint without blocking the window. On load, two user controls for
 * category and district are placed on the form, and btn_add_Click later reads their selected
 * nodes, so Load has to run before a save. Choosing a picture writes a thumbnail file and sets the
 * image fields, and the save reads those fields to attach the image as Base64. The form closes
 * with DialogResult.OK only when the server's reply message says the add succeeded.
 */
using CCWin.SkinControl;
using obladex.bll;
using obladex.model;
using obladex.util;
using obladex.usercontrol;
using System;


using System.Linq;


using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace obladex.frm.sys
{
    public partial class FrmBaseVipAdd : Form
    {
        /// <summary>
        /// Becomes true only after a thumbnail has been written and shown; btn_add_Click sends an
        /// image only while this is true.
        /// </summary>
        bool is_upload_image = false;
        string goal_image_path = "";
        String image_name = "";
        string image_base_path = Const.vip_image_base_path;
        
        /// <summary>
        /// Created with the form but placed on the setting tab only in FrmBaseVipAdd_Load;
        /// btn_add_Click reads SelectedNode from both of these.
        /// </summary>
        public VipCate uc_vipcate = new VipCate();
        public District uc_district = new District();

        public base_vip_cate_model CateModel;
        public FrmBaseVipAdd()
        {
            InitializeComponent();
            // Clears the designer's placeholder text so no message shows until a save fails.
            this.lb_msg.Text = "";
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                this.loading1.Visible = true;
                this.lb_msg.Text = "";

                base_vip_model addModel = new base_vip_model();
                if (string.IsNullOrEmpty(this.tbVipName.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("会员名称不能为空！", FrmInfoType.OPER_ALERT);
                    return;
                }
              
                // Only the checked button's Name picks the value. If two checked buttons matched,
                // the later one in Controls order would win.
                foreach (var radioButton in this.panelPriceType.Controls.OfType<RadioButton>().ToList())
                {
                    if (radioButton.Checked)
                    {
                        switch (radioButton.Name)
                        {
                            case "OnlinePrice":
                                addModel.VipPriceType = (int)obladex.model.PriceType.OnlinePrice;
                                break;
                            case "PoPrice":
                                addModel.VipPriceType = (int)obladex.model.PriceType.PoPrice;
                                break;
                            case "SoPrice":
                                addModel.VipPriceType = (int)obladex.model.PriceType.SoPrice;
                                break;
                            case "WholePrice":
                                addModel.VipPriceType = (int)obladex.model.PriceType.WholePrice;
                                break;
                        }
                    }
                }
                foreach (var radioButton in this.panelPayType.Controls.OfType<RadioButton>().ToList())
                {
                    if (radioButton.Checked)
                    {
                        switch (radioButton.Name)
                        {
                            case "Monthly":
                                addModel.VipPayType = (int)obladex.model.PayType.Monthly;
                                break;
                            case "Cash":
                                addModel.VipPayType = (int)obladex.model.PayType.Cash;
                                break;
                            case "Bank":
                                addModel.VipPayType = (int)obladex.model.PayType.Bank;
                                break;
                        }
                    }
                }

                // A type counts as not chosen when no button matched and the property is still 0
                // or below.
                if (addModel.VipPriceType <= 0)
                {
                    CommonOperation.GetInstance().OpenOperOk("请选择取价类型！", FrmInfoType.OPER_ALERT);
                    return;
                }

                if (addModel.VipPayType <= 0)
                {
                    CommonOperation.GetInstance().OpenOperOk("请选择付款方式！", FrmInfoType.OPER_ALERT);
                    return;
                }
                // When the selected category node has no Tag, "0" is sent through GetSafeNumValue
                // as the category number.
                addModel.VipCateSysNo = CommonUtil.GetSafeNumValue(this.uc_vipcate.SelectedNode.Tag == null ? "0" : this.uc_vipcate.SelectedNode.Tag.ToString());
                addModel.CreateBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                addModel.ModifyBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                addModel.VipName = this.tbVipName.Text;
                addModel.VipAddr = tbVipAddr.Text;
                addModel.VipBriefName = tbVipBriefName.Text;
                addModel.VipContact = tbVipContact.Text;
                addModel.VipContactEmail = tbVipContactEmail.Text;
                addModel.VipContactPhone = tbVipContactPhone.Text;
                addModel.VipDistrict = this.uc_district.SelectedNode;
                addModel.VipEmail = tbVipEmail.Text;
                addModel.VipFax = tbVipFax.Text;
                addModel.VipNamePinYin = tbVipNamePinYin.Text;
                addModel.VipPhone = tbVipPhone.Text;
                addModel.VipQqMsn = tbVipQqMsn.Text;
                addModel.VipWebsite = tbVipWebsite.Text;
                addModel.VipZip = tbZip.Text;
                addModel.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                // The image goes only when a picture was loaded and its thumbnail file still
                // exists at save time. Otherwise ImageBase64 is empty and ImageSrc stays unset.
                if (is_upload_image && !string.IsNullOrEmpty(goal_image_path) && File.Exists(goal_image_path))
                {
                    addModel.ImageBase64 = CommonUtil.ImgToBase64String(goal_image_path);
                    addModel.ImageSrc = this.image_name;
                }
                else
                {
                    addModel.ImageBase64 = "";
                }
                // AddModelSync is async void, so this call returns at its first await. Errors
                // raised after that point are handled inside AddModelSync and do not reach this
                // catch.
                this.AddModelSync(addModel);
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.OPER_ERROR);
                this.lb_msg.Text = ex.Message;
                this.lb_msg.ForeColor = System.Drawing.Color.Red;
            }
            finally
            {
                this.loading1.Visible = false;
            }
        }

        private async void AddModelSync(base_vip_model model)
        {
            try
            {
                this.loading1.Visible = true;
                //请求数据
                ResponseBody responseBody = await PostDataDeal.GetInstance().PostRequestDataAsync("/base_vip_list/WinAdd",
                    "base_vip_list","WinAdd",
                    JsonUtil.ObjToJsonString<base_vip_model>(model), false);
                //解析数据
                if (responseBody != null && responseBody.res_message.Contains("成功"))
                {
                    this.loading1.Visible =false;
                    CommonOperation.GetInstance().OpenOperOk("添加成功！", FrmInfoType.OPER_ALERT);
                    // Setting DialogResult on a form opened with ShowDialog tells the caller the
                    // member was added.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.loading1.Visible = false;
                    this.lb_msg.Text = "添加失败：" + responseBody.res_message;
                    this.lb_msg.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("新增会员失败：" +ex.Message);
                this.lb_msg.Text = "添加失败：" + ex.Message;
                this.lb_msg.ForeColor = System.Drawing.Color.Red;
            }
            finally
            {
                this.loading1.Visible = false;
            }
        }

        private void FrmBaseVipAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer turns on KeyPreview, so these shortcuts reach the form even while a
            // text box has focus. Ctrl+A saves and Ctrl+C closes.
            if ((e.KeyCode == Keys.A) && (e.Control))
            {
                btn_add_Click(sender, e);
            }

            if ((e.KeyCode == Keys.C) && (e.Control))
            {
                btn_cancel_Click(sender, e);
            }
        }




        private void FrmBaseVipAdd_Load(object sender, EventArgs e)
        {
            // Centers the indicator from the form's outer size using integer division. For
            // example, with Width 575 and an indicator 171 wide, X = 287 - 85 = 202.
            this.loading1.Location = new System.Drawing.Point(this.Width/2 - this.loading1.Width/2,this.Height/2 - this.loading1.Height/2);

            #region 会员表控件
            this.uc_vipcate.TabIndex = 1;
            this.uc_vipcate.Width = 138;
            this.uc_vipcate.Name = "VipCateSysNo";
            // The row step is tbVipName.Y - tbVipBriefName.Y = 43 - 70 = -27. The category picker
            // therefore lands at (112, 16), one row above the name box and beside the "分类" label.
            this.uc_vipcate.Location = new Point(this.tbVipName.Location.X, this.tbVipName.Location.Y + (this.tbVipName.Location.Y - this.tbVipBriefName.Location.Y));
            this.setting.Controls.Add(this.uc_vipcate);
            

            this.uc_district.TabIndex = 30;
            this.uc_district.Width = 354;
            this.uc_district.Name = "VipDistrict";
            // Uses the same -27 step from the address box (320), giving Y 293, which lines up with
            // the "地区" label at 294.
            this.uc_district.Location = new Point(this.tbVipAddr.Location.X, this.tbVipAddr.Location.Y + (this.tbVipName.Location.Y - this.tbVipBriefName.Location.Y));
            this.setting.Controls.Add(this.uc_district);

            #endregion
        }



        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void linkCate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseVipCate frm = new FrmBaseVipCate();
                // Shown modally, so this form waits until the category window closes.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.OPER_ERROR);
            }
        }

     
        private void linkLoadPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.openFileDialogImage.Filter = "图片文件|*.jpg;*.jpeg";
                if (this.openFileDialogImage.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        string file_name = this.openFileDialogImage.FileName;
                        // The stored name is the current time to the second in 14 digits, followed
                        // by the source file's extension. Two picks within the same second get the
                        // same name.
                        this.image_name = DateTime.Now.ToString("yyyyMMddHHmmss") + Path.GetExtension(this.openFileDialogImage.FileName);
                        // This is plain concatenation, so image_base_path must already end with a
                        // path separator.
                        this.goal_image_path = this.image_base_path + image_name;

                        if (!Directory.Exists(this.image_base_path))
                        {
                            Directory.CreateDirectory(this.image_base_path);
                        }
                        CommonUtil.GetThumbnail(file_name, goal_image_path, 300, 200);


                        // Image.FromFile keeps the file locked until disposed. Copying into a new
                        // Bitmap and disposing the original frees the thumbnail so
                        // ImgToBase64String can read it at save time.
                        Image img = Image.FromFile(goal_image_path);
                        Image img2 = new Bitmap(img);
                        img.Dispose();
                        this.picImage.Image = img2;
                        this.picImage.SizeMode = PictureBoxSizeMode.StretchImage;
                        this.is_upload_image = true;
                    }
                    catch (Exception ex)
                    {
                        // image_name and goal_image_path have already been replaced at this point.
                        // A failed pick after a good one leaves is_upload_image true, and the
                        // File.Exists check at save time decides whether any image is sent.
                        MessageBox.Show("您选择的图片不能被读取或文件类型不对！", "错误信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LoggerUtil.GetExceptionLogger().Error("压缩图片异常" + ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("上传图片出错: " + ex.Message);
            }
        }


        private void tbVipductBriefName_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.tbVipBriefName.Text))
            {
                // The pinyin box is filled from the short name on each change. Clearing the short
                // name leaves the last generated value in place.
                this.tbVipNamePinYin.Text = CommonUtil.GetSpellCode(this.tbVipBriefName.Text);
            }
        }

       
    }
}
