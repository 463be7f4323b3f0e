namespace obladex.frm.sys
{
    partial class FrmBaseVipAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBaseVipAdd));
            CCWin.SkinControl.Animation animation2 = new CCWin.SkinControl.Animation();
            this.labelAddress = new System.Windows.Forms.Label();
            this.lb_msg = new System.Windows.Forms.Label();
            this.panelPriceType = new System.Windows.Forms.Panel();
            this.WholePrice = new CCWin.SkinControl.SkinRadioButton();
            this.SoPrice = new CCWin.SkinControl.SkinRadioButton();
            this.PoPrice = new CCWin.SkinControl.SkinRadioButton();
            this.OnlinePrice = new CCWin.SkinControl.SkinRadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.openFileDialogImage = new System.Windows.Forms.OpenFileDialog();
            this.btn_save = new CCWin.SkinControl.SkinButton();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.setting = new System.Windows.Forms.TabPage();
            this.tbVipContactPhone = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbVipEmail = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbZip = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbVipFax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbVipBriefName = new System.Windows.Forms.TextBox();
            this.tbVipWebsite = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbVipContactEmail = new System.Windows.Forms.TextBox();
            this.tbVipAddr = new System.Windows.Forms.TextBox();
            this.lbVipductName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panelPayType = new System.Windows.Forms.Panel();
            this.Monthly = new CCWin.SkinControl.SkinRadioButton();
            this.Cash = new CCWin.SkinControl.SkinRadioButton();
            this.Bank = new CCWin.SkinControl.SkinRadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.linkLoadPic = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.linkCate = new System.Windows.Forms.LinkLabel();
            this.tbVipNamePinYin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbVipContact = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbVipQqMsn = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbVipPhone = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbVipName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.loading1 = new obladex.usercontrol.Loading();
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.panelPriceType.SuspendLayout();
            this.control_collect.SuspendLayout();
            this.setting.SuspendLayout();
            this.panelPayType.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAddress.Location = new System.Drawing.Point(76, 294);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(29, 12);
            this.labelAddress.TabIndex = 175;
            this.labelAddress.Text = "地区";
            // 
            // lb_msg
            // 
            this.lb_msg.AutoSize = true;
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(31, 505);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(64, 21);
            this.lb_msg.TabIndex = 209;
            this.lb_msg.Text = "label12";
            // 
            // panelPriceType
            // 
            this.panelPriceType.Controls.Add(this.WholePrice);
            this.panelPriceType.Controls.Add(this.SoPrice);
            this.panelPriceType.Controls.Add(this.PoPrice);
            this.panelPriceType.Controls.Add(this.OnlinePrice);
            this.panelPriceType.Controls.Add(this.label7);
            this.panelPriceType.Location = new System.Drawing.Point(34, 347);
            this.panelPriceType.Name = "panelPriceType";
            this.panelPriceType.Size = new System.Drawing.Size(500, 22);
            this.panelPriceType.TabIndex = 229;
            // 
            // WholePrice
            // 
            this.WholePrice.BackColor = System.Drawing.Color.Transparent;
            this.WholePrice.BaseColor = System.Drawing.Color.Transparent;
            this.WholePrice.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.WholePrice.DefaultRadioButtonWidth = 18;
            this.WholePrice.DownBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.DownBack")));
            this.WholePrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.WholePrice.LightEffect = false;
            this.WholePrice.Location = new System.Drawing.Point(282, 3);
            this.WholePrice.MouseBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.MouseBack")));
            this.WholePrice.Name = "WholePrice";
            this.WholePrice.NormlBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.NormlBack")));
            this.WholePrice.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.SelectedDownBack")));
            this.WholePrice.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.SelectedMouseBack")));
            this.WholePrice.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("WholePrice.SelectedNormlBack")));
            this.WholePrice.Size = new System.Drawing.Size(62, 18);
            this.WholePrice.TabIndex = 27;
            this.WholePrice.Text = "批发价";
            this.WholePrice.UseVisualStyleBackColor = false;
            // 
            // SoPrice
            // 
            this.SoPrice.BackColor = System.Drawing.Color.Transparent;
            this.SoPrice.BaseColor = System.Drawing.Color.Transparent;
            this.SoPrice.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.SoPrice.DefaultRadioButtonWidth = 18;
            this.SoPrice.DownBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.DownBack")));
            this.SoPrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.SoPrice.LightEffect = false;
            this.SoPrice.Location = new System.Drawing.Point(214, 3);
            this.SoPrice.MouseBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.MouseBack")));
            this.SoPrice.Name = "SoPrice";
            this.SoPrice.NormlBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.NormlBack")));
            this.SoPrice.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.SelectedDownBack")));
            this.SoPrice.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.SelectedMouseBack")));
            this.SoPrice.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("SoPrice.SelectedNormlBack")));
            this.SoPrice.Size = new System.Drawing.Size(62, 18);
            this.SoPrice.TabIndex = 26;
            this.SoPrice.Text = "零售价";
            this.SoPrice.UseVisualStyleBackColor = false;
            // 
            // PoPrice
            // 
            this.PoPrice.BackColor = System.Drawing.Color.Transparent;
            this.PoPrice.BaseColor = System.Drawing.Color.Transparent;
            this.PoPrice.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PoPrice.DefaultRadioButtonWidth = 18;
            this.PoPrice.DownBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.DownBack")));
            this.PoPrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.PoPrice.LightEffect = false;
            this.PoPrice.Location = new System.Drawing.Point(146, 3);
            this.PoPrice.MouseBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.MouseBack")));
            this.PoPrice.Name = "PoPrice";
            this.PoPrice.NormlBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.NormlBack")));
            this.PoPrice.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.SelectedDownBack")));
            this.PoPrice.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.SelectedMouseBack")));
            this.PoPrice.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("PoPrice.SelectedNormlBack")));
            this.PoPrice.Size = new System.Drawing.Size(62, 18);
            this.PoPrice.TabIndex = 25;
            this.PoPrice.Text = "采购价";
            this.PoPrice.UseVisualStyleBackColor = false;
            // 
            // OnlinePrice
            // 
            this.OnlinePrice.BackColor = System.Drawing.Color.Transparent;
            this.OnlinePrice.BaseColor = System.Drawing.Color.Transparent;
            this.OnlinePrice.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.OnlinePrice.DefaultRadioButtonWidth = 18;
            this.OnlinePrice.DownBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.DownBack")));
            this.OnlinePrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OnlinePrice.LightEffect = false;
            this.OnlinePrice.Location = new System.Drawing.Point(78, 3);
            this.OnlinePrice.MouseBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.MouseBack")));
            this.OnlinePrice.Name = "OnlinePrice";
            this.OnlinePrice.NormlBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.NormlBack")));
            this.OnlinePrice.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.SelectedDownBack")));
            this.OnlinePrice.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.SelectedMouseBack")));
            this.OnlinePrice.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("OnlinePrice.SelectedNormlBack")));
            this.OnlinePrice.Size = new System.Drawing.Size(62, 18);
            this.OnlinePrice.TabIndex = 24;
            this.OnlinePrice.Text = "网店价";
            this.OnlinePrice.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(18, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 173;
            this.label7.Text = "取价类型";
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.Transparent;
            this.btn_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(169)))), ((int)(((byte)(213)))));
            this.btn_save.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_save.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_save.DownBack")));
            this.btn_save.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_save.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(27)))), ((int)(((byte)(47)))));
            this.btn_save.Location = new System.Drawing.Point(104, 463);
            this.btn_save.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_save.MouseBack")));
            this.btn_save.Name = "btn_save";
            this.btn_save.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_save.NormlBack")));
            this.btn_save.Palace = true;
            this.btn_save.Size = new System.Drawing.Size(125, 28);
            this.btn_save.TabIndex = 70;
            this.btn_save.Text = "增 加(&A)";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // control_collect
            // 
            this.control_collect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            animation2.AnimateOnlyDifferences = false;
            animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 0F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 0;
            animation2.Padding = new System.Windows.Forms.Padding(0);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 2F;
            animation2.TransparencyCoeff = 0F;
            this.control_collect.Animation = animation2;
            this.control_collect.AnimationStart = false;
            this.control_collect.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.control_collect.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_collect.Controls.Add(this.setting);
            this.control_collect.ItemSize = new System.Drawing.Size(109, 30);
            this.control_collect.Location = new System.Drawing.Point(1, 1);
            this.control_collect.Name = "control_collect";
            this.control_collect.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowDown")));
            this.control_collect.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowHover")));
            this.control_collect.PageBackRectangle = new System.Drawing.Rectangle(5, 5, 5, 5);
            this.control_collect.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseHover")));
            this.control_collect.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseNormal")));
            this.control_collect.PageDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageDown")));
            this.control_collect.PageHover = null;
            this.control_collect.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.control_collect.PageNorml = null;
            this.control_collect.PagePalace = true;
            this.control_collect.SelectedIndex = 0;
            this.control_collect.Size = new System.Drawing.Size(568, 445);
            this.control_collect.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_collect.TabIndex = 253;
            // 
            // setting
            // 
            this.setting.BackColor = System.Drawing.Color.White;
            this.setting.Controls.Add(this.tbVipContactPhone);
            this.setting.Controls.Add(this.label10);
            this.setting.Controls.Add(this.tbVipEmail);
            this.setting.Controls.Add(this.label8);
            this.setting.Controls.Add(this.tbZip);
            this.setting.Controls.Add(this.label2);
            this.setting.Controls.Add(this.tbVipFax);
            this.setting.Controls.Add(this.label3);
            this.setting.Controls.Add(this.tbVipBriefName);
            this.setting.Controls.Add(this.tbVipWebsite);
            this.setting.Controls.Add(this.label18);
            this.setting.Controls.Add(this.tbVipContactEmail);
            this.setting.Controls.Add(this.tbVipAddr);
            this.setting.Controls.Add(this.lbVipductName);
            this.setting.Controls.Add(this.label12);
            this.setting.Controls.Add(this.label11);
            this.setting.Controls.Add(this.panelPayType);
            this.setting.Controls.Add(this.linkLoadPic);
            this.setting.Controls.Add(this.groupBox1);
            this.setting.Controls.Add(this.linkCate);
            this.setting.Controls.Add(this.panelPriceType);
            this.setting.Controls.Add(this.labelAddress);
            this.setting.Controls.Add(this.tbVipNamePinYin);
            this.setting.Controls.Add(this.label5);
            this.setting.Controls.Add(this.tbVipContact);
            this.setting.Controls.Add(this.label9);
            this.setting.Controls.Add(this.tbVipQqMsn);
            this.setting.Controls.Add(this.label4);
            this.setting.Controls.Add(this.tbVipPhone);
            this.setting.Controls.Add(this.label14);
            this.setting.Controls.Add(this.tbVipName);
            this.setting.Controls.Add(this.label16);
            this.setting.Controls.Add(this.label1);
            this.setting.ForeColor = System.Drawing.Color.Black;
            this.setting.Location = new System.Drawing.Point(0, 30);
            this.setting.Name = "setting";
            this.setting.Size = new System.Drawing.Size(568, 415);
            this.setting.TabIndex = 0;
            this.setting.Text = "基础信息";
            // 
            // tbVipContactPhone
            // 
            this.tbVipContactPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipContactPhone.Location = new System.Drawing.Point(347, 232);
            this.tbVipContactPhone.Name = "tbVipContactPhone";
            this.tbVipContactPhone.Size = new System.Drawing.Size(138, 21);
            this.tbVipContactPhone.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(275, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 302;
            this.label10.Text = "联系人电话";
            // 
            // tbVipEmail
            // 
            this.tbVipEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipEmail.Location = new System.Drawing.Point(347, 178);
            this.tbVipEmail.Name = "tbVipEmail";
            this.tbVipEmail.Size = new System.Drawing.Size(138, 21);
            this.tbVipEmail.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(311, 180);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 300;
            this.label8.Text = "邮箱";
            // 
            // tbZip
            // 
            this.tbZip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbZip.Location = new System.Drawing.Point(112, 178);
            this.tbZip.Name = "tbZip";
            this.tbZip.Size = new System.Drawing.Size(138, 21);
            this.tbZip.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 298;
            this.label2.Text = "邮编";
            // 
            // tbVipFax
            // 
            this.tbVipFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipFax.Location = new System.Drawing.Point(112, 151);
            this.tbVipFax.Name = "tbVipFax";
            this.tbVipFax.Size = new System.Drawing.Size(138, 21);
            this.tbVipFax.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(76, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 297;
            this.label3.Text = "传真";
            // 
            // tbVipBriefName
            // 
            this.tbVipBriefName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipBriefName.Location = new System.Drawing.Point(112, 70);
            this.tbVipBriefName.Name = "tbVipBriefName";
            this.tbVipBriefName.Size = new System.Drawing.Size(138, 21);
            this.tbVipBriefName.TabIndex = 4;
            this.tbVipBriefName.TextChanged += new System.EventHandler(this.tbVipductBriefName_TextChanged);
            // 
            // tbVipWebsite
            // 
            this.tbVipWebsite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipWebsite.Location = new System.Drawing.Point(112, 259);
            this.tbVipWebsite.Name = "tbVipWebsite";
            this.tbVipWebsite.Size = new System.Drawing.Size(384, 21);
            this.tbVipWebsite.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(76, 263);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 293;
            this.label18.Text = "网址";
            // 
            // tbVipContactEmail
            // 
            this.tbVipContactEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipContactEmail.Location = new System.Drawing.Point(112, 232);
            this.tbVipContactEmail.Name = "tbVipContactEmail";
            this.tbVipContactEmail.Size = new System.Drawing.Size(138, 21);
            this.tbVipContactEmail.TabIndex = 12;
            // 
            // tbVipAddr
            // 
            this.tbVipAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipAddr.Location = new System.Drawing.Point(112, 320);
            this.tbVipAddr.Name = "tbVipAddr";
            this.tbVipAddr.Size = new System.Drawing.Size(384, 21);
            this.tbVipAddr.TabIndex = 22;
            // 
            // lbVipductName
            // 
            this.lbVipductName.AutoSize = true;
            this.lbVipductName.BackColor = System.Drawing.Color.Transparent;
            this.lbVipductName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbVipductName.Location = new System.Drawing.Point(52, 323);
            this.lbVipductName.Name = "lbVipductName";
            this.lbVipductName.Size = new System.Drawing.Size(29, 12);
            this.lbVipductName.TabIndex = 260;
            this.lbVipductName.Text = "地址";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 283;
            this.label12.Text = "联系人邮箱";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(76, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 281;
            this.label11.Text = "简称";
            // 
            // panelPayType
            // 
            this.panelPayType.Controls.Add(this.Monthly);
            this.panelPayType.Controls.Add(this.Cash);
            this.panelPayType.Controls.Add(this.Bank);
            this.panelPayType.Controls.Add(this.label6);
            this.panelPayType.Location = new System.Drawing.Point(34, 376);
            this.panelPayType.Name = "panelPayType";
            this.panelPayType.Size = new System.Drawing.Size(432, 26);
            this.panelPayType.TabIndex = 278;
            // 
            // Monthly
            // 
            this.Monthly.BackColor = System.Drawing.Color.Transparent;
            this.Monthly.BaseColor = System.Drawing.Color.Transparent;
            this.Monthly.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Monthly.DefaultRadioButtonWidth = 18;
            this.Monthly.DownBack = ((System.Drawing.Image)(resources.GetObject("Monthly.DownBack")));
            this.Monthly.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Monthly.LightEffect = false;
            this.Monthly.Location = new System.Drawing.Point(214, 4);
            this.Monthly.MouseBack = ((System.Drawing.Image)(resources.GetObject("Monthly.MouseBack")));
            this.Monthly.Name = "Monthly";
            this.Monthly.NormlBack = ((System.Drawing.Image)(resources.GetObject("Monthly.NormlBack")));
            this.Monthly.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Monthly.SelectedDownBack")));
            this.Monthly.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Monthly.SelectedMouseBack")));
            this.Monthly.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Monthly.SelectedNormlBack")));
            this.Monthly.Size = new System.Drawing.Size(71, 18);
            this.Monthly.TabIndex = 32;
            this.Monthly.Text = "月结";
            this.Monthly.UseVisualStyleBackColor = false;
            // 
            // Cash
            // 
            this.Cash.BackColor = System.Drawing.Color.Transparent;
            this.Cash.BaseColor = System.Drawing.Color.Transparent;
            this.Cash.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Cash.DefaultRadioButtonWidth = 18;
            this.Cash.DownBack = ((System.Drawing.Image)(resources.GetObject("Cash.DownBack")));
            this.Cash.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.Cash.LightEffect = false;
            this.Cash.Location = new System.Drawing.Point(146, 4);
            this.Cash.MouseBack = ((System.Drawing.Image)(resources.GetObject("Cash.MouseBack")));
            this.Cash.Name = "Cash";
            this.Cash.NormlBack = ((System.Drawing.Image)(resources.GetObject("Cash.NormlBack")));
            this.Cash.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Cash.SelectedDownBack")));
            this.Cash.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Cash.SelectedMouseBack")));
            this.Cash.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Cash.SelectedNormlBack")));
            this.Cash.Size = new System.Drawing.Size(70, 18);
            this.Cash.TabIndex = 31;
            this.Cash.Text = "现结";
            this.Cash.UseVisualStyleBackColor = false;
            // 
            // Bank
            // 
            this.Bank.BackColor = System.Drawing.Color.Transparent;
            this.Bank.BaseColor = System.Drawing.Color.Transparent;
            this.Bank.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Bank.DefaultRadioButtonWidth = 18;
            this.Bank.DownBack = ((System.Drawing.Image)(resources.GetObject("Bank.DownBack")));
            this.Bank.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Bank.LightEffect = false;
            this.Bank.Location = new System.Drawing.Point(78, 4);
            this.Bank.MouseBack = ((System.Drawing.Image)(resources.GetObject("Bank.MouseBack")));
            this.Bank.Name = "Bank";
            this.Bank.NormlBack = ((System.Drawing.Image)(resources.GetObject("Bank.NormlBack")));
            this.Bank.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Bank.SelectedDownBack")));
            this.Bank.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Bank.SelectedMouseBack")));
            this.Bank.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Bank.SelectedNormlBack")));
            this.Bank.Size = new System.Drawing.Size(62, 18);
            this.Bank.TabIndex = 30;
            this.Bank.Text = "银行转帐";
            this.Bank.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(18, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 231;
            this.label6.Text = "付款方式";
            // 
            // linkLoadPic
            // 
            this.linkLoadPic.AutoSize = true;
            this.linkLoadPic.Location = new System.Drawing.Point(356, 160);
            this.linkLoadPic.Name = "linkLoadPic";
            this.linkLoadPic.Size = new System.Drawing.Size(71, 12);
            this.linkLoadPic.TabIndex = 275;
            this.linkLoadPic.TabStop = true;
            this.linkLoadPic.Text = "载入图片...";
            this.linkLoadPic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLoadPic_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.picImage);
            this.groupBox1.Location = new System.Drawing.Point(347, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(148, 152);
            this.groupBox1.TabIndex = 274;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "商品图片";
            // 
            // picImage
            // 
            this.picImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picImage.BackgroundImage")));
            this.picImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picImage.Location = new System.Drawing.Point(6, 15);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(136, 131);
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // linkCate
            // 
            this.linkCate.AutoSize = true;
            this.linkCate.Location = new System.Drawing.Point(254, 22);
            this.linkCate.Name = "linkCate";
            this.linkCate.Size = new System.Drawing.Size(53, 12);
            this.linkCate.TabIndex = 2;
            this.linkCate.TabStop = true;
            this.linkCate.Text = "管理分类";
            this.linkCate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCate_LinkClicked);
            // 
            // tbVipNamePinYin
            // 
            this.tbVipNamePinYin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipNamePinYin.Location = new System.Drawing.Point(112, 97);
            this.tbVipNamePinYin.Name = "tbVipNamePinYin";
            this.tbVipNamePinYin.Size = new System.Drawing.Size(138, 21);
            this.tbVipNamePinYin.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(64, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 268;
            this.label5.Text = "拼音码";
            // 
            // tbVipContact
            // 
            this.tbVipContact.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipContact.Location = new System.Drawing.Point(112, 205);
            this.tbVipContact.Name = "tbVipContact";
            this.tbVipContact.Size = new System.Drawing.Size(138, 21);
            this.tbVipContact.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(64, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 266;
            this.label9.Text = "联系人";
            // 
            // tbVipQqMsn
            // 
            this.tbVipQqMsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipQqMsn.Location = new System.Drawing.Point(347, 205);
            this.tbVipQqMsn.Name = "tbVipQqMsn";
            this.tbVipQqMsn.Size = new System.Drawing.Size(138, 21);
            this.tbVipQqMsn.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(263, 208);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 264;
            this.label4.Text = "联系人MSN/QQ";
            // 
            // tbVipPhone
            // 
            this.tbVipPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipPhone.Location = new System.Drawing.Point(112, 124);
            this.tbVipPhone.Name = "tbVipPhone";
            this.tbVipPhone.Size = new System.Drawing.Size(138, 21);
            this.tbVipPhone.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(76, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 263;
            this.label14.Text = "电话";
            // 
            // tbVipName
            // 
            this.tbVipName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipName.Location = new System.Drawing.Point(112, 43);
            this.tbVipName.Name = "tbVipName";
            this.tbVipName.Size = new System.Drawing.Size(138, 21);
            this.tbVipName.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(76, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 257;
            this.label16.Text = "名称";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(76, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 255;
            this.label1.Text = "分类";
            // 
            // loading1
            // 
            this.loading1.BackColor = System.Drawing.Color.White;
            this.loading1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.loading1.Location = new System.Drawing.Point(410, 477);
            this.loading1.Name = "loading1";
            this.loading1.Size = new System.Drawing.Size(171, 25);
            this.loading1.TabIndex = 256;
            this.loading1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(169)))), ((int)(((byte)(213)))));
            this.btnClose.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnClose.DownBack = ((System.Drawing.Image)(resources.GetObject("btnClose.DownBack")));
            this.btnClose.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(27)))), ((int)(((byte)(47)))));
            this.btnClose.Location = new System.Drawing.Point(266, 463);
            this.btnClose.MouseBack = ((System.Drawing.Image)(resources.GetObject("btnClose.MouseBack")));
            this.btnClose.Name = "btnClose";
            this.btnClose.NormlBack = ((System.Drawing.Image)(resources.GetObject("btnClose.NormlBack")));
            this.btnClose.Palace = true;
            this.btnClose.Size = new System.Drawing.Size(125, 28);
            this.btnClose.TabIndex = 71;
            this.btnClose.Text = "关 闭(&C)";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmBaseVipAdd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(569, 529);
            this.Controls.Add(this.loading1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.control_collect);
            this.Controls.Add(this.lb_msg);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBaseVipAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加会员";
            this.Load += new System.EventHandler(this.FrmBaseVipAdd_Load);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBaseVipAdd_KeyDown);
            this.panelPriceType.ResumeLayout(false);
            this.panelPriceType.PerformLayout();
            this.control_collect.ResumeLayout(false);
            this.setting.ResumeLayout(false);
            this.setting.PerformLayout();
            this.panelPayType.ResumeLayout(false);
            this.panelPayType.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.Label lb_msg;
        private System.Windows.Forms.Panel panelPriceType;
        private CCWin.SkinControl.SkinRadioButton PoPrice;
        private CCWin.SkinControl.SkinRadioButton OnlinePrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.OpenFileDialog openFileDialogImage;
        private CCWin.SkinControl.SkinButton btn_save;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private System.Windows.Forms.TabPage setting;
        private System.Windows.Forms.TextBox tbVipNamePinYin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbVipContact;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbVipQqMsn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbVipPhone;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbVipAddr;
        private System.Windows.Forms.Label lbVipductName;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinButton btnClose;
        private CCWin.SkinControl.SkinRadioButton WholePrice;
        private CCWin.SkinControl.SkinRadioButton SoPrice;
        private obladex.usercontrol.Loading loading1;
        private System.Windows.Forms.LinkLabel linkCate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.LinkLabel linkLoadPic;
        private System.Windows.Forms.Panel panelPayType;
        private CCWin.SkinControl.SkinRadioButton Cash;
        private CCWin.SkinControl.SkinRadioButton Bank;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinRadioButton Monthly;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbVipContactEmail;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbVipWebsite;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbVipName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbVipBriefName;
        private System.Windows.Forms.TextBox tbZip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbVipFax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbVipEmail;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbVipContactPhone;
        private System.Windows.Forms.Label label10;
    }
}
