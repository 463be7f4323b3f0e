namespace obladex.frm.sys
{
    partial class FrmBusSoReturnAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBusSoReturnAdd));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tbZhiDan = new System.Windows.Forms.TextBox();
            this.tbOrderCode = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.linkBank = new System.Windows.Forms.LinkLabel();
            this.tbBank = new System.Windows.Forms.TextBox();
            this.lbBank = new System.Windows.Forms.Label();
            this.cbPayType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbWarehouse = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbZhiDanDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.linkSalesMan = new System.Windows.Forms.LinkLabel();
            this.tbSalesMan = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.linkSelCuss = new System.Windows.Forms.LinkLabel();
            this.tbCuss = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.order_basic = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tbCashPayAmtBak = new System.Windows.Forms.TextBox();
            this.cbYiKouJia = new System.Windows.Forms.CheckBox();
            this.tbCashPayAmt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbSOAmt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dg_main = new System.Windows.Forms.DataGridView();
            this.CompanyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductSkuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BriefName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SizeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CashPayAmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.linkdel = new System.Windows.Forms.LinkLabel();
            this.linkadd = new System.Windows.Forms.LinkLabel();
            this.order_express = new System.Windows.Forms.TabPage();
            this.tbExpressCode = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbVipName = new System.Windows.Forms.TextBox();
            this.tbVipPhone = new System.Windows.Forms.TextBox();
            this.cbArea = new System.Windows.Forms.ComboBox();
            this.cbCity = new System.Windows.Forms.ComboBox();
            this.cbProvince = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbAddr = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbExpressMemo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbShipPrice = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbShipTypeCode = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbFreightUserCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.order_finace = new System.Windows.Forms.TabPage();
            this.tbInvoiceTitle = new System.Windows.Forms.TextBox();
            this.tbInvoiceIdentifyNo = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbFinanceNote = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbInvoiceNo = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.order_note = new System.Windows.Forms.TabPage();
            this.tbCustomerNote = new System.Windows.Forms.TextBox();
            this.lbKhbz = new System.Windows.Forms.Label();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbSave = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.control_collect.SuspendLayout();
            this.order_basic.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.panel5.SuspendLayout();
            this.order_express.SuspendLayout();
            this.order_finace.SuspendLayout();
            this.order_note.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1456, 618);
            this.panel1.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.Controls.Add(this.tbZhiDan);
            this.panel6.Controls.Add(this.tbOrderCode);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.linkBank);
            this.panel6.Controls.Add(this.tbBank);
            this.panel6.Controls.Add(this.lbBank);
            this.panel6.Controls.Add(this.cbPayType);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.cbWarehouse);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.tbZhiDanDate);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.linkSalesMan);
            this.panel6.Controls.Add(this.tbSalesMan);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.linkSelCuss);
            this.panel6.Controls.Add(this.tbCuss);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Location = new System.Drawing.Point(149, 42);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1307, 96);
            this.panel6.TabIndex = 221;
            // 
            // tbZhiDan
            // 
            this.tbZhiDan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbZhiDan.Enabled = false;
            this.tbZhiDan.Font = new System.Drawing.Font("宋体", 9F);
            this.tbZhiDan.Location = new System.Drawing.Point(654, 8);
            this.tbZhiDan.Name = "tbZhiDan";
            this.tbZhiDan.Size = new System.Drawing.Size(148, 21);
            this.tbZhiDan.TabIndex = 260;
            // 
            // tbOrderCode
            // 
            this.tbOrderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOrderCode.Enabled = false;
            this.tbOrderCode.Font = new System.Drawing.Font("宋体", 9F);
            this.tbOrderCode.ForeColor = System.Drawing.Color.Maroon;
            this.tbOrderCode.Location = new System.Drawing.Point(68, 8);
            this.tbOrderCode.Name = "tbOrderCode";
            this.tbOrderCode.Size = new System.Drawing.Size(148, 21);
            this.tbOrderCode.TabIndex = 259;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(609, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 253;
            this.label23.Text = "制单人";
            // 
            // linkBank
            // 
            this.linkBank.AutoSize = true;
            this.linkBank.Location = new System.Drawing.Point(512, 74);
            this.linkBank.Name = "linkBank";
            this.linkBank.Size = new System.Drawing.Size(71, 12);
            this.linkBank.TabIndex = 252;
            this.linkBank.TabStop = true;
            this.linkBank.Text = "点击选择...";
            this.linkBank.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkBank_LinkClicked);
            // 
            // tbBank
            // 
            this.tbBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBank.Enabled = false;
            this.tbBank.Font = new System.Drawing.Font("宋体", 9F);
            this.tbBank.Location = new System.Drawing.Point(361, 69);
            this.tbBank.Name = "tbBank";
            this.tbBank.Size = new System.Drawing.Size(148, 21);
            this.tbBank.TabIndex = 251;
            // 
            // lbBank
            // 
            this.lbBank.AutoSize = true;
            this.lbBank.Location = new System.Drawing.Point(302, 75);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(53, 12);
            this.lbBank.TabIndex = 250;
            this.lbBank.Text = "现金银行";
            // 
            // cbPayType
            // 
            this.cbPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPayType.Font = new System.Drawing.Font("宋体", 9F);
            this.cbPayType.FormattingEnabled = true;
            this.cbPayType.Location = new System.Drawing.Point(68, 70);
            this.cbPayType.Name = "cbPayType";
            this.cbPayType.Size = new System.Drawing.Size(148, 20);
            this.cbPayType.TabIndex = 245;
            this.cbPayType.SelectedIndexChanged += new System.EventHandler(this.cbPayType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(10, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 244;
            this.label6.Text = "付款方式";
            // 
            // cbWarehouse
            // 
            this.cbWarehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWarehouse.Font = new System.Drawing.Font("宋体", 9F);
            this.cbWarehouse.FormattingEnabled = true;
            this.cbWarehouse.Location = new System.Drawing.Point(654, 39);
            this.cbWarehouse.Name = "cbWarehouse";
            this.cbWarehouse.Size = new System.Drawing.Size(148, 20);
            this.cbWarehouse.TabIndex = 243;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(596, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 242;
            this.label5.Text = "存放仓库";
            // 
            // tbZhiDanDate
            // 
            this.tbZhiDanDate.Font = new System.Drawing.Font("宋体", 9F);
            this.tbZhiDanDate.Location = new System.Drawing.Point(361, 8);
            this.tbZhiDanDate.Name = "tbZhiDanDate";
            this.tbZhiDanDate.Size = new System.Drawing.Size(148, 21);
            this.tbZhiDanDate.TabIndex = 241;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(302, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 240;
            this.label4.Text = "制单日期";
            // 
            // linkSalesMan
            // 
            this.linkSalesMan.AutoSize = true;
            this.linkSalesMan.Location = new System.Drawing.Point(512, 44);
            this.linkSalesMan.Name = "linkSalesMan";
            this.linkSalesMan.Size = new System.Drawing.Size(71, 12);
            this.linkSalesMan.TabIndex = 239;
            this.linkSalesMan.TabStop = true;
            this.linkSalesMan.Text = "点击选择...";
            this.linkSalesMan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSalesMan_LinkClicked);
            // 
            // tbSalesMan
            // 
            this.tbSalesMan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSalesMan.Enabled = false;
            this.tbSalesMan.Font = new System.Drawing.Font("宋体", 9F);
            this.tbSalesMan.Location = new System.Drawing.Point(361, 40);
            this.tbSalesMan.Name = "tbSalesMan";
            this.tbSalesMan.Size = new System.Drawing.Size(148, 21);
            this.tbSalesMan.TabIndex = 238;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(314, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 237;
            this.label3.Text = "业务员";
            // 
            // linkSelCuss
            // 
            this.linkSelCuss.AutoSize = true;
            this.linkSelCuss.Location = new System.Drawing.Point(219, 44);
            this.linkSelCuss.Name = "linkSelCuss";
            this.linkSelCuss.Size = new System.Drawing.Size(71, 12);
            this.linkSelCuss.TabIndex = 236;
            this.linkSelCuss.TabStop = true;
            this.linkSelCuss.Text = "点击选择...";
            this.linkSelCuss.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSelCuss_LinkClicked);
            // 
            // tbCuss
            // 
            this.tbCuss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCuss.Enabled = false;
            this.tbCuss.Font = new System.Drawing.Font("宋体", 9F);
            this.tbCuss.Location = new System.Drawing.Point(68, 40);
            this.tbCuss.Name = "tbCuss";
            this.tbCuss.Size = new System.Drawing.Size(148, 21);
            this.tbCuss.TabIndex = 235;
            this.tbCuss.DoubleClick += new System.EventHandler(this.tbCuss_DoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(34, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 234;
            this.label2.Text = "客户";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(18, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 224;
            this.label16.Text = "订单号";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.control_collect);
            this.panel2.Location = new System.Drawing.Point(149, 144);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1307, 472);
            this.panel2.TabIndex = 131;
            // 
            // control_collect
            // 
            this.control_collect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.control_collect.Controls.Add(this.order_basic);
            this.control_collect.Controls.Add(this.order_express);
            this.control_collect.Controls.Add(this.order_finace);
            this.control_collect.Controls.Add(this.order_note);
            this.control_collect.ItemSize = new System.Drawing.Size(109, 30);
            this.control_collect.Location = new System.Drawing.Point(3, 3);
            this.control_collect.Name = "control_collect";
            this.control_collect.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowDown")));
            this.control_collect.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowHover")));
            this.control_collect.PageBackRectangle = new System.Drawing.Rectangle(5, 5, 5, 5);
            this.control_collect.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseHover")));
            this.control_collect.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseNormal")));
            this.control_collect.PageDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageDown")));
            this.control_collect.PageHover = null;
            this.control_collect.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.control_collect.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_collect.PageNorml")));
            this.control_collect.PagePalace = true;
            this.control_collect.SelectedIndex = 0;
            this.control_collect.Size = new System.Drawing.Size(1300, 466);
            this.control_collect.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_collect.TabIndex = 26;
            // 
            // order_basic
            // 
            this.order_basic.Controls.Add(this.panel8);
            this.order_basic.Controls.Add(this.panel7);
            this.order_basic.Controls.Add(this.panel5);
            this.order_basic.Location = new System.Drawing.Point(0, 30);
            this.order_basic.Name = "order_basic";
            this.order_basic.Padding = new System.Windows.Forms.Padding(3);
            this.order_basic.Size = new System.Drawing.Size(1300, 436);
            this.order_basic.TabIndex = 4;
            this.order_basic.Text = "货品信息";
            this.order_basic.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.Controls.Add(this.tbCashPayAmtBak);
            this.panel8.Controls.Add(this.cbYiKouJia);
            this.panel8.Controls.Add(this.tbCashPayAmt);
            this.panel8.Controls.Add(this.label21);
            this.panel8.Controls.Add(this.tbSOAmt);
            this.panel8.Controls.Add(this.label20);
            this.panel8.Location = new System.Drawing.Point(2, 389);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1295, 47);
            this.panel8.TabIndex = 28;
            // 
            // tbCashPayAmtBak
            // 
            this.tbCashPayAmtBak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCashPayAmtBak.Location = new System.Drawing.Point(771, 10);
            this.tbCashPayAmtBak.Name = "tbCashPayAmtBak";
            this.tbCashPayAmtBak.Size = new System.Drawing.Size(100, 21);
            this.tbCashPayAmtBak.TabIndex = 280;
            this.tbCashPayAmtBak.Visible = false;
            // 
            // cbYiKouJia
            // 
            this.cbYiKouJia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbYiKouJia.AutoSize = true;
            this.cbYiKouJia.Location = new System.Drawing.Point(900, 15);
            this.cbYiKouJia.Name = "cbYiKouJia";
            this.cbYiKouJia.Size = new System.Drawing.Size(60, 16);
            this.cbYiKouJia.TabIndex = 279;
            this.cbYiKouJia.Text = "一口价";
            this.cbYiKouJia.UseVisualStyleBackColor = true;
            this.cbYiKouJia.CheckedChanged += new System.EventHandler(this.cbYiKouJia_CheckedChanged);
            // 
            // tbCashPayAmt
            // 
            this.tbCashPayAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCashPayAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCashPayAmt.Enabled = false;
            this.tbCashPayAmt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCashPayAmt.ForeColor = System.Drawing.Color.Maroon;
            this.tbCashPayAmt.Location = new System.Drawing.Point(1023, 10);
            this.tbCashPayAmt.Name = "tbCashPayAmt";
            this.tbCashPayAmt.Size = new System.Drawing.Size(98, 26);
            this.tbCashPayAmt.TabIndex = 277;
            this.tbCashPayAmt.Text = "0.00";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(958, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 16);
            this.label21.TabIndex = 276;
            this.label21.Text = "应退款";
            // 
            // tbSOAmt
            // 
            this.tbSOAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSOAmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSOAmt.Enabled = false;
            this.tbSOAmt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSOAmt.ForeColor = System.Drawing.Color.Maroon;
            this.tbSOAmt.Location = new System.Drawing.Point(1192, 9);
            this.tbSOAmt.Name = "tbSOAmt";
            this.tbSOAmt.Size = new System.Drawing.Size(98, 26);
            this.tbSOAmt.TabIndex = 258;
            this.tbSOAmt.Text = "0.00";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(1127, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 16);
            this.label20.TabIndex = 257;
            this.label20.Text = "总货款";
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.Controls.Add(this.dg_main);
            this.panel7.Location = new System.Drawing.Point(2, 47);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1295, 340);
            this.panel7.TabIndex = 27;
            // 
            // dg_main
            // 
            this.dg_main.AllowUserToAddRows = false;
            this.dg_main.AllowUserToDeleteRows = false;
            this.dg_main.AllowUserToResizeRows = false;
            this.dg_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dg_main.BackgroundColor = System.Drawing.Color.White;
            this.dg_main.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_main.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("新宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_main.ColumnHeadersHeight = 28;
            this.dg_main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CompanyCode,
            this.SysNo,
            this.ProductCode,
            this.ProductSkuCode,
            this.BriefName,
            this.BrandName,
            this.ProductMode,
            this.ColorName,
            this.SizeName,
            this.Weight,
            this.Quantity,
            this.UnitName,
            this.SellPrice,
            this.SellDiscount,
            this.CashPayAmt});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg_main.EnableHeadersVisualStyles = false;
            this.dg_main.GridColor = System.Drawing.Color.Gainsboro;
            this.dg_main.Location = new System.Drawing.Point(0, 2);
            this.dg_main.MultiSelect = false;
            this.dg_main.Name = "dg_main";
            this.dg_main.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_main.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dg_main.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dg_main.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dg_main.RowTemplate.Height = 28;
            this.dg_main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dg_main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dg_main.Size = new System.Drawing.Size(1292, 334);
            this.dg_main.TabIndex = 26;
            this.dg_main.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_main_CellEndEdit);
            this.dg_main.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dg_main_CellValidating);
            this.dg_main.DataError += (s, e) => obladex.util.CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", obladex.model.FrmInfoType.prompt);
            this.dg_main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg_main_KeyDown);
            // 
            // CompanyCode
            // 
            this.CompanyCode.DataPropertyName = "CompanyCode";
            this.CompanyCode.HeaderText = "CompanyCode";
            this.CompanyCode.Name = "CompanyCode";
            this.CompanyCode.Visible = false;
            // 
            // SysNo
            // 
            this.SysNo.DataPropertyName = "SysNo";
            this.SysNo.HeaderText = "SysNo";
            this.SysNo.Name = "SysNo";
            this.SysNo.Visible = false;
            // 
            // ProductCode
            // 
            this.ProductCode.DataPropertyName = "ProductCode";
            this.ProductCode.HeaderText = "货号";
            this.ProductCode.Name = "ProductCode";
            this.ProductCode.ReadOnly = true;
            // 
            // ProductSkuCode
            // 
            this.ProductSkuCode.DataPropertyName = "ProductSkuCode";
            this.ProductSkuCode.HeaderText = "商品SKU";
            this.ProductSkuCode.Name = "ProductSkuCode";
            this.ProductSkuCode.ReadOnly = true;
            // 
            // BriefName
            // 
            this.BriefName.DataPropertyName = "BriefName";
            this.BriefName.HeaderText = "商品简称";
            this.BriefName.Name = "BriefName";
            this.BriefName.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // ProductMode
            // 
            this.ProductMode.DataPropertyName = "ProductMode";
            this.ProductMode.HeaderText = "规格";
            this.ProductMode.Name = "ProductMode";
            this.ProductMode.ReadOnly = true;
            // 
            // ColorName
            // 
            this.ColorName.DataPropertyName = "ColorName";
            this.ColorName.HeaderText = "颜色";
            this.ColorName.Name = "ColorName";
            this.ColorName.ReadOnly = true;
            // 
            // SizeName
            // 
            this.SizeName.DataPropertyName = "SizeName";
            this.SizeName.HeaderText = "尺寸";
            this.SizeName.Name = "SizeName";
            this.SizeName.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            this.Quantity.HeaderText = "退货数量";
            this.Quantity.Name = "Quantity";
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // SellPrice
            // 
            this.SellPrice.DataPropertyName = "SellPrice";
            this.SellPrice.HeaderText = "单价";
            this.SellPrice.Name = "SellPrice";
            this.SellPrice.ReadOnly = true;
            // 
            // SellDiscount
            // 
            this.SellDiscount.DataPropertyName = "SellDiscount";
            this.SellDiscount.HeaderText = "折率(%)";
            this.SellDiscount.Name = "SellDiscount";
            // 
            // CashPayAmt
            // 
            this.CashPayAmt.DataPropertyName = "CashPayAmt";
            this.CashPayAmt.HeaderText = "金额";
            this.CashPayAmt.Name = "CashPayAmt";
            this.CashPayAmt.ReadOnly = true;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.linkdel);
            this.panel5.Controls.Add(this.linkadd);
            this.panel5.Location = new System.Drawing.Point(2, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1295, 42);
            this.panel5.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(412, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(311, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "选中订单明细后按空格键、回车键或者Tab键可修改数量！";
            // 
            // linkdel
            // 
            this.linkdel.AutoSize = true;
            this.linkdel.Location = new System.Drawing.Point(264, 15);
            this.linkdel.Name = "linkdel";
            this.linkdel.Size = new System.Drawing.Size(107, 12);
            this.linkdel.TabIndex = 1;
            this.linkdel.TabStop = true;
            this.linkdel.Text = "删除当前行货品...";
            this.linkdel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkdel_LinkClicked);
            // 
            // linkadd
            // 
            this.linkadd.AutoSize = true;
            this.linkadd.Location = new System.Drawing.Point(6, 15);
            this.linkadd.Name = "linkadd";
            this.linkadd.Size = new System.Drawing.Size(233, 12);
            this.linkadd.TabIndex = 0;
            this.linkadd.TabStop = true;
            this.linkadd.Text = "按“＋”、”=“键或点击这里添加货品...";
            this.linkadd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkadd_LinkClicked);
            // 
            // order_express
            // 
            this.order_express.BackColor = System.Drawing.Color.White;
            this.order_express.Controls.Add(this.tbExpressCode);
            this.order_express.Controls.Add(this.label27);
            this.order_express.Controls.Add(this.tbVipName);
            this.order_express.Controls.Add(this.tbVipPhone);
            this.order_express.Controls.Add(this.cbArea);
            this.order_express.Controls.Add(this.cbCity);
            this.order_express.Controls.Add(this.cbProvince);
            this.order_express.Controls.Add(this.label26);
            this.order_express.Controls.Add(this.label22);
            this.order_express.Controls.Add(this.label15);
            this.order_express.Controls.Add(this.tbAddr);
            this.order_express.Controls.Add(this.label14);
            this.order_express.Controls.Add(this.tbExpressMemo);
            this.order_express.Controls.Add(this.label11);
            this.order_express.Controls.Add(this.tbShipPrice);
            this.order_express.Controls.Add(this.label10);
            this.order_express.Controls.Add(this.cbShipTypeCode);
            this.order_express.Controls.Add(this.label9);
            this.order_express.Controls.Add(this.tbFreightUserCode);
            this.order_express.Controls.Add(this.label7);
            this.order_express.ForeColor = System.Drawing.Color.Black;
            this.order_express.Location = new System.Drawing.Point(0, 30);
            this.order_express.Name = "order_express";
            this.order_express.Size = new System.Drawing.Size(1300, 436);
            this.order_express.TabIndex = 1;
            this.order_express.Text = "配送信息";
            // 
            // tbExpressCode
            // 
            this.tbExpressCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbExpressCode.Location = new System.Drawing.Point(580, 110);
            this.tbExpressCode.Name = "tbExpressCode";
            this.tbExpressCode.Size = new System.Drawing.Size(152, 21);
            this.tbExpressCode.TabIndex = 19;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(521, 113);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 18;
            this.label27.Text = "快递单号";
            // 
            // tbVipName
            // 
            this.tbVipName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipName.Location = new System.Drawing.Point(105, 82);
            this.tbVipName.Name = "tbVipName";
            this.tbVipName.Size = new System.Drawing.Size(152, 21);
            this.tbVipName.TabIndex = 17;
            // 
            // tbVipPhone
            // 
            this.tbVipPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVipPhone.Location = new System.Drawing.Point(346, 82);
            this.tbVipPhone.Name = "tbVipPhone";
            this.tbVipPhone.Size = new System.Drawing.Size(152, 21);
            this.tbVipPhone.TabIndex = 16;
            // 
            // cbArea
            // 
            this.cbArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArea.FormattingEnabled = true;
            this.cbArea.Location = new System.Drawing.Point(367, 29);
            this.cbArea.Name = "cbArea";
            this.cbArea.Size = new System.Drawing.Size(131, 20);
            this.cbArea.TabIndex = 15;
            // 
            // cbCity
            // 
            this.cbCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCity.FormattingEnabled = true;
            this.cbCity.Location = new System.Drawing.Point(232, 29);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(134, 20);
            this.cbCity.TabIndex = 14;
            this.cbCity.SelectedIndexChanged += new System.EventHandler(this.cbCity_SelectedIndexChanged);
            // 
            // cbProvince
            // 
            this.cbProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProvince.FormattingEnabled = true;
            this.cbProvince.Location = new System.Drawing.Point(105, 29);
            this.cbProvince.Name = "cbProvince";
            this.cbProvince.Size = new System.Drawing.Size(126, 20);
            this.cbProvince.TabIndex = 13;
            this.cbProvince.SelectedIndexChanged += new System.EventHandler(this.cbProvince_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(287, 84);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 12;
            this.label26.Text = "联系电话";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(58, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 11;
            this.label22.Text = "收件人";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(34, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "省、市、区";
            // 
            // tbAddr
            // 
            this.tbAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAddr.Location = new System.Drawing.Point(105, 55);
            this.tbAddr.Name = "tbAddr";
            this.tbAddr.Size = new System.Drawing.Size(627, 21);
            this.tbAddr.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(70, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "地址";
            // 
            // tbExpressMemo
            // 
            this.tbExpressMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbExpressMemo.Location = new System.Drawing.Point(105, 137);
            this.tbExpressMemo.Multiline = true;
            this.tbExpressMemo.Name = "tbExpressMemo";
            this.tbExpressMemo.Size = new System.Drawing.Size(627, 137);
            this.tbExpressMemo.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "内件说明";
            // 
            // tbShipPrice
            // 
            this.tbShipPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbShipPrice.Location = new System.Drawing.Point(105, 109);
            this.tbShipPrice.Name = "tbShipPrice";
            this.tbShipPrice.Size = new System.Drawing.Size(152, 21);
            this.tbShipPrice.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(70, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 4;
            this.label10.Text = "运费";
            // 
            // cbShipTypeCode
            // 
            this.cbShipTypeCode.FormattingEnabled = true;
            this.cbShipTypeCode.Location = new System.Drawing.Point(346, 111);
            this.cbShipTypeCode.Name = "cbShipTypeCode";
            this.cbShipTypeCode.Size = new System.Drawing.Size(152, 20);
            this.cbShipTypeCode.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(287, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "快递方式";
            // 
            // tbFreightUserCode
            // 
            this.tbFreightUserCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFreightUserCode.Location = new System.Drawing.Point(580, 82);
            this.tbFreightUserCode.Name = "tbFreightUserCode";
            this.tbFreightUserCode.Size = new System.Drawing.Size(152, 21);
            this.tbFreightUserCode.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(533, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "送货人";
            // 
            // order_finace
            // 
            this.order_finace.Controls.Add(this.tbInvoiceTitle);
            this.order_finace.Controls.Add(this.tbInvoiceIdentifyNo);
            this.order_finace.Controls.Add(this.label33);
            this.order_finace.Controls.Add(this.label34);
            this.order_finace.Controls.Add(this.tbFinanceNote);
            this.order_finace.Controls.Add(this.label37);
            this.order_finace.Controls.Add(this.tbInvoiceNo);
            this.order_finace.Controls.Add(this.label40);
            this.order_finace.Location = new System.Drawing.Point(0, 30);
            this.order_finace.Name = "order_finace";
            this.order_finace.Padding = new System.Windows.Forms.Padding(3);
            this.order_finace.Size = new System.Drawing.Size(1300, 436);
            this.order_finace.TabIndex = 5;
            this.order_finace.Text = "财务信息";
            this.order_finace.UseVisualStyleBackColor = true;
            // 
            // tbInvoiceTitle
            // 
            this.tbInvoiceTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceTitle.Location = new System.Drawing.Point(130, 17);
            this.tbInvoiceTitle.Name = "tbInvoiceTitle";
            this.tbInvoiceTitle.Size = new System.Drawing.Size(504, 21);
            this.tbInvoiceTitle.TabIndex = 39;
            // 
            // tbInvoiceIdentifyNo
            // 
            this.tbInvoiceIdentifyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceIdentifyNo.Location = new System.Drawing.Point(130, 51);
            this.tbInvoiceIdentifyNo.Name = "tbInvoiceIdentifyNo";
            this.tbInvoiceIdentifyNo.Size = new System.Drawing.Size(504, 21);
            this.tbInvoiceIdentifyNo.TabIndex = 38;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(47, 57);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 34;
            this.label33.Text = "纳税人识别号";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(71, 21);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 33;
            this.label34.Text = "发票抬头";
            // 
            // tbFinanceNote
            // 
            this.tbFinanceNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFinanceNote.Location = new System.Drawing.Point(130, 129);
            this.tbFinanceNote.Multiline = true;
            this.tbFinanceNote.Name = "tbFinanceNote";
            this.tbFinanceNote.Size = new System.Drawing.Size(504, 143);
            this.tbFinanceNote.TabIndex = 29;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(74, 129);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 28;
            this.label37.Text = "财务备注";
            // 
            // tbInvoiceNo
            // 
            this.tbInvoiceNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInvoiceNo.Location = new System.Drawing.Point(130, 90);
            this.tbInvoiceNo.Name = "tbInvoiceNo";
            this.tbInvoiceNo.Size = new System.Drawing.Size(504, 21);
            this.tbInvoiceNo.TabIndex = 23;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(83, 93);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 22;
            this.label40.Text = "发票号";
            // 
            // order_note
            // 
            this.order_note.Controls.Add(this.tbCustomerNote);
            this.order_note.Controls.Add(this.lbKhbz);
            this.order_note.Controls.Add(this.tbNote);
            this.order_note.Controls.Add(this.label8);
            this.order_note.Location = new System.Drawing.Point(0, 30);
            this.order_note.Name = "order_note";
            this.order_note.Padding = new System.Windows.Forms.Padding(3);
            this.order_note.Size = new System.Drawing.Size(1300, 436);
            this.order_note.TabIndex = 3;
            this.order_note.Text = "订单备注";
            this.order_note.UseVisualStyleBackColor = true;
            // 
            // tbCustomerNote
            // 
            this.tbCustomerNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCustomerNote.Location = new System.Drawing.Point(96, 34);
            this.tbCustomerNote.Multiline = true;
            this.tbCustomerNote.Name = "tbCustomerNote";
            this.tbCustomerNote.Size = new System.Drawing.Size(573, 115);
            this.tbCustomerNote.TabIndex = 3;
            // 
            // lbKhbz
            // 
            this.lbKhbz.AutoSize = true;
            this.lbKhbz.Location = new System.Drawing.Point(37, 37);
            this.lbKhbz.Name = "lbKhbz";
            this.lbKhbz.Size = new System.Drawing.Size(53, 12);
            this.lbKhbz.TabIndex = 2;
            this.lbKhbz.Text = "客户备注";
            // 
            // tbNote
            // 
            this.tbNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNote.Location = new System.Drawing.Point(96, 155);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new System.Drawing.Size(573, 115);
            this.tbNote.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "订单备注";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel3.Controls.Add(this.tbSave);
            this.panel3.Controls.Add(this.btnBack);
            this.panel3.Location = new System.Drawing.Point(1, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(147, 574);
            this.panel3.TabIndex = 130;
            // 
            // tbSave
            // 
            this.tbSave.BackColor = System.Drawing.Color.RoyalBlue;
            this.tbSave.FlatAppearance.BorderSize = 0;
            this.tbSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.tbSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.tbSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tbSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSave.ForeColor = System.Drawing.Color.White;
            this.tbSave.Image = global::obladex.frm.bus.Properties.Resources.保存;
            this.tbSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbSave.Location = new System.Drawing.Point(3, 70);
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new System.Drawing.Size(140, 37);
            this.tbSave.TabIndex = 5;
            this.tbSave.Text = "保存（&S）";
            this.tbSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tbSave.UseVisualStyleBackColor = false;
            this.tbSave.Click += new System.EventHandler(this.tbSave_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBack.ForeColor = System.Drawing.Color.White;
            this.btnBack.Image = global::obladex.frm.bus.Properties.Resources.返回;
            this.btnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBack.Location = new System.Drawing.Point(3, 14);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(140, 37);
            this.btnBack.TabIndex = 0;
            this.btnBack.Text = "返回";
            this.btnBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.btn_close);
            this.panel4.Location = new System.Drawing.Point(1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1455, 42);
            this.panel4.TabIndex = 129;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "新建客户退货单";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.Location = new System.Drawing.Point(1423, 2);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(28, 28);
            this.btn_close.TabIndex = 2;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(440, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(69, 20);
            this.comboBox1.TabIndex = 230;
            // 
            // FrmBusSoReturnAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBusSoReturnAdd";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.FrmBusSoReturnAdd_Load);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBusSoReturnAdd_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.control_collect.ResumeLayout(false);
            this.order_basic.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.order_express.ResumeLayout(false);
            this.order_express.PerformLayout();
            this.order_finace.ResumeLayout(false);
            this.order_finace.PerformLayout();
            this.order_note.ResumeLayout(false);
            this.order_note.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button tbSave;
        private System.Windows.Forms.TextBox tbCuss;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkSelCuss;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbSalesMan;
        private System.Windows.Forms.LinkLabel linkSalesMan;
        private System.Windows.Forms.DateTimePicker tbZhiDanDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbWarehouse;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbPayType;
        private System.Windows.Forms.Label lbBank;
        private System.Windows.Forms.LinkLabel linkBank;
        private System.Windows.Forms.TextBox tbBank;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private System.Windows.Forms.TabPage order_basic;
        private System.Windows.Forms.TabPage order_express;
        private System.Windows.Forms.TextBox tbFreightUserCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbShipTypeCode;
        private System.Windows.Forms.TextBox tbShipPrice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbExpressMemo;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.LinkLabel linkadd;
        private System.Windows.Forms.LinkLabel linkdel;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DataGridView dg_main;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox tbSOAmt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbOrderCode;
        private System.Windows.Forms.TextBox tbZhiDan;
        private System.Windows.Forms.TabPage order_note;
        private System.Windows.Forms.TextBox tbNote;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbCashPayAmt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox cbYiKouJia;
        private System.Windows.Forms.TextBox tbCashPayAmtBak;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbAddr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbArea;
        private System.Windows.Forms.ComboBox cbCity;
        private System.Windows.Forms.ComboBox cbProvince;
        private System.Windows.Forms.TextBox tbVipName;
        private System.Windows.Forms.TextBox tbVipPhone;
        private System.Windows.Forms.TextBox tbCustomerNote;
        private System.Windows.Forms.Label lbKhbz;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbExpressCode;
        private System.Windows.Forms.TabPage order_finace;
        private System.Windows.Forms.TextBox tbInvoiceTitle;
        private System.Windows.Forms.TextBox tbInvoiceIdentifyNo;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbFinanceNote;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tbInvoiceNo;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SysNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductSkuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BriefName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SizeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SellPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SellDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CashPayAmt;
    }
}
