namespace obladex.frm.sys
{
    partial class FrmBusUsedDetail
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBusUsedDetail));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lbStatus = new System.Windows.Forms.Label();
            this.tbZhiDan = new System.Windows.Forms.TextBox();
            this.tbUsedCode = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbWarehouse = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbZhiDanDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.linkSalesMan = new System.Windows.Forms.LinkLabel();
            this.tbUsedBy = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.order_basic = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dg_main = new System.Windows.Forms.DataGridView();
            this.CompanyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductItemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpendQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsedCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SizeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.linkdel = new System.Windows.Forms.LinkLabel();
            this.linkadd = new System.Windows.Forms.LinkLabel();
            this.order_out = new System.Windows.Forms.TabPage();
            this.tbOutNote = new System.Windows.Forms.TextBox();
            this.order_return = new System.Windows.Forms.TabPage();
            this.tbReturnNote = new System.Windows.Forms.TextBox();
            this.order_finash = new System.Windows.Forms.TabPage();
            this.tbFinashNote = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnAbandon = new System.Windows.Forms.Button();
            this.btnOutStock = new System.Windows.Forms.Button();
            this.btnReturn = new System.Windows.Forms.Button();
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
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
            this.panel5.SuspendLayout();
            this.order_out.SuspendLayout();
            this.order_return.SuspendLayout();
            this.order_finash.SuspendLayout();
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
            this.panel6.Controls.Add(this.lbStatus);
            this.panel6.Controls.Add(this.tbZhiDan);
            this.panel6.Controls.Add(this.tbUsedCode);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.cbWarehouse);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.tbZhiDanDate);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.linkSalesMan);
            this.panel6.Controls.Add(this.tbUsedBy);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Location = new System.Drawing.Point(149, 42);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1307, 77);
            this.panel6.TabIndex = 221;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // lbStatus
            // 
            this.lbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbStatus.AutoSize = true;
            this.lbStatus.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbStatus.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbStatus.Location = new System.Drawing.Point(1091, 10);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(93, 16);
            this.lbStatus.TabIndex = 261;
            this.lbStatus.Text = "当前状态：";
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
            // tbUsedCode
            // 
            this.tbUsedCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUsedCode.Enabled = false;
            this.tbUsedCode.Font = new System.Drawing.Font("宋体", 9F);
            this.tbUsedCode.ForeColor = System.Drawing.Color.Maroon;
            this.tbUsedCode.Location = new System.Drawing.Point(68, 8);
            this.tbUsedCode.Name = "tbUsedCode";
            this.tbUsedCode.Size = new System.Drawing.Size(148, 21);
            this.tbUsedCode.TabIndex = 259;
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
            // cbWarehouse
            // 
            this.cbWarehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWarehouse.Font = new System.Drawing.Font("宋体", 9F);
            this.cbWarehouse.FormattingEnabled = true;
            this.cbWarehouse.Location = new System.Drawing.Point(68, 35);
            this.cbWarehouse.Name = "cbWarehouse";
            this.cbWarehouse.Size = new System.Drawing.Size(148, 20);
            this.cbWarehouse.TabIndex = 243;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(10, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 242;
            this.label5.Text = "存放仓库";
            // 
            // tbZhiDanDate
            // 
            this.tbZhiDanDate.Enabled = false;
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
            this.linkSalesMan.Location = new System.Drawing.Point(512, 40);
            this.linkSalesMan.Name = "linkSalesMan";
            this.linkSalesMan.Size = new System.Drawing.Size(71, 12);
            this.linkSalesMan.TabIndex = 239;
            this.linkSalesMan.TabStop = true;
            this.linkSalesMan.Text = "点击选择...";
            this.linkSalesMan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSalesMan_LinkClicked);
            // 
            // tbUsedBy
            // 
            this.tbUsedBy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUsedBy.Font = new System.Drawing.Font("宋体", 9F);
            this.tbUsedBy.Location = new System.Drawing.Point(361, 36);
            this.tbUsedBy.Name = "tbUsedBy";
            this.tbUsedBy.Size = new System.Drawing.Size(148, 21);
            this.tbUsedBy.TabIndex = 238;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(316, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 237;
            this.label3.Text = "领料人";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(10, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 224;
            this.label16.Text = "领料单号";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.control_collect);
            this.panel2.Location = new System.Drawing.Point(150, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1306, 498);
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
            this.control_collect.Controls.Add(this.order_out);
            this.control_collect.Controls.Add(this.order_return);
            this.control_collect.Controls.Add(this.order_finash);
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
            this.control_collect.Size = new System.Drawing.Size(1299, 492);
            this.control_collect.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_collect.TabIndex = 26;
            // 
            // order_basic
            // 
            this.order_basic.Controls.Add(this.panel7);
            this.order_basic.Controls.Add(this.panel5);
            this.order_basic.Location = new System.Drawing.Point(0, 30);
            this.order_basic.Name = "order_basic";
            this.order_basic.Padding = new System.Windows.Forms.Padding(3);
            this.order_basic.Size = new System.Drawing.Size(1299, 462);
            this.order_basic.TabIndex = 4;
            this.order_basic.Text = "货品信息";
            this.order_basic.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.Controls.Add(this.dg_main);
            this.panel7.Location = new System.Drawing.Point(2, 47);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1294, 366);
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
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_main.ColumnHeadersHeight = 28;
            this.dg_main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CompanyCode,
            this.SysNo,
            this.ProductItemCode,
            this.ProductName,
            this.UsedQuantity,
            this.ReturnQuantity,
            this.SpendQuantity,
            this.UsedCost,
            this.ProductMode,
            this.BrandName,
            this.ColorName,
            this.SizeName,
            this.UnitName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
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
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dg_main.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dg_main.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dg_main.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dg_main.RowTemplate.Height = 28;
            this.dg_main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dg_main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dg_main.Size = new System.Drawing.Size(1291, 413);
            this.dg_main.TabIndex = 26;
            this.dg_main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_main_CellDoubleClick);
            this.dg_main.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_main_CellEndEdit);
            this.dg_main.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dg_main_CellValidating);
            this.dg_main.DataError += (s, e) => obladex.util.CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", obladex.model.FrmInfoType.Form);
            this.dg_main.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dg_main_RowPrePaint);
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
            // ProductItemCode
            // 
            this.ProductItemCode.DataPropertyName = "ProductItemCode";
            this.ProductItemCode.HeaderText = "SKU";
            this.ProductItemCode.Name = "ProductItemCode";
            // 
            // ProductName
            // 
            this.ProductName.DataPropertyName = "ProductName";
            this.ProductName.HeaderText = "商品名称";
            this.ProductName.Name = "ProductName";
            this.ProductName.ReadOnly = true;
            // 
            // UsedQuantity
            // 
            this.UsedQuantity.DataPropertyName = "UsedQuantity";
            this.UsedQuantity.HeaderText = "领用数量";
            this.UsedQuantity.Name = "UsedQuantity";
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            this.ReturnQuantity.HeaderText = "返还入库数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            // 
            // SpendQuantity
            // 
            this.SpendQuantity.DataPropertyName = "SpendQuantity";
            this.SpendQuantity.HeaderText = "消耗数量";
            this.SpendQuantity.Name = "SpendQuantity";
            // 
            // UsedCost
            // 
            this.UsedCost.DataPropertyName = "UsedCost";
            this.UsedCost.HeaderText = "消耗成本";
            this.UsedCost.Name = "UsedCost";
            this.UsedCost.ReadOnly = true;
            // 
            // ProductMode
            // 
            this.ProductMode.DataPropertyName = "ProductMode";
            this.ProductMode.HeaderText = "商品规格";
            this.ProductMode.Name = "ProductMode";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌";
            this.BrandName.Name = "BrandName";
            // 
            // ColorName
            // 
            this.ColorName.DataPropertyName = "ColorName";
            this.ColorName.HeaderText = "颜色";
            this.ColorName.Name = "ColorName";
            // 
            // SizeName
            // 
            this.SizeName.DataPropertyName = "SizeName";
            this.SizeName.HeaderText = "尺码";
            this.SizeName.Name = "SizeName";
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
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
            this.panel5.Size = new System.Drawing.Size(1294, 42);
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
            this.linkdel.Text = "删除当前行物料...";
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
            this.linkadd.Text = "按“＋”、”=“键或点击这里添加物料...";
            this.linkadd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkadd_LinkClicked);
            // 
            // order_out
            // 
            this.order_out.BackColor = System.Drawing.Color.White;
            this.order_out.Controls.Add(this.tbOutNote);
            this.order_out.ForeColor = System.Drawing.Color.Black;
            this.order_out.Location = new System.Drawing.Point(0, 30);
            this.order_out.Name = "order_out";
            this.order_out.Size = new System.Drawing.Size(1299, 462);
            this.order_out.TabIndex = 1;
            this.order_out.Text = "物料出库备注";
            // 
            // tbOutNote
            // 
            this.tbOutNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOutNote.Location = new System.Drawing.Point(64, 49);
            this.tbOutNote.Multiline = true;
            this.tbOutNote.Name = "tbOutNote";
            this.tbOutNote.Size = new System.Drawing.Size(734, 220);
            this.tbOutNote.TabIndex = 7;
            // 
            // order_return
            // 
            this.order_return.Controls.Add(this.tbReturnNote);
            this.order_return.Location = new System.Drawing.Point(0, 30);
            this.order_return.Name = "order_return";
            this.order_return.Padding = new System.Windows.Forms.Padding(3);
            this.order_return.Size = new System.Drawing.Size(1299, 462);
            this.order_return.TabIndex = 5;
            this.order_return.Text = "物料退还备注";
            this.order_return.UseVisualStyleBackColor = true;
            // 
            // tbReturnNote
            // 
            this.tbReturnNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReturnNote.Location = new System.Drawing.Point(64, 49);
            this.tbReturnNote.Multiline = true;
            this.tbReturnNote.Name = "tbReturnNote";
            this.tbReturnNote.Size = new System.Drawing.Size(734, 220);
            this.tbReturnNote.TabIndex = 29;
            // 
            // order_finash
            // 
            this.order_finash.Controls.Add(this.tbFinashNote);
            this.order_finash.Location = new System.Drawing.Point(0, 30);
            this.order_finash.Name = "order_finash";
            this.order_finash.Padding = new System.Windows.Forms.Padding(3);
            this.order_finash.Size = new System.Drawing.Size(1299, 462);
            this.order_finash.TabIndex = 3;
            this.order_finash.Text = "领料单结单备注";
            this.order_finash.UseVisualStyleBackColor = true;
            // 
            // tbFinashNote
            // 
            this.tbFinashNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFinashNote.Location = new System.Drawing.Point(64, 49);
            this.tbFinashNote.Multiline = true;
            this.tbFinashNote.Name = "tbFinashNote";
            this.tbFinashNote.Size = new System.Drawing.Size(734, 220);
            this.tbFinashNote.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel3.Controls.Add(this.btnPrint);
            this.panel3.Controls.Add(this.btnAbandon);
            this.panel3.Controls.Add(this.btnOutStock);
            this.panel3.Controls.Add(this.btnReturn);
            this.panel3.Controls.Add(this.tbSave);
            this.panel3.Controls.Add(this.btnBack);
            this.panel3.Location = new System.Drawing.Point(1, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(147, 574);
            this.panel3.TabIndex = 130;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Image = global::obladex.frm.bus.Properties.Resources.打印;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(3, 518);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(140, 37);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "打印领料单（&P）";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnAbandon
            // 
            this.btnAbandon.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnAbandon.FlatAppearance.BorderSize = 0;
            this.btnAbandon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnAbandon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnAbandon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbandon.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAbandon.ForeColor = System.Drawing.Color.White;
            this.btnAbandon.Image = global::obladex.frm.bus.Properties.Resources.关闭;
            this.btnAbandon.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbandon.Location = new System.Drawing.Point(4, 158);
            this.btnAbandon.Name = "btnAbandon";
            this.btnAbandon.Size = new System.Drawing.Size(140, 37);
            this.btnAbandon.TabIndex = 8;
            this.btnAbandon.Text = "作废（&B）";
            this.btnAbandon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbandon.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAbandon.UseVisualStyleBackColor = false;
            this.btnAbandon.Click += new System.EventHandler(this.btnAbandon_Click);
            // 
            // btnOutStock
            // 
            this.btnOutStock.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnOutStock.FlatAppearance.BorderSize = 0;
            this.btnOutStock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnOutStock.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnOutStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutStock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOutStock.ForeColor = System.Drawing.Color.White;
            this.btnOutStock.Image = global::obladex.frm.bus.Properties.Resources.出库;
            this.btnOutStock.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutStock.Location = new System.Drawing.Point(4, 62);
            this.btnOutStock.Name = "btnOutStock";
            this.btnOutStock.Size = new System.Drawing.Size(140, 37);
            this.btnOutStock.TabIndex = 7;
            this.btnOutStock.Text = "领料出库（&O）";
            this.btnOutStock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutStock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutStock.UseVisualStyleBackColor = false;
            this.btnOutStock.Click += new System.EventHandler(this.btnInStock_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnReturn.FlatAppearance.BorderSize = 0;
            this.btnReturn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.btnReturn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnReturn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReturn.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReturn.ForeColor = System.Drawing.Color.White;
            this.btnReturn.Image = global::obladex.frm.bus.Properties.Resources.入库;
            this.btnReturn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReturn.Location = new System.Drawing.Point(4, 110);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(140, 37);
            this.btnReturn.TabIndex = 6;
            this.btnReturn.Text = "领料退还结单（&R）";
            this.btnReturn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReturn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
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
            this.tbSave.Location = new System.Drawing.Point(4, 206);
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new System.Drawing.Size(140, 37);
            this.tbSave.TabIndex = 5;
            this.tbSave.Text = "修改保存（&S）";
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
            this.btnBack.Location = new System.Drawing.Point(4, 14);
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
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "领料单详情";
            // 
            // btn_close
            // 
            this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_close.BackgroundImage")));
            this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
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
            // FrmBusUsedDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1456, 618);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBusUsedDetail";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.FrmBusUsedDetail_Load);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmBusUsedDetail_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.control_collect.ResumeLayout(false);
            this.order_basic.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.order_out.ResumeLayout(false);
            this.order_out.PerformLayout();
            this.order_return.ResumeLayout(false);
            this.order_return.PerformLayout();
            this.order_finash.ResumeLayout(false);
            this.order_finash.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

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
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbUsedBy;
        private System.Windows.Forms.DateTimePicker tbZhiDanDate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbWarehouse;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private System.Windows.Forms.TabPage order_basic;
        private System.Windows.Forms.TabPage order_out;
        private System.Windows.Forms.TextBox tbOutNote;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DataGridView dg_main;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbUsedCode;
        private System.Windows.Forms.TextBox tbZhiDan;
        private System.Windows.Forms.TabPage order_finash;
        private System.Windows.Forms.TextBox tbFinashNote;
        private System.Windows.Forms.TabPage order_return;
        private System.Windows.Forms.TextBox tbReturnNote;
        private System.Windows.Forms.LinkLabel linkSalesMan;
        private System.Windows.Forms.Button btnAbandon;
        private System.Windows.Forms.Button btnOutStock;
        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel linkdel;
        private System.Windows.Forms.LinkLabel linkadd;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SysNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductItemCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpendQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsedCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SizeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.Label lbStatus;
    }
}
