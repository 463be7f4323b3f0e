/*
 * Collects a new product's fields from three tab pages, checks the required ones and posts the
 * result as JSON to the "/base_pro_list/WinAdd" endpoint. On load the form places two extra
 * pickers, one for category and one for origin, on the first tab, and fills the SKU and
 * product-code boxes with server-generated serials. Saving runs through btn_add_Click, which
 * builds a base_pro_model, and then AddModelSync, which sends it and closes the form with
 * DialogResult.OK when the reply reports success. Picking an image writes a thumbnail to a local
 * folder and sets the image fields. The save step later reads those fields to attach the image as
 * Base64.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obladex.model;
using obladex.util;
using obladex.bll;
using obladex.usercontrol;

namespace obladex.frm.sys
{
    public partial class FrmBaseProAdd : Form
    {

        /// <summary>
        /// Full local path of the thumbnail written by linkLoadPic_LinkClicked; it is empty until
        /// an image has been picked.
        /// </summary>
        private String goal_image_path = "";
        public base_pro_cate_model CateModel;
        /// <summary>
        /// File name of the thumbnail, built from a timestamp. It is sent as ImageSrc on save, and
        /// is empty when no image was picked.
        /// </summary>
        private String image_name = "";
        private String image_base_path = Const.product_image_base_path;
        /// <summary>
        /// Set only after a thumbnail was written and loaded into picImage. Together with
        /// File.Exists, it decides whether the save sends ImageBase64.
        /// </summary>
        bool is_upload_image = false;
        /// <summary>
        /// 产品分类
        /// </summary>
        public ProCate uc_procate = new ProCate();

        /// <summary>
        /// 商品归属地
        /// </summary>
        public District uc_district = new District();

        /// <summary>
        /// The message label is blanked here because the designer leaves placeholder text in it.
        /// </summary>
        public FrmBaseProAdd()
        {
            InitializeComponent();
            lb_msg.Text = "";
        }

        /// <summary>
        /// Reached only from the Ctrl+C shortcut in FrmBaseProAdd_KeyDown; the designer wires the
        /// visible close button to btnClose_Click instead.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates the form, copies every field into a new base_pro_model and hands it to
        /// AddModelSync. Any early return shows a warning dialog and leaves the form open for
        /// correction. AddModelSync is async void and is not awaited, so the finally block here
        /// runs as soon as the request is under way, not when it completes.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                loading1.Visible = true;
                lb_msg.Text = "";
                base_pro_model model = new base_pro_model();

                // Name, SKU and product code are checked in that order, and only the first empty
                // one is reported. Whitespace-only text passes these checks.
                if (String.IsNullOrEmpty(tbProductName.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("商品名称不能为空！", FrmInfoType.Warn);
                    return;
                }

                if (string.IsNullOrEmpty(tbProductSkuCode.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("商品SKU不能为空！", FrmInfoType.Warn);
                    return;
                }
                if (string.IsNullOrEmpty(tbProductCode.Text))
                {
                    CommonOperation.GetInstance().OpenOperOk("商品货号不能为空！", FrmInfoType.Warn);
                    return;
                }

                // Scans the radio buttons in each panel and maps the checked one's control Name to
                // an enum value. A button whose Name matches no case leaves the model field at the
                // value the new model started with.
                foreach (var item in panelType.Controls.OfType<RadioButton>().ToList())
                {
                    if (item.Checked)
                    {
                        switch (item.Name.ToString())
                        {
                            case "Normal":
                                model.ProductType = ProductType.Normal.GetHashCode();
                                break;
                            case "SecondHand":
                                model.ProductType = ProductType.SecondHand.GetHashCode();
                                break;
                            case "Bad":
                                model.ProductType = ProductType.Bad.GetHashCode();
                                break;
                            case "Broken":
                                model.ProductType = ProductType.Broken.GetHashCode();
                                break;
                            case "Consumable":
                                model.ProductType = ProductType.Consumable.GetHashCode();
                                break;
                            case "OtherProduct":
                                model.ProductType = ProductType.OtherProduct.GetHashCode();
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Warehouse property is read the same way, but no check below requires one to be
                // chosen.
                foreach (var item in panelProperty.Controls.OfType<RadioButton>().ToList())
                {
                    if (item.Checked)
                    {
                        switch (item.Name.ToString())
                        {
                            case "Common":
                                model.ProductProperty = ProductProperty.Common.GetHashCode();
                                break;
                            case "Crispy":
                                model.ProductProperty = ProductProperty.Crispy.GetHashCode();
                                break;
                            case "Explosive":
                                model.ProductProperty = ProductProperty.Explosive.GetHashCode();
                                break;
                            case "Precious":
                                model.ProductProperty = ProductProperty.Precious.GetHashCode();
                                break;
                            default:
                                break;
                        }
                    }
                }

                foreach (var item in panelStatus.Controls.OfType<RadioButton>().ToList())
                {
                    if (item.Checked)
                    {
                        switch (item.Name.ToString())
                        {
                            case "rbValid":
                                model.Status = ValidType.Valid.GetHashCode();
                                break;
                            case "rbInValid":
                                model.Status = ValidType.InValid.GetHashCode();
                                break;

                            default:
                                break;
                        }
                    }
                }

                // Status is checked before type, so when both are unset only the status warning
                // appears. A value of zero or less is treated as not selected.
                if (model.Status <= 0)
                {
                    CommonOperation.GetInstance().OpenOperOk("请选择商品状态！", FrmInfoType.Warn);
                    return;
                }
                if (model.ProductType <= 0)
                {
                    CommonOperation.GetInstance().OpenOperOk("请选择商品类型！", FrmInfoType.Warn);
                    return;
                }
                // An untagged category node becomes "0" before conversion.
                model.ProCateSysNo = CommonUtil.GetSafeNumValue(uc_procate.SelectedNode.Tag == null ? "0" : uc_procate.SelectedNode.Tag.ToString());
                model.ProductSkuCode = tbProductSkuCode.Text;
                model.ProductCode = tbProductCode.Text;
                model.ProductBriefName = tbProductBriefName.Text;
                model.ProductPinYin = tbProductPinYin.Text;
                model.ProductMode = tbProductMode.Text;
                // The color, unit, brand, size and origin pickers hand over their SelectedNode
                // values directly. The designer initialises these to "", so an untouched picker
                // sends empty text.
                model.ProductColor = cbProductColor.SelectedNode;
                model.ProductUnit = cbProductUnit.SelectedNode;
                model.ProductBrand = cbProductBrand.SelectedNode;
                model.ProductName = tbProductName.Text;
                model.ProductOrigin = uc_district.SelectedNode;
                model.ProductSize = cbProductSize.SelectedNode;
                // The weight box is already coerced to "0" on bad input by
                // tbProductWeight_TextChanged. An empty box still reaches this conversion.
                model.ProductWeight = CommonUtil.GetSafeFloatValue(tbProductWeight.Text);
                // Creator and modifier are both the logged-in employee's code. The company code
                // below comes from the same session.
                model.CreateBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                model.ModifyBy = Const.static_user_info.admin_session_info.Employee.EmployeeCode;
                model.SoPrice = CommonUtil.GetSafeDecimalValue(tbSoPrice.Text);
                model.WholePrice = CommonUtil.GetSafeDecimalValue(tbWholePrice.Text);
                model.OnlinePrice = CommonUtil.GetSafeDecimalValue(tbOnlinePrice.Text);
                model.PoPrice = CommonUtil.GetSafeDecimalValue(tbPoPrice.Text);
                // The four discount boxes start at "100" in the designer, next to "%" labels, so
                // untouched discounts go out as 100.
                model.SoPriceDiscount = CommonUtil.GetSafeNumValue(tbSoPriceDiscount.Text);
                model.WholePriceDiscount = CommonUtil.GetSafeNumValue(tbWholePriceDiscount.Text);
                model.OnlinePriceDiscount = CommonUtil.GetSafeNumValue(tbOnlinePriceDiscount.Text);
                model.PoPriceDiscount = CommonUtil.GetSafeNumValue(tbPoPriceDiscount.Text);
                model.MaxStorage = CommonUtil.GetSafeNumValue(tbMaxStorage.Text);
                model.MinStorage = CommonUtil.GetSafeNumValue(tbMinStorage.Text);
                model.PointNum = CommonUtil.GetSafeNumValue(tbPointNum.Text);    
                model.BarCode = tbBarCode.Text;
                model.PackageList = tbPackageList.Text;
                model.ProductDesc = tbProductDesc.Text;
                model.ImageSrc = image_name;
                model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;

                // The Base64 payload is attached only if a thumbnail was produced in this session
                // and the file is still on disk. Otherwise it is sent as an empty string while
                // ImageSrc still carries image_name.
                if (is_upload_image && !String.IsNullOrEmpty(goal_image_path) && File.Exists(goal_image_path))
                {
                    model.ImageBase64 = CommonUtil.ImgToBase64String(goal_image_path);
                }
                else
                {
                    model.ImageBase64 = "";
                }
                AddModelSync(model);
            }
            catch (Exception ex)
            {
                // Errors raised while building the model are shown both in a dialog and in red in
                // the status label.
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
                lb_msg.Text = ex.Message;
                lb_msg.ForeColor = Color.Red;
            }
            finally
            {
                loading1.Visible = false;
            }
        }

        /// <summary>
        /// Posts the serialized model and decides success by whether res_message contains the
        /// substring "成功". A null response falls into the failure branch with an empty reason.
        /// Exceptions here are only logged, so a network failure leaves the form open with no
        /// dialog.
        /// </summary>
        private async void AddModelSync(base_pro_model model)
        {
            try
            {
                loading1.Visible = true;
                string url = "/base_pro_list/WinAdd";
                string ctrl_name = "base_pro_list";
                string action_name = "WinAdd";
                ResponseBody objBodyList = await PostDataDeal.GetInstance().PostRequestDataAsync(url, ctrl_name, action_name, JsonUtil.ObjToJsonString(model), false);
                if (objBodyList != null && objBodyList.res_message.Contains("成功"))
                {
                    loading1.Visible = false;
                    CommonOperation.GetInstance().OpenOperOk("添加成功！", FrmInfoType.Warn);
                    // Setting DialogResult before Close lets a caller using ShowDialog see OK and
                    // refresh its list.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    loading1.Visible = false;
                    // On failure the form stays open and the server's message is shown in red
                    // under the tabs.
                    lb_msg.Text = "添加失败：" + (objBodyList == null ? "" : objBodyList.res_message);
                    lb_msg.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("新增供应商失败：" + ex.Message);
            }
            finally
            {
                loading1.Visible = false;
            }
        }

        /// <summary>
        /// KeyPreview is enabled in the designer, so these shortcuts fire even while a text box has
        /// focus. Ctrl+A and Ctrl+C in a text box therefore save or close instead of selecting or
        /// copying. The two checks are independent, but one key code cannot match both.
        /// </summary>
        private void FrmBaseProAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A && e.Control == true)
            {
                btn_add_Click(sender, e);
            }
            if (e.KeyCode == Keys.C && e.Control == true)
            {
                btn_cancel_Click(sender, e);
            }
        }

        private void FrmBaseProAdd_Load(object sender, EventArgs e)
        {
            // Centres the loading indicator using integer division. For the indicator's designer
            // width of 171, its left edge sits 85 pixels left of the form's midpoint.
            this.loading1.Location = new Point(this.Width / 2 - loading1.Width / 2, this.Height / 2 - loading1.Height / 2);

            uc_procate.TabIndex = 1;
            uc_procate.Width = 138;
            uc_procate.Name = "ProCateSysNo";
            // The vertical step between the SKU and code rows is 43 − 70 = −27. The category
            // picker therefore lands at (112, 16), on the row labelled by label1 at y 20, one row
            // above SKU.
            uc_procate.Location = new Point(tbProductSkuCode.Location.X, tbProductSkuCode.Location.Y + (tbProductSkuCode.Location.Y - tbProductCode.Location.Y));
            setting.Controls.Add(uc_procate);

            uc_district.TabIndex = 30;
            uc_district.Width = 354;
            uc_district.Name = "ProductOrigin";
            // Same step applied to the name box: 294 − 27 − 6 = 261, giving (112, 261), the row of
            // labelAddress at y 268, just above the product name.
            uc_district.Location = new Point(tbProductName.Location.X, tbProductName.Location.Y + (tbProductSkuCode.Location.Y - tbProductCode.Location.Y) - 6);
            setting.Controls.Add(uc_district);

            //商品sku编码自动生成
            sys_code_serial_model serial_model = new sys_code_serial_model() { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode, SerialType = CodeType.Product.ToString(), IsWasteBook = YesAndNoType.No.GetHashCode(), IsAddDate = YesAndNoType.No.GetHashCode() };
            // The generated SKU is written into tbProductSkuCode by CodeSerialUtil, so the user
            // starts with a prefilled required field.
            CodeSerialUtil.GetSerial(serial_model, this.tbProductSkuCode);
            //商品产品编码自动生成
            serial_model.SerialType = CodeType.ProductCode.ToString();
            serial_model.IsWasteBook = YesAndNoType.No.GetHashCode();
            serial_model.IsAddDate = YesAndNoType.No.GetHashCode();
            CodeSerialUtil.GetSerial(serial_model, this.tbProductCode);
        }

        /// <summary>
        /// Disposes right after closing, so the form cannot be shown again.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void tbVendorName_TextChanged(object sender, EventArgs e)
        {

            if (!String.IsNullOrEmpty(tbProductBriefName.Text))
            {
                tbProductPinYin.Text = CommonUtil.GetSpellCode(tbProductBriefName.Text);
            }

        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void linkCate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseProCate frmProCate = new FrmBaseProCate();
                frmProCate.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void linkColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseColor frmProColor = new FrmBaseColor();
                frmProColor.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void linkUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseUnit frmProUnit = new FrmBaseUnit();
                frmProUnit.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void linkBrand_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseBrand frmProBrand = new FrmBaseBrand();
                frmProBrand.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        private void linkSize_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FrmBaseSize frmProSize = new FrmBaseSize();
                frmProSize.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.Error);
            }
        }

        /// <summary>
        /// Only .jpg and .jpeg files are offered. The chosen file is shrunk into the product image
        /// folder, shown in picImage and flagged for upload.
        /// </summary>
        private void linkLoadPic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                openFileDialogImage.Filter = "图片文件|*.jpg;*.jpeg";

                if (openFileDialogImage.ShowDialog() == DialogResult.OK)
                {

                    try
                    {
                        string src_image_path = openFileDialogImage.FileName;
                        // The name is the current time to the second, as fourteen digits, plus the
                        // source extension. Two picks within the same second therefore map to the
                        // same thumbnail path.
                        image_name = DateTime.Now.ToString("yyyyMMddHHmmss") + Path.GetExtension(openFileDialogImage.FileName);
                        // Plain concatenation, so image_base_path must already end with a
                        // directory separator.
                        goal_image_path = image_base_path + image_name;
                        if (!System.IO.Directory.Exists(image_base_path))
                        {//如果文件夹不存在创建文件夹
                            System.IO.Directory.CreateDirectory(image_base_path);
                        }
                        CommonUtil.GetThumbnail(src_image_path, goal_image_path, 300, 200);

                        // The image is copied into a new Bitmap and the loaded one disposed, which
                        // releases the file handle Image.FromFile keeps open. Without this the
                        // thumbnail file stays locked while displayed.
                        Image image = Image.FromFile(goal_image_path);
                        Image theImage = new Bitmap(image);
                        image.Dispose();


                        picImage.Image = theImage;
                        picImage.SizeMode = PictureBoxSizeMode.StretchImage;

                        // Reached only when the thumbnail was written and loaded; any failure
                        // above keeps the previous flag value.
                        is_upload_image = true;

                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show("您选择的图片不能被读取或文件类型不对！", "错误信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LoggerUtil.GetExceptionLogger().Error("压缩logo文件异常" + ex2.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("上传相片出错: " + ex.Message);
            }
        }

        /// <summary>
        /// Requests a fresh SKU serial with the same settings used on load and overwrites the box.
        /// </summary>
        private void linkSku_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            loading1.Visible = true;
            //商品sku编码自动生成
            sys_code_serial_model serial_model = new sys_code_serial_model() { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode, SerialType = CodeType.Product.ToString(), IsWasteBook = YesAndNoType.No.GetHashCode(), IsAddDate = YesAndNoType.No.GetHashCode() };
            CodeSerialUtil.GetSerial(serial_model, this.tbProductSkuCode);
            loading1.Visible = false;
        }

        /// <summary>
        /// Requests a fresh product-code serial, mirroring the second request made on load.
        /// </summary>
        private void linkProductCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            loading1.Visible = true;
            //商品产品编码自动生成
            sys_code_serial_model serial_model = new sys_code_serial_model() { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode, SerialType = CodeType.ProductCode.ToString(), IsWasteBook = YesAndNoType.No.GetHashCode(), IsAddDate = YesAndNoType.No.GetHashCode() };
            CodeSerialUtil.GetSerial(serial_model, this.tbProductCode);
            loading1.Visible = false;
        }

        /// <summary>
        /// Refills the pinyin box from the brief name on every edit. Clearing the brief name leaves
        /// the last pinyin in place.
        /// </summary>
        private void tbProductBriefName_TextChanged(object sender, EventArgs e)
        {

            if (!String.IsNullOrEmpty(tbProductBriefName.Text))
            {
                tbProductPinYin.Text = CommonUtil.GetSpellCode(tbProductBriefName.Text);
            }
        }

        private void tbProductWeight_TextChanged(object sender, EventArgs e)
        {
            // Empty input is left alone. Any text that does not read as a number is replaced with
            // "0".
            if (!String.IsNullOrEmpty(tbProductWeight.Text))
            {
                float weight;
                if (!float.TryParse(tbProductWeight.Text, out weight))
                {
                    // Assigning "0" raises TextChanged again; that value parses, so the second
                    // pass changes nothing.
                    tbProductWeight.Text = "0";
                }
            }
        }
    }
}
