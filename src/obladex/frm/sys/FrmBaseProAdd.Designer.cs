namespace obladex.frm.sys
{
    partial class FrmBaseProAdd
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBaseProAdd));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            this.labelAddress = new System.Windows.Forms.Label();
            this.lb_msg = new System.Windows.Forms.Label();
            this.panelType = new System.Windows.Forms.Panel();
            this.OtherProduct = new CCWin.SkinControl.SkinRadioButton();
            this.Consumable = new CCWin.SkinControl.SkinRadioButton();
            this.Broken = new CCWin.SkinControl.SkinRadioButton();
            this.Bad = new CCWin.SkinControl.SkinRadioButton();
            this.SecondHand = new CCWin.SkinControl.SkinRadioButton();
            this.Normal = new CCWin.SkinControl.SkinRadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.rbInValid = new CCWin.SkinControl.SkinRadioButton();
            this.rbValid = new CCWin.SkinControl.SkinRadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.openFileDialogImage = new System.Windows.Forms.OpenFileDialog();
            this.btn_save = new CCWin.SkinControl.SkinButton();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.setting = new System.Windows.Forms.TabPage();
            this.tbBarCode = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbProductBrand = new obladex.usercontrol.UcBrand();
            this.cbProductUnit = new obladex.usercontrol.UcUnit();
            this.cbProductSize = new obladex.usercontrol.UcSize();
            this.cbProductColor = new obladex.usercontrol.UcColor();
            this.linkSize = new System.Windows.Forms.LinkLabel();
            this.linkColor = new System.Windows.Forms.LinkLabel();
            this.linkUnit = new System.Windows.Forms.LinkLabel();
            this.linkBrand = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbProductWeight = new System.Windows.Forms.TextBox();
            this.tbProductName = new System.Windows.Forms.TextBox();
            this.lbProductName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panelProperty = new System.Windows.Forms.Panel();
            this.Common = new CCWin.SkinControl.SkinRadioButton();
            this.Precious = new CCWin.SkinControl.SkinRadioButton();
            this.Explosive = new CCWin.SkinControl.SkinRadioButton();
            this.Crispy = new CCWin.SkinControl.SkinRadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.linkLoadPic = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.linkProductCode = new System.Windows.Forms.LinkLabel();
            this.linkSku = new System.Windows.Forms.LinkLabel();
            this.labelDistict = new System.Windows.Forms.Label();
            this.linkCate = new System.Windows.Forms.LinkLabel();
            this.tbProductPinYin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbProductBriefName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbProductMode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbProductCode = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbProductSkuCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.finace = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.tbPointNum = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbPoPriceDiscount = new System.Windows.Forms.TextBox();
            this.tbOnlinePriceDiscount = new System.Windows.Forms.TextBox();
            this.tbWholePriceDiscount = new System.Windows.Forms.TextBox();
            this.tbSoPriceDiscount = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbMinStorage = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbMaxStorage = new System.Windows.Forms.TextBox();
            this.tbSoPrice = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbPoPrice = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbOnlinePrice = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbWholePrice = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tbProductDesc = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbPackageList = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.loading1 = new obladex.usercontrol.Loading();
            this.btnClose = new CCWin.SkinControl.SkinButton();
            this.panelType.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.control_collect.SuspendLayout();
            this.setting.SuspendLayout();
            this.panelProperty.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.finace.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAddress.Location = new System.Drawing.Point(76, 268);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(29, 12);
            this.labelAddress.TabIndex = 175;
            this.labelAddress.Text = "产地";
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
            // panelType
            // 
            this.panelType.Controls.Add(this.OtherProduct);
            this.panelType.Controls.Add(this.Consumable);
            this.panelType.Controls.Add(this.Broken);
            this.panelType.Controls.Add(this.Bad);
            this.panelType.Controls.Add(this.SecondHand);
            this.panelType.Controls.Add(this.Normal);
            this.panelType.Controls.Add(this.label7);
            this.panelType.Location = new System.Drawing.Point(34, 321);
            this.panelType.Name = "panelType";
            this.panelType.Size = new System.Drawing.Size(500, 22);
            this.panelType.TabIndex = 229;
            // 
            // OtherProduct
            // 
            this.OtherProduct.BackColor = System.Drawing.Color.Transparent;
            this.OtherProduct.BaseColor = System.Drawing.Color.Transparent;
            this.OtherProduct.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.OtherProduct.DefaultRadioButtonWidth = 18;
            this.OtherProduct.DownBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.DownBack")));
            this.OtherProduct.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.OtherProduct.LightEffect = false;
            this.OtherProduct.Location = new System.Drawing.Point(418, 3);
            this.OtherProduct.MouseBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.MouseBack")));
            this.OtherProduct.Name = "OtherProduct";
            this.OtherProduct.NormlBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.NormlBack")));
            this.OtherProduct.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.SelectedDownBack")));
            this.OtherProduct.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.SelectedMouseBack")));
            this.OtherProduct.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("OtherProduct.SelectedNormlBack")));
            this.OtherProduct.Size = new System.Drawing.Size(62, 18);
            this.OtherProduct.TabIndex = 29;
            this.OtherProduct.Text = "其它";
            this.OtherProduct.UseVisualStyleBackColor = false;
            // 
            // Consumable
            // 
            this.Consumable.BackColor = System.Drawing.Color.Transparent;
            this.Consumable.BaseColor = System.Drawing.Color.Transparent;
            this.Consumable.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Consumable.DefaultRadioButtonWidth = 18;
            this.Consumable.DownBack = ((System.Drawing.Image)(resources.GetObject("Consumable.DownBack")));
            this.Consumable.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.Consumable.LightEffect = false;
            this.Consumable.Location = new System.Drawing.Point(350, 3);
            this.Consumable.MouseBack = ((System.Drawing.Image)(resources.GetObject("Consumable.MouseBack")));
            this.Consumable.Name = "Consumable";
            this.Consumable.NormlBack = ((System.Drawing.Image)(resources.GetObject("Consumable.NormlBack")));
            this.Consumable.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Consumable.SelectedDownBack")));
            this.Consumable.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Consumable.SelectedMouseBack")));
            this.Consumable.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Consumable.SelectedNormlBack")));
            this.Consumable.Size = new System.Drawing.Size(62, 18);
            this.Consumable.TabIndex = 28;
            this.Consumable.Text = "耗材";
            this.Consumable.UseVisualStyleBackColor = false;
            // 
            // Broken
            // 
            this.Broken.BackColor = System.Drawing.Color.Transparent;
            this.Broken.BaseColor = System.Drawing.Color.Transparent;
            this.Broken.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Broken.DefaultRadioButtonWidth = 18;
            this.Broken.DownBack = ((System.Drawing.Image)(resources.GetObject("Broken.DownBack")));
            this.Broken.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.Broken.LightEffect = false;
            this.Broken.Location = new System.Drawing.Point(282, 3);
            this.Broken.MouseBack = ((System.Drawing.Image)(resources.GetObject("Broken.MouseBack")));
            this.Broken.Name = "Broken";
            this.Broken.NormlBack = ((System.Drawing.Image)(resources.GetObject("Broken.NormlBack")));
            this.Broken.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Broken.SelectedDownBack")));
            this.Broken.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Broken.SelectedMouseBack")));
            this.Broken.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Broken.SelectedNormlBack")));
            this.Broken.Size = new System.Drawing.Size(62, 18);
            this.Broken.TabIndex = 27;
            this.Broken.Text = "残品";
            this.Broken.UseVisualStyleBackColor = false;
            // 
            // Bad
            // 
            this.Bad.BackColor = System.Drawing.Color.Transparent;
            this.Bad.BaseColor = System.Drawing.Color.Transparent;
            this.Bad.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Bad.DefaultRadioButtonWidth = 18;
            this.Bad.DownBack = ((System.Drawing.Image)(resources.GetObject("Bad.DownBack")));
            this.Bad.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.Bad.LightEffect = false;
            this.Bad.Location = new System.Drawing.Point(214, 3);
            this.Bad.MouseBack = ((System.Drawing.Image)(resources.GetObject("Bad.MouseBack")));
            this.Bad.Name = "Bad";
            this.Bad.NormlBack = ((System.Drawing.Image)(resources.GetObject("Bad.NormlBack")));
            this.Bad.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Bad.SelectedDownBack")));
            this.Bad.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Bad.SelectedMouseBack")));
            this.Bad.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Bad.SelectedNormlBack")));
            this.Bad.Size = new System.Drawing.Size(62, 18);
            this.Bad.TabIndex = 26;
            this.Bad.Text = "坏品";
            this.Bad.UseVisualStyleBackColor = false;
            // 
            // SecondHand
            // 
            this.SecondHand.BackColor = System.Drawing.Color.Transparent;
            this.SecondHand.BaseColor = System.Drawing.Color.Transparent;
            this.SecondHand.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.SecondHand.DefaultRadioButtonWidth = 18;
            this.SecondHand.DownBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.DownBack")));
            this.SecondHand.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.SecondHand.LightEffect = false;
            this.SecondHand.Location = new System.Drawing.Point(146, 3);
            this.SecondHand.MouseBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.MouseBack")));
            this.SecondHand.Name = "SecondHand";
            this.SecondHand.NormlBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.NormlBack")));
            this.SecondHand.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.SelectedDownBack")));
            this.SecondHand.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.SelectedMouseBack")));
            this.SecondHand.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("SecondHand.SelectedNormlBack")));
            this.SecondHand.Size = new System.Drawing.Size(62, 18);
            this.SecondHand.TabIndex = 25;
            this.SecondHand.Text = "二手品";
            this.SecondHand.UseVisualStyleBackColor = false;
            // 
            // Normal
            // 
            this.Normal.BackColor = System.Drawing.Color.Transparent;
            this.Normal.BaseColor = System.Drawing.Color.Transparent;
            this.Normal.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Normal.DefaultRadioButtonWidth = 18;
            this.Normal.DownBack = ((System.Drawing.Image)(resources.GetObject("Normal.DownBack")));
            this.Normal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Normal.LightEffect = false;
            this.Normal.Location = new System.Drawing.Point(78, 3);
            this.Normal.MouseBack = ((System.Drawing.Image)(resources.GetObject("Normal.MouseBack")));
            this.Normal.Name = "Normal";
            this.Normal.NormlBack = ((System.Drawing.Image)(resources.GetObject("Normal.NormlBack")));
            this.Normal.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Normal.SelectedDownBack")));
            this.Normal.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Normal.SelectedMouseBack")));
            this.Normal.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Normal.SelectedNormlBack")));
            this.Normal.Size = new System.Drawing.Size(62, 18);
            this.Normal.TabIndex = 24;
            this.Normal.Text = "正品";
            this.Normal.UseVisualStyleBackColor = false;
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
            this.label7.Text = "商品类型";
            // 
            // panelStatus
            // 
            this.panelStatus.Controls.Add(this.rbInValid);
            this.panelStatus.Controls.Add(this.rbValid);
            this.panelStatus.Controls.Add(this.label2);
            this.panelStatus.Location = new System.Drawing.Point(34, 382);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(432, 26);
            this.panelStatus.TabIndex = 230;
            // 
            // rbInValid
            // 
            this.rbInValid.BackColor = System.Drawing.Color.Transparent;
            this.rbInValid.BaseColor = System.Drawing.Color.Transparent;
            this.rbInValid.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rbInValid.DefaultRadioButtonWidth = 18;
            this.rbInValid.DownBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.DownBack")));
            this.rbInValid.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.rbInValid.LightEffect = false;
            this.rbInValid.Location = new System.Drawing.Point(146, 4);
            this.rbInValid.MouseBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.MouseBack")));
            this.rbInValid.Name = "rbInValid";
            this.rbInValid.NormlBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.NormlBack")));
            this.rbInValid.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.SelectedDownBack")));
            this.rbInValid.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.SelectedMouseBack")));
            this.rbInValid.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("rbInValid.SelectedNormlBack")));
            this.rbInValid.Size = new System.Drawing.Size(82, 18);
            this.rbInValid.TabIndex = 34;
            this.rbInValid.Text = "无效";
            this.rbInValid.UseVisualStyleBackColor = false;
            // 
            // rbValid
            // 
            this.rbValid.BackColor = System.Drawing.Color.Transparent;
            this.rbValid.BaseColor = System.Drawing.Color.Transparent;
            this.rbValid.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.rbValid.DefaultRadioButtonWidth = 18;
            this.rbValid.DownBack = ((System.Drawing.Image)(resources.GetObject("rbValid.DownBack")));
            this.rbValid.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbValid.LightEffect = false;
            this.rbValid.Location = new System.Drawing.Point(78, 4);
            this.rbValid.MouseBack = ((System.Drawing.Image)(resources.GetObject("rbValid.MouseBack")));
            this.rbValid.Name = "rbValid";
            this.rbValid.NormlBack = ((System.Drawing.Image)(resources.GetObject("rbValid.NormlBack")));
            this.rbValid.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("rbValid.SelectedDownBack")));
            this.rbValid.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("rbValid.SelectedMouseBack")));
            this.rbValid.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("rbValid.SelectedNormlBack")));
            this.rbValid.Size = new System.Drawing.Size(50, 18);
            this.rbValid.TabIndex = 33;
            this.rbValid.Text = "有效";
            this.rbValid.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(42, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 231;
            this.label2.Text = "状态";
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
            this.control_collect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            animation1.AnimateOnlyDifferences = false;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 2F;
            animation1.TransparencyCoeff = 0F;
            this.control_collect.Animation = animation1;
            this.control_collect.AnimationStart = false;
            this.control_collect.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.control_collect.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_collect.Controls.Add(this.setting);
            this.control_collect.Controls.Add(this.finace);
            this.control_collect.Controls.Add(this.tabPage2);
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
            this.setting.Controls.Add(this.tbBarCode);
            this.setting.Controls.Add(this.label18);
            this.setting.Controls.Add(this.cbProductBrand);
            this.setting.Controls.Add(this.cbProductUnit);
            this.setting.Controls.Add(this.cbProductSize);
            this.setting.Controls.Add(this.cbProductColor);
            this.setting.Controls.Add(this.linkSize);
            this.setting.Controls.Add(this.linkColor);
            this.setting.Controls.Add(this.linkUnit);
            this.setting.Controls.Add(this.linkBrand);
            this.setting.Controls.Add(this.label8);
            this.setting.Controls.Add(this.label3);
            this.setting.Controls.Add(this.tbProductWeight);
            this.setting.Controls.Add(this.tbProductName);
            this.setting.Controls.Add(this.lbProductName);
            this.setting.Controls.Add(this.label12);
            this.setting.Controls.Add(this.label11);
            this.setting.Controls.Add(this.panelProperty);
            this.setting.Controls.Add(this.linkLoadPic);
            this.setting.Controls.Add(this.groupBox1);
            this.setting.Controls.Add(this.linkProductCode);
            this.setting.Controls.Add(this.linkSku);
            this.setting.Controls.Add(this.labelDistict);
            this.setting.Controls.Add(this.linkCate);
            this.setting.Controls.Add(this.panelStatus);
            this.setting.Controls.Add(this.panelType);
            this.setting.Controls.Add(this.labelAddress);
            this.setting.Controls.Add(this.tbProductPinYin);
            this.setting.Controls.Add(this.label5);
            this.setting.Controls.Add(this.tbProductBriefName);
            this.setting.Controls.Add(this.label9);
            this.setting.Controls.Add(this.tbProductMode);
            this.setting.Controls.Add(this.label4);
            this.setting.Controls.Add(this.tbProductCode);
            this.setting.Controls.Add(this.label14);
            this.setting.Controls.Add(this.tbProductSkuCode);
            this.setting.Controls.Add(this.label16);
            this.setting.Controls.Add(this.label1);
            this.setting.ForeColor = System.Drawing.Color.Black;
            this.setting.Location = new System.Drawing.Point(0, 30);
            this.setting.Name = "setting";
            this.setting.Size = new System.Drawing.Size(568, 415);
            this.setting.TabIndex = 0;
            this.setting.Text = "基础信息";
            // 
            // tbBarCode
            // 
            this.tbBarCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBarCode.Location = new System.Drawing.Point(358, 233);
            this.tbBarCode.Name = "tbBarCode";
            this.tbBarCode.Size = new System.Drawing.Size(138, 21);
            this.tbBarCode.TabIndex = 292;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(323, 236);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 293;
            this.label18.Text = "条码";
            // 
            // cbProductBrand
            // 
            this.cbProductBrand.Location = new System.Drawing.Point(112, 234);
            this.cbProductBrand.Name = "cbProductBrand";
            this.cbProductBrand.SelectedNode = "";
            this.cbProductBrand.Size = new System.Drawing.Size(138, 24);
            this.cbProductBrand.TabIndex = 291;
            // 
            // cbProductUnit
            // 
            this.cbProductUnit.Location = new System.Drawing.Point(112, 206);
            this.cbProductUnit.Name = "cbProductUnit";
            this.cbProductUnit.SelectedNode = "";
            this.cbProductUnit.Size = new System.Drawing.Size(138, 24);
            this.cbProductUnit.TabIndex = 290;
            // 
            // cbProductSize
            // 
            this.cbProductSize.Location = new System.Drawing.Point(358, 180);
            this.cbProductSize.Name = "cbProductSize";
            this.cbProductSize.SelectedNode = "";
            this.cbProductSize.Size = new System.Drawing.Size(138, 20);
            this.cbProductSize.TabIndex = 289;
            // 
            // cbProductColor
            // 
            this.cbProductColor.Location = new System.Drawing.Point(112, 180);
            this.cbProductColor.Name = "cbProductColor";
            this.cbProductColor.SelectedNode = "";
            this.cbProductColor.Size = new System.Drawing.Size(138, 24);
            this.cbProductColor.TabIndex = 288;
            // 
            // linkSize
            // 
            this.linkSize.AutoSize = true;
            this.linkSize.Location = new System.Drawing.Point(500, 184);
            this.linkSize.Name = "linkSize";
            this.linkSize.Size = new System.Drawing.Size(53, 12);
            this.linkSize.TabIndex = 16;
            this.linkSize.TabStop = true;
            this.linkSize.Text = "管理尺寸";
            this.linkSize.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSize_LinkClicked);
            // 
            // linkColor
            // 
            this.linkColor.AutoSize = true;
            this.linkColor.Location = new System.Drawing.Point(254, 184);
            this.linkColor.Name = "linkColor";
            this.linkColor.Size = new System.Drawing.Size(53, 12);
            this.linkColor.TabIndex = 11;
            this.linkColor.TabStop = true;
            this.linkColor.Text = "管理颜色";
            this.linkColor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkColor_LinkClicked);
            // 
            // linkUnit
            // 
            this.linkUnit.AutoSize = true;
            this.linkUnit.Location = new System.Drawing.Point(254, 211);
            this.linkUnit.Name = "linkUnit";
            this.linkUnit.Size = new System.Drawing.Size(53, 12);
            this.linkUnit.TabIndex = 18;
            this.linkUnit.TabStop = true;
            this.linkUnit.Text = "管理单位";
            this.linkUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkUnit_LinkClicked);
            // 
            // linkBrand
            // 
            this.linkBrand.AutoSize = true;
            this.linkBrand.Location = new System.Drawing.Point(254, 239);
            this.linkBrand.Name = "linkBrand";
            this.linkBrand.Size = new System.Drawing.Size(53, 12);
            this.linkBrand.TabIndex = 21;
            this.linkBrand.TabStop = true;
            this.linkBrand.Text = "管理品牌";
            this.linkBrand.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkBrand_LinkClicked);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(76, 237);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 287;
            this.label8.Text = "品牌";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(76, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 285;
            this.label3.Text = "单位";
            // 
            // tbProductWeight
            // 
            this.tbProductWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductWeight.Location = new System.Drawing.Point(358, 206);
            this.tbProductWeight.Name = "tbProductWeight";
            this.tbProductWeight.Size = new System.Drawing.Size(138, 21);
            this.tbProductWeight.TabIndex = 19;
            this.tbProductWeight.TextChanged += new System.EventHandler(this.tbProductWeight_TextChanged);
            // 
            // tbProductName
            // 
            this.tbProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductName.Location = new System.Drawing.Point(112, 294);
            this.tbProductName.Name = "tbProductName";
            this.tbProductName.Size = new System.Drawing.Size(384, 21);
            this.tbProductName.TabIndex = 22;
            // 
            // lbProductName
            // 
            this.lbProductName.AutoSize = true;
            this.lbProductName.BackColor = System.Drawing.Color.Transparent;
            this.lbProductName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbProductName.Location = new System.Drawing.Point(52, 297);
            this.lbProductName.Name = "lbProductName";
            this.lbProductName.Size = new System.Drawing.Size(53, 12);
            this.lbProductName.TabIndex = 260;
            this.lbProductName.Text = "商品名称";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(323, 209);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 283;
            this.label12.Text = "重量";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(323, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 281;
            this.label11.Text = "尺寸";
            // 
            // panelProperty
            // 
            this.panelProperty.Controls.Add(this.Common);
            this.panelProperty.Controls.Add(this.Precious);
            this.panelProperty.Controls.Add(this.Explosive);
            this.panelProperty.Controls.Add(this.Crispy);
            this.panelProperty.Controls.Add(this.label6);
            this.panelProperty.Location = new System.Drawing.Point(34, 350);
            this.panelProperty.Name = "panelProperty";
            this.panelProperty.Size = new System.Drawing.Size(432, 26);
            this.panelProperty.TabIndex = 278;
            // 
            // Common
            // 
            this.Common.BackColor = System.Drawing.Color.Transparent;
            this.Common.BaseColor = System.Drawing.Color.Transparent;
            this.Common.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Common.DefaultRadioButtonWidth = 18;
            this.Common.DownBack = ((System.Drawing.Image)(resources.GetObject("Common.DownBack")));
            this.Common.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Common.LightEffect = false;
            this.Common.Location = new System.Drawing.Point(282, 4);
            this.Common.MouseBack = ((System.Drawing.Image)(resources.GetObject("Common.MouseBack")));
            this.Common.Name = "Common";
            this.Common.NormlBack = ((System.Drawing.Image)(resources.GetObject("Common.NormlBack")));
            this.Common.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Common.SelectedDownBack")));
            this.Common.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Common.SelectedMouseBack")));
            this.Common.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Common.SelectedNormlBack")));
            this.Common.Size = new System.Drawing.Size(71, 18);
            this.Common.TabIndex = 232;
            this.Common.Text = "普通";
            this.Common.UseVisualStyleBackColor = false;
            // 
            // Precious
            // 
            this.Precious.BackColor = System.Drawing.Color.Transparent;
            this.Precious.BaseColor = System.Drawing.Color.Transparent;
            this.Precious.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Precious.DefaultRadioButtonWidth = 18;
            this.Precious.DownBack = ((System.Drawing.Image)(resources.GetObject("Precious.DownBack")));
            this.Precious.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Precious.LightEffect = false;
            this.Precious.Location = new System.Drawing.Point(214, 4);
            this.Precious.MouseBack = ((System.Drawing.Image)(resources.GetObject("Precious.MouseBack")));
            this.Precious.Name = "Precious";
            this.Precious.NormlBack = ((System.Drawing.Image)(resources.GetObject("Precious.NormlBack")));
            this.Precious.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Precious.SelectedDownBack")));
            this.Precious.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Precious.SelectedMouseBack")));
            this.Precious.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Precious.SelectedNormlBack")));
            this.Precious.Size = new System.Drawing.Size(71, 18);
            this.Precious.TabIndex = 32;
            this.Precious.Text = "贵重品";
            this.Precious.UseVisualStyleBackColor = false;
            // 
            // Explosive
            // 
            this.Explosive.BackColor = System.Drawing.Color.Transparent;
            this.Explosive.BaseColor = System.Drawing.Color.Transparent;
            this.Explosive.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Explosive.DefaultRadioButtonWidth = 18;
            this.Explosive.DownBack = ((System.Drawing.Image)(resources.GetObject("Explosive.DownBack")));
            this.Explosive.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)), true);
            this.Explosive.LightEffect = false;
            this.Explosive.Location = new System.Drawing.Point(146, 4);
            this.Explosive.MouseBack = ((System.Drawing.Image)(resources.GetObject("Explosive.MouseBack")));
            this.Explosive.Name = "Explosive";
            this.Explosive.NormlBack = ((System.Drawing.Image)(resources.GetObject("Explosive.NormlBack")));
            this.Explosive.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Explosive.SelectedDownBack")));
            this.Explosive.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Explosive.SelectedMouseBack")));
            this.Explosive.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Explosive.SelectedNormlBack")));
            this.Explosive.Size = new System.Drawing.Size(70, 18);
            this.Explosive.TabIndex = 31;
            this.Explosive.Text = "易爆品";
            this.Explosive.UseVisualStyleBackColor = false;
            // 
            // Crispy
            // 
            this.Crispy.BackColor = System.Drawing.Color.Transparent;
            this.Crispy.BaseColor = System.Drawing.Color.Transparent;
            this.Crispy.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.Crispy.DefaultRadioButtonWidth = 18;
            this.Crispy.DownBack = ((System.Drawing.Image)(resources.GetObject("Crispy.DownBack")));
            this.Crispy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Crispy.LightEffect = false;
            this.Crispy.Location = new System.Drawing.Point(78, 4);
            this.Crispy.MouseBack = ((System.Drawing.Image)(resources.GetObject("Crispy.MouseBack")));
            this.Crispy.Name = "Crispy";
            this.Crispy.NormlBack = ((System.Drawing.Image)(resources.GetObject("Crispy.NormlBack")));
            this.Crispy.SelectedDownBack = ((System.Drawing.Image)(resources.GetObject("Crispy.SelectedDownBack")));
            this.Crispy.SelectedMouseBack = ((System.Drawing.Image)(resources.GetObject("Crispy.SelectedMouseBack")));
            this.Crispy.SelectedNormlBack = ((System.Drawing.Image)(resources.GetObject("Crispy.SelectedNormlBack")));
            this.Crispy.Size = new System.Drawing.Size(62, 18);
            this.Crispy.TabIndex = 30;
            this.Crispy.Text = "易碎品";
            this.Crispy.UseVisualStyleBackColor = false;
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
            this.label6.Text = "仓库属性";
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
            // linkProductCode
            // 
            this.linkProductCode.AutoSize = true;
            this.linkProductCode.Location = new System.Drawing.Point(254, 74);
            this.linkProductCode.Name = "linkProductCode";
            this.linkProductCode.Size = new System.Drawing.Size(65, 12);
            this.linkProductCode.TabIndex = 6;
            this.linkProductCode.TabStop = true;
            this.linkProductCode.Text = "生成新编码";
            this.linkProductCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkProductCode_LinkClicked);
            // 
            // linkSku
            // 
            this.linkSku.AutoSize = true;
            this.linkSku.Location = new System.Drawing.Point(254, 47);
            this.linkSku.Name = "linkSku";
            this.linkSku.Size = new System.Drawing.Size(65, 12);
            this.linkSku.TabIndex = 4;
            this.linkSku.TabStop = true;
            this.linkSku.Text = "生成新编码";
            this.linkSku.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSku_LinkClicked);
            // 
            // labelDistict
            // 
            this.labelDistict.AutoSize = true;
            this.labelDistict.Location = new System.Drawing.Point(76, 183);
            this.labelDistict.Name = "labelDistict";
            this.labelDistict.Size = new System.Drawing.Size(29, 12);
            this.labelDistict.TabIndex = 271;
            this.labelDistict.Text = "颜色";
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
            // tbProductPinYin
            // 
            this.tbProductPinYin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductPinYin.Location = new System.Drawing.Point(112, 124);
            this.tbProductPinYin.Name = "tbProductPinYin";
            this.tbProductPinYin.Size = new System.Drawing.Size(138, 21);
            this.tbProductPinYin.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(64, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 268;
            this.label5.Text = "拼音码";
            // 
            // tbProductBriefName
            // 
            this.tbProductBriefName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductBriefName.Location = new System.Drawing.Point(112, 97);
            this.tbProductBriefName.Name = "tbProductBriefName";
            this.tbProductBriefName.Size = new System.Drawing.Size(138, 21);
            this.tbProductBriefName.TabIndex = 7;
            this.tbProductBriefName.TextChanged += new System.EventHandler(this.tbProductBriefName_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(52, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 266;
            this.label9.Text = "商品简称";
            // 
            // tbProductMode
            // 
            this.tbProductMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductMode.Location = new System.Drawing.Point(112, 151);
            this.tbProductMode.Name = "tbProductMode";
            this.tbProductMode.Size = new System.Drawing.Size(138, 21);
            this.tbProductMode.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(76, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 264;
            this.label4.Text = "规格";
            // 
            // tbProductCode
            // 
            this.tbProductCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductCode.Location = new System.Drawing.Point(112, 70);
            this.tbProductCode.Name = "tbProductCode";
            this.tbProductCode.Size = new System.Drawing.Size(138, 21);
            this.tbProductCode.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(76, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 263;
            this.label14.Text = "货号";
            // 
            // tbProductSkuCode
            // 
            this.tbProductSkuCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductSkuCode.Location = new System.Drawing.Point(112, 43);
            this.tbProductSkuCode.Name = "tbProductSkuCode";
            this.tbProductSkuCode.Size = new System.Drawing.Size(138, 21);
            this.tbProductSkuCode.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(58, 45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 257;
            this.label16.Text = "SKU编码";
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
            // finace
            // 
            this.finace.BackColor = System.Drawing.Color.White;
            this.finace.Controls.Add(this.label23);
            this.finace.Controls.Add(this.tbPointNum);
            this.finace.Controls.Add(this.label31);
            this.finace.Controls.Add(this.label30);
            this.finace.Controls.Add(this.label29);
            this.finace.Controls.Add(this.label28);
            this.finace.Controls.Add(this.tbPoPriceDiscount);
            this.finace.Controls.Add(this.tbOnlinePriceDiscount);
            this.finace.Controls.Add(this.tbWholePriceDiscount);
            this.finace.Controls.Add(this.tbSoPriceDiscount);
            this.finace.Controls.Add(this.label17);
            this.finace.Controls.Add(this.tbMinStorage);
            this.finace.Controls.Add(this.label20);
            this.finace.Controls.Add(this.tbMaxStorage);
            this.finace.Controls.Add(this.tbSoPrice);
            this.finace.Controls.Add(this.label21);
            this.finace.Controls.Add(this.tbPoPrice);
            this.finace.Controls.Add(this.label19);
            this.finace.Controls.Add(this.tbOnlinePrice);
            this.finace.Controls.Add(this.label13);
            this.finace.Controls.Add(this.tbWholePrice);
            this.finace.Controls.Add(this.label15);
            this.finace.ForeColor = System.Drawing.Color.Black;
            this.finace.Location = new System.Drawing.Point(0, 30);
            this.finace.Name = "finace";
            this.finace.Size = new System.Drawing.Size(568, 415);
            this.finace.TabIndex = 1;
            this.finace.Text = "价格与库存设置";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(151, 277);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 316;
            this.label23.Text = "返还积分";
            // 
            // tbPointNum
            // 
            this.tbPointNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPointNum.Location = new System.Drawing.Point(210, 274);
            this.tbPointNum.Name = "tbPointNum";
            this.tbPointNum.Size = new System.Drawing.Size(118, 21);
            this.tbPointNum.TabIndex = 314;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(394, 174);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 313;
            this.label31.Text = "%";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(394, 143);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 312;
            this.label30.Text = "%";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(394, 110);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 12);
            this.label29.TabIndex = 311;
            this.label29.Text = "%";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(394, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 310;
            this.label28.Text = "%";
            // 
            // tbPoPriceDiscount
            // 
            this.tbPoPriceDiscount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPoPriceDiscount.Location = new System.Drawing.Point(334, 171);
            this.tbPoPriceDiscount.Name = "tbPoPriceDiscount";
            this.tbPoPriceDiscount.Size = new System.Drawing.Size(54, 21);
            this.tbPoPriceDiscount.TabIndex = 56;
            this.tbPoPriceDiscount.Text = "100";
            // 
            // tbOnlinePriceDiscount
            // 
            this.tbOnlinePriceDiscount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOnlinePriceDiscount.Location = new System.Drawing.Point(334, 138);
            this.tbOnlinePriceDiscount.Name = "tbOnlinePriceDiscount";
            this.tbOnlinePriceDiscount.Size = new System.Drawing.Size(54, 21);
            this.tbOnlinePriceDiscount.TabIndex = 54;
            this.tbOnlinePriceDiscount.Text = "100";
            // 
            // tbWholePriceDiscount
            // 
            this.tbWholePriceDiscount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbWholePriceDiscount.Location = new System.Drawing.Point(334, 105);
            this.tbWholePriceDiscount.Name = "tbWholePriceDiscount";
            this.tbWholePriceDiscount.Size = new System.Drawing.Size(54, 21);
            this.tbWholePriceDiscount.TabIndex = 52;
            this.tbWholePriceDiscount.Text = "100";
            // 
            // tbSoPriceDiscount
            // 
            this.tbSoPriceDiscount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSoPriceDiscount.Location = new System.Drawing.Point(334, 68);
            this.tbSoPriceDiscount.Name = "tbSoPriceDiscount";
            this.tbSoPriceDiscount.Size = new System.Drawing.Size(54, 21);
            this.tbSoPriceDiscount.TabIndex = 41;
            this.tbSoPriceDiscount.Text = "100";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(151, 243);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 298;
            this.label17.Text = "最低库存";
            // 
            // tbMinStorage
            // 
            this.tbMinStorage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMinStorage.Location = new System.Drawing.Point(210, 238);
            this.tbMinStorage.Name = "tbMinStorage";
            this.tbMinStorage.Size = new System.Drawing.Size(118, 21);
            this.tbMinStorage.TabIndex = 58;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(151, 208);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 297;
            this.label20.Text = "最大库存";
            // 
            // tbMaxStorage
            // 
            this.tbMaxStorage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMaxStorage.Location = new System.Drawing.Point(210, 205);
            this.tbMaxStorage.Name = "tbMaxStorage";
            this.tbMaxStorage.Size = new System.Drawing.Size(118, 21);
            this.tbMaxStorage.TabIndex = 57;
            // 
            // tbSoPrice
            // 
            this.tbSoPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSoPrice.Location = new System.Drawing.Point(210, 68);
            this.tbSoPrice.Name = "tbSoPrice";
            this.tbSoPrice.Size = new System.Drawing.Size(118, 21);
            this.tbSoPrice.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(163, 176);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 294;
            this.label21.Text = "采购价";
            // 
            // tbPoPrice
            // 
            this.tbPoPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPoPrice.Location = new System.Drawing.Point(210, 171);
            this.tbPoPrice.Name = "tbPoPrice";
            this.tbPoPrice.Size = new System.Drawing.Size(118, 21);
            this.tbPoPrice.TabIndex = 55;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(163, 141);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 290;
            this.label19.Text = "网店价";
            // 
            // tbOnlinePrice
            // 
            this.tbOnlinePrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOnlinePrice.Location = new System.Drawing.Point(210, 138);
            this.tbOnlinePrice.Name = "tbOnlinePrice";
            this.tbOnlinePrice.Size = new System.Drawing.Size(118, 21);
            this.tbOnlinePrice.TabIndex = 53;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(163, 108);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 288;
            this.label13.Text = "批发价";
            // 
            // tbWholePrice
            // 
            this.tbWholePrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbWholePrice.Location = new System.Drawing.Point(210, 105);
            this.tbWholePrice.Name = "tbWholePrice";
            this.tbWholePrice.Size = new System.Drawing.Size(118, 21);
            this.tbWholePrice.TabIndex = 51;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(163, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 286;
            this.label15.Text = "零售价";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tbProductDesc);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.tbPackageList);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Location = new System.Drawing.Point(0, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(200, 64);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "包装与详情描述";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tbProductDesc
            // 
            this.tbProductDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProductDesc.Location = new System.Drawing.Point(94, 196);
            this.tbProductDesc.Multiline = true;
            this.tbProductDesc.Name = "tbProductDesc";
            this.tbProductDesc.Size = new System.Drawing.Size(399, 149);
            this.tbProductDesc.TabIndex = 65;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(38, 199);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 92;
            this.label10.Text = "商品描述";
            // 
            // tbPackageList
            // 
            this.tbPackageList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPackageList.Location = new System.Drawing.Point(94, 32);
            this.tbPackageList.Multiline = true;
            this.tbPackageList.Name = "tbPackageList";
            this.tbPackageList.Size = new System.Drawing.Size(399, 149);
            this.tbPackageList.TabIndex = 64;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(38, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 2;
            this.label25.Text = "包装清单";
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
            // FrmBaseProAdd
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
            this.Name = "FrmBaseProAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加商品";
            this.Load += new System.EventHandler(this.FrmBaseProAdd_Load);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBaseProAdd_KeyDown);
            this.panelType.ResumeLayout(false);
            this.panelType.PerformLayout();
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            this.control_collect.ResumeLayout(false);
            this.setting.ResumeLayout(false);
            this.setting.PerformLayout();
            this.panelProperty.ResumeLayout(false);
            this.panelProperty.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.finace.ResumeLayout(false);
            this.finace.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.Label lb_msg;
        private System.Windows.Forms.Panel panelType;
        private CCWin.SkinControl.SkinRadioButton SecondHand;
        private CCWin.SkinControl.SkinRadioButton Normal;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelStatus;
        private CCWin.SkinControl.SkinRadioButton rbInValid;
        private CCWin.SkinControl.SkinRadioButton rbValid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.OpenFileDialog openFileDialogImage;
        private CCWin.SkinControl.SkinButton btn_save;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private System.Windows.Forms.TabPage setting;
        private System.Windows.Forms.TabPage finace;
        private System.Windows.Forms.TextBox tbProductPinYin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbProductBriefName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbProductMode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbProductCode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbProductName;
        private System.Windows.Forms.Label lbProductName;
        private System.Windows.Forms.TextBox tbProductSkuCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbPoPrice;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbOnlinePrice;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbWholePrice;
        private System.Windows.Forms.Label label15;
        private CCWin.SkinControl.SkinButton btnClose;
        private CCWin.SkinControl.SkinRadioButton Consumable;
        private CCWin.SkinControl.SkinRadioButton Broken;
        private CCWin.SkinControl.SkinRadioButton Bad;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox tbPackageList;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbSoPrice;
        private usercontrol.Loading loading1;
        private System.Windows.Forms.LinkLabel linkCate;
        private System.Windows.Forms.Label labelDistict;
        private System.Windows.Forms.LinkLabel linkSku;
        private System.Windows.Forms.LinkLabel linkProductCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox picImage;
        private System.Windows.Forms.LinkLabel linkLoadPic;
        private CCWin.SkinControl.SkinRadioButton OtherProduct;
        private System.Windows.Forms.Panel panelProperty;
        private CCWin.SkinControl.SkinRadioButton Explosive;
        private CCWin.SkinControl.SkinRadioButton Crispy;
        private System.Windows.Forms.Label label6;
        private CCWin.SkinControl.SkinRadioButton Precious;
        private System.Windows.Forms.TextBox tbProductDesc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbProductWeight;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel linkBrand;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbMinStorage;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbMaxStorage;
        private System.Windows.Forms.TextBox tbPoPriceDiscount;
        private System.Windows.Forms.TextBox tbOnlinePriceDiscount;
        private System.Windows.Forms.TextBox tbWholePriceDiscount;
        private System.Windows.Forms.TextBox tbSoPriceDiscount;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel linkSize;
        private System.Windows.Forms.LinkLabel linkColor;
        private System.Windows.Forms.LinkLabel linkUnit;
        private usercontrol.UcColor cbProductColor;
        private usercontrol.UcSize cbProductSize;
        private usercontrol.UcUnit cbProductUnit;
        private usercontrol.UcBrand cbProductBrand;
        private System.Windows.Forms.TextBox tbBarCode;
        private System.Windows.Forms.Label label18;
        private CCWin.SkinControl.SkinRadioButton Common;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbPointNum;
    }
}
