/*
 * A borderless WinForms page that creates a prepayment adjustment record. On load it fetches a new
 * serial code and the current user name. Two search dialogs return a supplier and a cash/bank
 * account; their callbacks put the display name in a text box and the record's SysNo in that box's
 * Tag. Saving checks those Tags, copies the form values into the shared static income_model, and
 * posts it as JSON to the server. A reply whose message contains the success text closes the page,
 * and the main form (frm) shows messages and the loading indicator throughout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obladex.model;
using obladex.util;
using SCM.Model;
using obladex.bll;
using System.Linq;

namespace obladex.frm.sys
{
    public class FrmBusPrePayTzAdd : Form
    {
        public static SCM.Model.bus_po_pay_model search_model = new SCM.Model.bus_po_pay_model();
        /// <summary>
        /// Static, so every instance of this form shares it; each save overwrites its fields before
        /// posting it.
        /// </summary>
        public static SCM.Model.bus_po_pay_model income_model = new SCM.Model.bus_po_pay_model();
        public obladex.model.base_supp_model select_supp_model;
        private static FrmBusPrePayTzAdd _instance;

        private IContainer components = null;
        private Panel panel1;
        private Panel panel4;
        private Label label1;
        private Button btn_close;
        private Panel panel3;
        private Button btnBack;
        private Panel panel6;
        private Label label16;
        private ComboBox comboBox1;
        private Button tbSave;
        private TextBox tbSupp;
        private Label label2;
        private LinkLabel linkSelSupp;
        private DateTimePicker tbCreateDate;
        private Label label4;
        private Label lbBank;
        private LinkLabel linkBank;
        private TextBox tbBank;
        private Label label23;
        private TextBox tbPayCode;
        private TextBox tbCreateBy;
        private TextBox tbPayAmt;
        private Label label7;
        private TextBox tbNote;
        private Label label8;

        /// <summary>
        /// Returns the cached instance and creates it on the first call; the constructor is public,
        /// so other code can still create separate instances.
        /// </summary>
        public static FrmBusPrePayTzAdd GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusPrePayTzAdd();
            }
            return _instance;
        }

        /// <summary>
        /// Field initializers run before the constructor body, so a failed cast here throws outside
        /// the constructor's try block.
        /// </summary>
        IFormMain frm = (IFormMain)Const.main_form;
        public FrmBusPrePayTzAdd()
        {
            try
            {
                // Exceptions from building the layout are only logged, so construction still
                // finishes with whatever controls were created.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }
        private async void FillData()
        {
            try
            {
                // Asks CodeSerialUtil for a serial of type AC_PreEadj for the user's company and
                // passes tbPayCode as its target; the finally block hides the loading indicator on
                // both success and failure.
                frm.LoadLoading(true);
                CodeSerialUtil.GetSerial(new sys_code_serial_model() { CompanyCode = obladex.model.Const.static_user_info.admin_session_info.Employee.CompanyCode, SerialType = CodeType.AC_PreEadj.ToString(), IsWasteBook = YesAndNoType.Yes.GetHashCode(), IsAddDate = YesAndNoType.Yes.GetHashCode() }, tbPayCode);
                tbCreateBy.Text = Const.static_user_info.user_name;
            }
            catch (Exception ex)
            {
                frm.LoadLoading(false);
                frm.LoadMessage("错误", ex.Message);
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }
        private void FrmBusPrePayTzAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in InitializeComponent, so Ctrl+S reaches this handler
            // whatever child control has focus.
            if (e.KeyCode == Keys.S)
            {
                if (e.Control)
                {
                    tbSave_Click(sender, e);
                }
            }
        }
        private void btnBack_Click(object sender, EventArgs e)
        {
            close_frm();
        }
        /// <summary>
        /// Removes the "frm_bus_popaytz_add" registry entry, closes the page, clears the main
        /// form's message, and reloads the navigation for "popaytz_list".
        /// </summary>
        private void close_frm()
        {
            FuncUtil.RemoveDicFrm("frm_bus_popaytz_add");
            this.Close();
            IFormMain main = (IFormMain)obladex.model.Const.main_form;
            main.HideMessage();
            //设置折叠菜单
            main.LoadNag("popaytz_list");
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            close_frm();
        }
        private void FrmBusPrePayTzAdd_Load(object sender, EventArgs e)
        {
            try
            {
                FillData();
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error(ex.Message);
            }
        }
        private void linkSelVip_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmSuppSearch frmSup = new FrmSuppSearch();
            // The handler is attached before the modal ShowDialog call, so a selection made in the
            // dialog reaches frm_SelectSuppEvent.
            frmSup.TransfEvent += new FrmSuppSearch.TransfDelegate(frm_SelectSuppEvent);
            frmSup.ShowDialog();
        }
        private void frm_SelectSuppEvent(obladex.model.base_supp_model value)
        {
            //带出供应商信息
            this.select_supp_model = value;
            this.tbSupp.Text = select_supp_model.VendorName;
            // tbSave_Click reads the supplier from this Tag string, not from select_supp_model.
            tbSupp.Tag = select_supp_model.SysNo.ToString();
        }

        private void tbSave_Click(object sender, EventArgs e)
        {
            try
            {


                // A missing or empty Tag is rejected, and so is any Tag that parses to zero or
                // less; for example, a Tag of "0" gives suppsysno 0 and shows the prompt.
                if (tbSupp.Tag != null && !string.IsNullOrEmpty(tbSupp.Tag.ToString()))
                {
                    int suppsysno = CommonUtil.GetSafeNumValue(tbSupp.Tag.ToString());
                    if (suppsysno <= 0)
                    {
                        frm.LoadMessage("提示", "请先选择供应商！");
                        return;
                    }
                    income_model.SuppSysNo = suppsysno;
                }
                else
                {
                    frm.LoadMessage("提示", "请先选择供应商！");
                    return;
                }
                // The bank Tag is only checked for presence; its parsed value is not
                // range-checked.
                if (tbBank.Tag != null && !string.IsNullOrEmpty(tbBank.Tag.ToString()))
                {
                    income_model.BankSysNo = CommonUtil.GetSafeNumValue(tbBank.Tag.ToString());
                }
                else
                {
                    frm.LoadMessage("提示", "请选择现金银行！");
                    return;
                }

                //赋值
                income_model.PayCode = tbPayCode.Text;
                income_model.PaymentType = obladex.model.PaymentType.PrePay.GetHashCode();//应付查询为预付款
                income_model.PayAmt = CommonUtil.GetSafeDecimalValue(tbPayAmt.Text);
                income_model.CreateBy = tbCreateBy.Text;//制单人
                // CreateDate and PayDate both take the same displayed text from the date picker.
                income_model.CreateDate = tbCreateDate.Text;
                income_model.PayDate = tbCreateDate.Text;//付款日期
                income_model.Note = tbNote.Text;
                // A new record starts unaudited with both audit amounts at zero and AuditDate set
                // to the text of Const.DateTimeNull.
                income_model.AuditStatus = obladex.model.AuditStatus.UnAudit.GetHashCode();
                income_model.AuditBy = "";
                income_model.AuditDate = obladex.model.Const.DateTimeNull.ToString();
                income_model.Status = obladex.model.FormStatus.Normal.GetHashCode();
                income_model.AuditAmt = 0;
                income_model.FinashAuditAmt = 0;
                income_model.CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode;
                income_model.GenType = GenType.UserGenType.GetHashCode();
                // AddModelSync is async void and is not awaited, so this method returns before the
                // request finishes; request errors are reported inside AddModelSync, not by the
                // catch below.
                AddModelSync(income_model);

            }
            catch (Exception ex)
            {

                frm.LoadMessage("操作失败", ex.Message);
            }
        }
        private async void AddModelSync(SCM.Model.bus_po_pay_model model)
        {
            try
            {
                string url = "/bus_po_pay_tz/WinAdd";
                string url_name = "bus_po_pay_tz";
                string url_method = "WinAdd";
                frm.LoadLoading(true);
                // Serializes the model and posts it to "/bus_po_pay_tz/WinAdd"; the result decides
                // whether the page closes.
                ResponseBody result = await PostDataDeal.GetInstance().PostRequestDataAsync(url, url_name, url_method, JsonUtil.ObjToJsonString<SCM.Model.bus_po_pay_model>(model), false);

                // Success is decided only by whether res_message contains the success text; a null
                // result or any other message keeps the page open and shows the error.
                if (result != null && result.res_message.Contains("成功"))
                {
                    frm.LoadMessage("提示", "开单成功!");
                    close_frm();
                }
                else
                {
                    frm.LoadMessage("错误：", "创建失败：" + (result != null ? result.res_message : ""));
                }
            }
            catch (Exception ex)
            {
                frm.LoadMessage("错误：", "创建失败：" + ex.Message);
                return;
            }
            finally
            {
                frm.LoadLoading(false);
            }
        }

        private void linkBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This local frm hides the class field of the same name inside this method.
            FrmBankCashSearch frm = new FrmBankCashSearch();
            frm.TransfEvent += new FrmBankCashSearch.TransfDelegate(frm_SelectBankCashEvent);
            frm.ShowDialog();
        }
        private void frm_SelectBankCashEvent(obladex.model.bank_cash_list_model value)
        {
            //带出现金银行信息
            tbBank.Text = value.BankName;
            tbBank.Tag = value.SysNo.ToString();
        }

        private void tbCuss_DoubleClick(object sender, EventArgs e)
        {
            // Passes nulls because the supplier handler ignores its arguments.
            linkSelVip_LinkClicked(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the page title and close button sit in panel4, the Back and Save
        /// buttons in panel3, and the input fields in panel6; the read-only boxes are disabled and
        /// are filled only from code.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmBusPrePayTzAdd));
            this.panel1 = new Panel();
            this.panel6 = new Panel();
            this.tbNote = new TextBox();
            this.label8 = new Label();
            this.tbPayAmt = new TextBox();
            this.label7 = new Label();
            this.tbCreateBy = new TextBox();
            this.tbPayCode = new TextBox();
            this.label23 = new Label();
            this.linkBank = new LinkLabel();
            this.tbBank = new TextBox();
            this.lbBank = new Label();
            this.tbCreateDate = new DateTimePicker();
            this.label4 = new Label();
            this.linkSelSupp = new LinkLabel();
            this.tbSupp = new TextBox();
            this.label2 = new Label();
            this.label16 = new Label();
            this.panel3 = new Panel();
            this.tbSave = new Button();
            this.btnBack = new Button();
            this.panel4 = new Panel();
            this.label1 = new Label();
            this.btn_close = new Button();
            this.comboBox1 = new ComboBox();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1456, 618);
            this.panel1.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel6.Controls.Add(this.tbNote);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.tbPayAmt);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.tbCreateBy);
            this.panel6.Controls.Add(this.tbPayCode);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.linkBank);
            this.panel6.Controls.Add(this.tbBank);
            this.panel6.Controls.Add(this.lbBank);
            this.panel6.Controls.Add(this.tbCreateDate);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.linkSelSupp);
            this.panel6.Controls.Add(this.tbSupp);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Location = new Point(149, 42);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(1307, 573);
            this.panel6.TabIndex = 221;
            // 
            // tbNote
            // 
            this.tbNote.BorderStyle = BorderStyle.FixedSingle;
            this.tbNote.Location = new Point(118, 219);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new Size(505, 164);
            this.tbNote.TabIndex = 266;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(84, 223);
            this.label8.Name = "label8";
            this.label8.Size = new Size(29, 12);
            this.label8.TabIndex = 265;
            this.label8.Text = "备注";
            // 
            // tbPayAmt
            // 
            this.tbPayAmt.BorderStyle = BorderStyle.FixedSingle;
            this.tbPayAmt.Font = new Font("宋体", 9F);
            this.tbPayAmt.ForeColor = Color.Maroon;
            this.tbPayAmt.Location = new Point(118, 117);
            this.tbPayAmt.Name = "tbPayAmt";
            this.tbPayAmt.Size = new Size(148, 21);
            this.tbPayAmt.TabIndex = 264;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new Point(60, 120);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 263;
            this.label7.Text = "预付金额";
            // 
            // tbCreateBy
            // 
            this.tbCreateBy.BorderStyle = BorderStyle.FixedSingle;
            this.tbCreateBy.Enabled = false;
            this.tbCreateBy.Font = new Font("宋体", 9F);
            this.tbCreateBy.Location = new Point(118, 185);
            this.tbCreateBy.Name = "tbCreateBy";
            this.tbCreateBy.Size = new Size(148, 21);
            this.tbCreateBy.TabIndex = 260;
            // 
            // tbPayCode
            // 
            this.tbPayCode.BorderStyle = BorderStyle.FixedSingle;
            this.tbPayCode.Enabled = false;
            this.tbPayCode.Font = new Font("宋体", 9F);
            this.tbPayCode.ForeColor = Color.Maroon;
            this.tbPayCode.Location = new Point(118, 15);
            this.tbPayCode.Name = "tbPayCode";
            this.tbPayCode.Size = new Size(148, 21);
            this.tbPayCode.TabIndex = 259;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(72, 189);
            this.label23.Name = "label23";
            this.label23.Size = new Size(41, 12);
            this.label23.TabIndex = 253;
            this.label23.Text = "制单人";
            // 
            // linkBank
            // 
            this.linkBank.AutoSize = true;
            this.linkBank.Location = new Point(272, 88);
            this.linkBank.Name = "linkBank";
            this.linkBank.Size = new Size(71, 12);
            this.linkBank.TabIndex = 252;
            this.linkBank.TabStop = true;
            this.linkBank.Text = "点击选择...";
            this.linkBank.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkBank_LinkClicked);
            // 
            // tbBank
            // 
            this.tbBank.BorderStyle = BorderStyle.FixedSingle;
            this.tbBank.Enabled = false;
            this.tbBank.Font = new Font("宋体", 9F);
            this.tbBank.Location = new Point(118, 83);
            this.tbBank.Name = "tbBank";
            this.tbBank.Size = new Size(148, 21);
            this.tbBank.TabIndex = 251;
            // 
            // lbBank
            // 
            this.lbBank.AutoSize = true;
            this.lbBank.Location = new Point(60, 87);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new Size(53, 12);
            this.lbBank.TabIndex = 250;
            this.lbBank.Text = "现金银行";
            // 
            // tbCreateDate
            // 
            this.tbCreateDate.Font = new Font("宋体", 9F);
            this.tbCreateDate.Location = new Point(118, 151);
            this.tbCreateDate.Name = "tbCreateDate";
            this.tbCreateDate.Size = new Size(148, 21);
            this.tbCreateDate.TabIndex = 241;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(60, 155);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 240;
            this.label4.Text = "制单日期";
            // 
            // linkSelSupp
            // 
            this.linkSelSupp.AutoSize = true;
            this.linkSelSupp.Location = new Point(272, 54);
            this.linkSelSupp.Name = "linkSelSupp";
            this.linkSelSupp.Size = new Size(71, 12);
            this.linkSelSupp.TabIndex = 236;
            this.linkSelSupp.TabStop = true;
            this.linkSelSupp.Text = "点击选择...";
            this.linkSelSupp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkSelVip_LinkClicked);
            // 
            // tbSupp
            // 
            this.tbSupp.BorderStyle = BorderStyle.FixedSingle;
            this.tbSupp.Enabled = false;
            this.tbSupp.Font = new Font("宋体", 9F);
            this.tbSupp.Location = new Point(118, 49);
            this.tbSupp.Name = "tbSupp";
            this.tbSupp.Size = new Size(148, 21);
            this.tbSupp.TabIndex = 235;
            this.tbSupp.DoubleClick += new EventHandler(this.tbCuss_DoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(72, 52);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 234;
            this.label2.Text = "供应商";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new Point(24, 19);
            this.label16.Name = "label16";
            this.label16.Size = new Size(89, 12);
            this.label16.TabIndex = 224;
            this.label16.Text = "预付款调整单号";
            // 
            // panel3
            // 
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.panel3.BackColor = Color.FromArgb(249, 251, 252);
            this.panel3.BackgroundImage = ((Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = ImageLayout.None;
            this.panel3.Controls.Add(this.tbSave);
            this.panel3.Controls.Add(this.btnBack);
            this.panel3.Location = new Point(1, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(147, 574);
            this.panel3.TabIndex = 130;
            // 
            // tbSave
            // 
            this.tbSave.BackColor = Color.RoyalBlue;
            this.tbSave.FlatAppearance.BorderSize = 0;
            this.tbSave.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.tbSave.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.tbSave.FlatStyle = FlatStyle.Flat;
            this.tbSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbSave.ForeColor = Color.White;
            this.tbSave.Image = obladex.frm.bus.Properties.Resources.保存;
            this.tbSave.ImageAlign = ContentAlignment.MiddleRight;
            this.tbSave.Location = new Point(3, 64);
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new Size(140, 37);
            this.tbSave.TabIndex = 5;
            this.tbSave.Text = "保存（&S）";
            this.tbSave.TextAlign = ContentAlignment.MiddleRight;
            this.tbSave.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.tbSave.UseVisualStyleBackColor = false;
            this.tbSave.Click += new EventHandler(this.tbSave_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = Color.RoyalBlue;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnBack.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnBack.FlatStyle = FlatStyle.Flat;
            this.btnBack.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnBack.ForeColor = Color.White;
            this.btnBack.Image = obladex.frm.bus.Properties.Resources.返回;
            this.btnBack.ImageAlign = ContentAlignment.MiddleRight;
            this.btnBack.Location = new Point(3, 14);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(140, 37);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "返回";
            this.btnBack.TextAlign = ContentAlignment.MiddleRight;
            this.btnBack.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel4.BackgroundImage = ((Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.btn_close);
            this.panel4.Location = new Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1455, 42);
            this.panel4.TabIndex = 129;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.Location = new Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(121, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "新建预付款调整单";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_close.BackgroundImage = ((Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 0, 192);
            this.btn_close.FlatStyle = FlatStyle.Flat;
            this.btn_close.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.Location = new Point(1423, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(28, 28);
            this.btn_close.TabIndex = 2;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(440, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(69, 20);
            this.comboBox1.TabIndex = 230;
            // 
            // FrmBusPrePayTzAdd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmBusPrePayTzAdd";
            this.Text = "Form1";
            this.Load += new EventHandler(this.FrmBusPrePayTzAdd_Load);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.FrmBusPrePayTzAdd_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
