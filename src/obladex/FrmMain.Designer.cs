namespace obladex
{
    partial class FrmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation2 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation3 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation4 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation5 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation6 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation7 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation8 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation9 = new CCWin.SkinControl.Animation();
            CCWin.SkinControl.Animation animation10 = new CCWin.SkinControl.Animation();
            CCWin.CmSysButton cmSysButton1 = new CCWin.CmSysButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.tabShow = new CCWin.SkinControl.SkinTabControl();
            this.tab_work_manager = new CCWin.SkinControl.SkinTabPage();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinProgressBar3 = new CCWin.SkinControl.SkinProgressBar();
            this.skinButton20 = new CCWin.SkinControl.SkinButton();
            this.skinButton15 = new CCWin.SkinControl.SkinButton();
            this.skinButton16 = new CCWin.SkinControl.SkinButton();
            this.skinButton5 = new CCWin.SkinControl.SkinButton();
            this.skinListBox1 = new CCWin.SkinControl.SkinListBox();
            this.skinButton9 = new CCWin.SkinControl.SkinButton();
            this.skinButton8 = new CCWin.SkinControl.SkinButton();
            this.skinButton7 = new CCWin.SkinControl.SkinButton();
            this.skinButton6 = new CCWin.SkinControl.SkinButton();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.skinProgressBar1 = new CCWin.SkinControl.SkinProgressBar();
            this.skinButton3 = new CCWin.SkinControl.SkinButton();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.btn_service = new CCWin.SkinControl.SkinButton();
            this.skinPictureBox2 = new CCWin.SkinControl.SkinPictureBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.tab_seting_manager = new CCWin.SkinControl.SkinTabPage();
            this.control_setting_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_system = new System.Windows.Forms.TabPage();
            this.page_employee = new CCWin.SkinControl.SkinTabPage();
            this.page_express = new CCWin.SkinControl.SkinTabPage();
            this.page_series = new CCWin.SkinControl.SkinTabPage();
            this.page_barprint = new System.Windows.Forms.TabPage();
            this.page_print_template = new System.Windows.Forms.TabPage();
            this.imageListTwo = new System.Windows.Forms.ImageList(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tab_vip_manager = new System.Windows.Forms.TabPage();
            this.control_vip_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_vip_grade = new System.Windows.Forms.TabPage();
            this.page_vip = new System.Windows.Forms.TabPage();
            this.tab_product_manager = new CCWin.SkinControl.SkinTabPage();
            this.control_product_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_product_class = new System.Windows.Forms.TabPage();
            this.page_product = new System.Windows.Forms.TabPage();
            this.tab_purchase_manager = new CCWin.SkinControl.SkinTabPage();
            this.control_purchase_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_supplier = new System.Windows.Forms.TabPage();
            this.page_brand = new System.Windows.Forms.TabPage();
            this.page_purchase = new System.Windows.Forms.TabPage();
            this.tab_collect_manager = new System.Windows.Forms.TabPage();
            this.control_collect = new CCWin.SkinControl.SkinTabControl();
            this.page_collect = new System.Windows.Forms.TabPage();
            this.page_collect_item = new System.Windows.Forms.TabPage();
            this.tab_warehouse_manager = new CCWin.SkinControl.SkinTabPage();
            this.control_warehouse_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_warehouse = new CCWin.SkinControl.SkinTabPage();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.page_orders = new System.Windows.Forms.TabPage();
            this.page_inventory = new System.Windows.Forms.TabPage();
            this.page_stock = new System.Windows.Forms.TabPage();
            this.page_redeploy = new CCWin.SkinControl.SkinTabPage();
            this.page_takestock = new CCWin.SkinControl.SkinTabPage();
            this.page_adjust = new CCWin.SkinControl.SkinTabPage();
            this.tab_online_store_manager = new System.Windows.Forms.TabPage();
            this.skinButton4 = new CCWin.SkinControl.SkinButton();
            this.skinButton2 = new CCWin.SkinControl.SkinButton();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.tab_factory_manager = new System.Windows.Forms.TabPage();
            this.tab_order_manager = new CCWin.SkinControl.SkinTabPage();
            this.control_order_manager = new CCWin.SkinControl.SkinTabControl();
            this.page_order = new System.Windows.Forms.TabPage();
            this.page_order_return = new System.Windows.Forms.TabPage();
            this.tab_finance_manager = new System.Windows.Forms.TabPage();
            this.control_finance = new CCWin.SkinControl.SkinTabControl();
            this.page_expend = new System.Windows.Forms.TabPage();
            this.page_income = new System.Windows.Forms.TabPage();
            this.page_adjust_cash = new System.Windows.Forms.TabPage();
            this.paga_cash_category = new System.Windows.Forms.TabPage();
            this.tab_report_manager = new System.Windows.Forms.TabPage();
            this.control_report = new CCWin.SkinControl.SkinTabControl();
            this.paga_purchase_report = new System.Windows.Forms.TabPage();
            this.page_sale_report = new System.Windows.Forms.TabPage();
            this.page_inventory_report = new System.Windows.Forms.TabPage();
            this.page_vip_report = new System.Windows.Forms.TabPage();
            this.page_employee_report = new System.Windows.Forms.TabPage();
            this.page_product_report = new System.Windows.Forms.TabPage();
            this.lb_company_title = new CCWin.SkinControl.SkinLabel();
            this.lb_company_name = new CCWin.SkinControl.SkinLabel();
            this.skinPanel2 = new CCWin.SkinControl.SkinPanel();
            this.lb_check_version = new CCWin.SkinControl.SkinLabel();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.lb_version = new CCWin.SkinControl.SkinLabel();
            this.MobileMenu = new CCWin.SkinControl.SkinContextMenuStrip();
            this.锁定QQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新版特性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方微博ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方网站ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.官方论坛ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.检查更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.白皮书计划ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.提交应用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skinPanel5 = new CCWin.SkinControl.SkinPanel();
            this.panel_main = new System.Windows.Forms.Panel();
            this.tabShow.SuspendLayout();
            this.tab_work_manager.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).BeginInit();
            this.tab_seting_manager.SuspendLayout();
            this.control_setting_manager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tab_vip_manager.SuspendLayout();
            this.control_vip_manager.SuspendLayout();
            this.tab_product_manager.SuspendLayout();
            this.control_product_manager.SuspendLayout();
            this.tab_purchase_manager.SuspendLayout();
            this.control_purchase_manager.SuspendLayout();
            this.tab_collect_manager.SuspendLayout();
            this.control_collect.SuspendLayout();
            this.tab_warehouse_manager.SuspendLayout();
            this.control_warehouse_manager.SuspendLayout();
            this.page_warehouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tab_online_store_manager.SuspendLayout();
            this.tab_order_manager.SuspendLayout();
            this.control_order_manager.SuspendLayout();
            this.tab_finance_manager.SuspendLayout();
            this.control_finance.SuspendLayout();
            this.tab_report_manager.SuspendLayout();
            this.control_report.SuspendLayout();
            this.skinPanel2.SuspendLayout();
            this.MobileMenu.SuspendLayout();
            this.skinPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "print_128px_1201210_easyicon.net.png");
            this.imageList.Images.SetKeyName(1, "application_72px_34933_easyicon.net.png");
            this.imageList.Images.SetKeyName(2, "applications_72px_535467_easyicon.net.png");
            this.imageList.Images.SetKeyName(3, "profit_128px_1216406_easyicon.net.png");
            this.imageList.Images.SetKeyName(4, "online_shop_121.856px_1216410_easyicon.net.png");
            this.imageList.Images.SetKeyName(5, "web_102.1952px_1216394_easyicon.net.png");
            this.imageList.Images.SetKeyName(6, "workflow_108.7488px_1216393_easyicon.net.png");
            this.imageList.Images.SetKeyName(7, "archive_130.96525096525px_1200972_easyicon.net.png");
            this.imageList.Images.SetKeyName(8, "app_128px_1200969_easyicon.net.png");
            this.imageList.Images.SetKeyName(9, "Monitor_Flat_128px_1123363_easyicon.net.png");
            this.imageList.Images.SetKeyName(10, "Settings_flat_brown_72px_1117254_easyicon.net.png");
            this.imageList.Images.SetKeyName(11, "warehouse_129.65964343598px_1216572_easyicon.net.png");
            this.imageList.Images.SetKeyName(12, "warehouse_128px_1216573_easyicon.net.png");
            this.imageList.Images.SetKeyName(13, "Settings_flat_brown_72px_1117254_easyicon.net.png");
            this.imageList.Images.SetKeyName(14, "partnership_129.65964343598px_1216407_easyicon.net.png");
            this.imageList.Images.SetKeyName(15, "PC_flat_128px_1123364_easyicon.net.png");
            this.imageList.Images.SetKeyName(16, "browser_150.23669923996px_1191594_easyicon.net.png");
            this.imageList.Images.SetKeyName(17, "key_128px_1132434_easyicon.net.png");
            this.imageList.Images.SetKeyName(18, "lock_128px_1132480_easyicon.net.png");
            this.imageList.Images.SetKeyName(19, "automatic_128px_1210641_easyicon.net.png");
            this.imageList.Images.SetKeyName(20, "assistant_118.42176870748px_1210639_easyicon.net.png");
            this.imageList.Images.SetKeyName(21, "services_120.49511400651px_1211101_easyicon.net.png");
            this.imageList.Images.SetKeyName(22, "556c829cb9552bff242e15b64d522068.png");
            this.imageList.Images.SetKeyName(23, "75ac7ed7d6f63f080619bb9c9218a945.png");
            this.imageList.Images.SetKeyName(24, "90a66f493d5b07b3c0d27e80e48aecb1.png");
            this.imageList.Images.SetKeyName(25, "160576.png");
            this.imageList.Images.SetKeyName(26, "8318245.png");
            this.imageList.Images.SetKeyName(27, "7884642.png");
            this.imageList.Images.SetKeyName(28, "6d932dc53b893d66b8934791bea2f3b4.png");
            this.imageList.Images.SetKeyName(29, "8701566.png");
            this.imageList.Images.SetKeyName(30, "8032594.png");
            this.imageList.Images.SetKeyName(31, "160576.png");
            this.imageList.Images.SetKeyName(32, "8318245.png");
            this.imageList.Images.SetKeyName(33, "932006.png");
            this.imageList.Images.SetKeyName(34, "488586.png");
            this.imageList.Images.SetKeyName(35, "7478705.png");
            this.imageList.Images.SetKeyName(36, "9115235.png");
            this.imageList.Images.SetKeyName(37, "10134483.png");
            this.imageList.Images.SetKeyName(38, "6232646.png");
            this.imageList.Images.SetKeyName(39, "2962698.png");
            this.imageList.Images.SetKeyName(40, "2962699.png");
            // 
            // tabShow
            // 
            this.tabShow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 1F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            this.tabShow.Animation = animation1;
            this.tabShow.AnimationStart = false;
            this.tabShow.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.tabShow.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.tabShow.Controls.Add(this.tab_work_manager);
            this.tabShow.Controls.Add(this.tab_seting_manager);
            this.tabShow.Controls.Add(this.tab_vip_manager);
            this.tabShow.Controls.Add(this.tab_product_manager);
            this.tabShow.Controls.Add(this.tab_purchase_manager);
            this.tabShow.Controls.Add(this.tab_collect_manager);
            this.tabShow.Controls.Add(this.tab_warehouse_manager);
            this.tabShow.Controls.Add(this.tab_online_store_manager);
            this.tabShow.Controls.Add(this.tab_factory_manager);
            this.tabShow.Controls.Add(this.tab_order_manager);
            this.tabShow.Controls.Add(this.tab_finance_manager);
            this.tabShow.Controls.Add(this.tab_report_manager);
            this.tabShow.ImageList = this.imageList;
            this.tabShow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabShow.ImgSize = new System.Drawing.Size(41, 41);
            this.tabShow.ImgTxtSpace = 0;
            this.tabShow.ItemSize = new System.Drawing.Size(73, 70);
            this.tabShow.Location = new System.Drawing.Point(0, 25);
            this.tabShow.Margin = new System.Windows.Forms.Padding(0);
            this.tabShow.Name = "tabShow";
            this.tabShow.Padding = new System.Drawing.Point(0, 0);
            this.tabShow.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("tabShow.PageArrowDown")));
            this.tabShow.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("tabShow.PageArrowHover")));
            this.tabShow.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("tabShow.PageCloseHover")));
            this.tabShow.PageCloseLeftToRight = false;
            this.tabShow.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("tabShow.PageCloseNormal")));
            this.tabShow.PageDown = ((System.Drawing.Image)(resources.GetObject("tabShow.PageDown")));
            this.tabShow.PageHover = ((System.Drawing.Image)(resources.GetObject("tabShow.PageHover")));
            this.tabShow.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.tabShow.PageNorml = null;
            this.tabShow.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tabShow.SelectedIndex = 0;
            this.tabShow.Size = new System.Drawing.Size(1412, 138);
            this.tabShow.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabShow.TabIndex = 140;
            this.tabShow.SelectedIndexChanged += new System.EventHandler(this.tabShow_SelectedIndexChanged);
            // 
            // tab_work_manager
            // 
            this.tab_work_manager.BackColor = System.Drawing.Color.White;
            this.tab_work_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tab_work_manager.BackgroundImage")));
            this.tab_work_manager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab_work_manager.Controls.Add(this.skinLabel6);
            this.tab_work_manager.Controls.Add(this.skinProgressBar3);
            this.tab_work_manager.Controls.Add(this.skinButton20);
            this.tab_work_manager.Controls.Add(this.skinButton15);
            this.tab_work_manager.Controls.Add(this.skinButton16);
            this.tab_work_manager.Controls.Add(this.skinButton5);
            this.tab_work_manager.Controls.Add(this.skinListBox1);
            this.tab_work_manager.Controls.Add(this.skinButton9);
            this.tab_work_manager.Controls.Add(this.skinButton8);
            this.tab_work_manager.Controls.Add(this.skinButton7);
            this.tab_work_manager.Controls.Add(this.skinButton6);
            this.tab_work_manager.Controls.Add(this.skinLabel13);
            this.tab_work_manager.Controls.Add(this.skinProgressBar1);
            this.tab_work_manager.Controls.Add(this.skinButton3);
            this.tab_work_manager.Controls.Add(this.skinPanel4);
            this.tab_work_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_work_manager.ForeColor = System.Drawing.Color.White;
            this.tab_work_manager.ImageIndex = 8;
            this.tab_work_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_work_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_work_manager.Name = "tab_work_manager";
            this.tab_work_manager.Size = new System.Drawing.Size(1412, 68);
            this.tab_work_manager.TabIndex = 0;
            this.tab_work_manager.Text = "工作台";
            // 
            // skinLabel6
            // 
            this.skinLabel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.skinLabel6.Location = new System.Drawing.Point(956, 252);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(44, 17);
            this.skinLabel6.TabIndex = 186;
            this.skinLabel6.Text = "利润率";
            // 
            // skinProgressBar3
            // 
            this.skinProgressBar3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinProgressBar3.Back = null;
            this.skinProgressBar3.BackColor = System.Drawing.Color.Transparent;
            this.skinProgressBar3.BarBack = ((System.Drawing.Image)(resources.GetObject("skinProgressBar3.BarBack")));
            this.skinProgressBar3.BarBackStyle = CCWin.SkinControl.BackStyle.Stretch;
            this.skinProgressBar3.BarMinusSize = new System.Drawing.Size(0, 0);
            this.skinProgressBar3.Border = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.skinProgressBar3.Font = new System.Drawing.Font("微软雅黑", 6F, System.Drawing.FontStyle.Bold);
            this.skinProgressBar3.ForeColor = System.Drawing.Color.Black;
            this.skinProgressBar3.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.skinProgressBar3.Location = new System.Drawing.Point(959, 240);
            this.skinProgressBar3.Name = "skinProgressBar3";
            this.skinProgressBar3.Size = new System.Drawing.Size(179, 7);
            this.skinProgressBar3.TabIndex = 185;
            this.skinProgressBar3.TrackBack = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.skinProgressBar3.Value = 58;
            // 
            // skinButton20
            // 
            this.skinButton20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton20.BackColor = System.Drawing.Color.Transparent;
            this.skinButton20.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton20.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton20.DownBack")));
            this.skinButton20.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.skinButton20.InheritColor = false;
            this.skinButton20.Location = new System.Drawing.Point(343, 235);
            this.skinButton20.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton20.MouseBack")));
            this.skinButton20.Name = "skinButton20";
            this.skinButton20.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton20.NormlBack")));
            this.skinButton20.Palace = true;
            this.skinButton20.Size = new System.Drawing.Size(69, 33);
            this.skinButton20.TabIndex = 184;
            this.skinButton20.Text = "计算器";
            this.skinButton20.UseVisualStyleBackColor = false;
            // 
            // skinButton15
            // 
            this.skinButton15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton15.BackColor = System.Drawing.Color.Transparent;
            this.skinButton15.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton15.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton15.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton15.DownBack")));
            this.skinButton15.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton15.InheritColor = false;
            this.skinButton15.Location = new System.Drawing.Point(292, 60);
            this.skinButton15.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton15.MouseBack")));
            this.skinButton15.Name = "skinButton15";
            this.skinButton15.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton15.NormlBack")));
            this.skinButton15.Size = new System.Drawing.Size(205, 130);
            this.skinButton15.TabIndex = 182;
            this.skinButton15.UseVisualStyleBackColor = false;
            // 
            // skinButton16
            // 
            this.skinButton16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton16.BackColor = System.Drawing.Color.Transparent;
            this.skinButton16.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton16.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton16.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton16.DownBack")));
            this.skinButton16.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton16.InheritColor = false;
            this.skinButton16.Location = new System.Drawing.Point(292, -97);
            this.skinButton16.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton16.MouseBack")));
            this.skinButton16.Name = "skinButton16";
            this.skinButton16.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton16.NormlBack")));
            this.skinButton16.Size = new System.Drawing.Size(205, 152);
            this.skinButton16.TabIndex = 181;
            this.skinButton16.UseVisualStyleBackColor = false;
            // 
            // skinButton5
            // 
            this.skinButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton5.BackColor = System.Drawing.Color.Transparent;
            this.skinButton5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton5.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton5.DownBack")));
            this.skinButton5.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton5.ForeColor = System.Drawing.Color.Black;
            this.skinButton5.InheritColor = false;
            this.skinButton5.Location = new System.Drawing.Point(412, 235);
            this.skinButton5.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton5.MouseBack")));
            this.skinButton5.Name = "skinButton5";
            this.skinButton5.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton5.NormlBack")));
            this.skinButton5.Palace = true;
            this.skinButton5.Size = new System.Drawing.Size(65, 33);
            this.skinButton5.TabIndex = 179;
            this.skinButton5.Text = "记事本";
            this.skinButton5.UseVisualStyleBackColor = false;
            // 
            // skinListBox1
            // 
            this.skinListBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinListBox1.Back = null;
            this.skinListBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(113)))), ((int)(((byte)(212)))));
            this.skinListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinListBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinListBox1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinListBox1.ForeColor = System.Drawing.Color.White;
            this.skinListBox1.FormattingEnabled = true;
            this.skinListBox1.ItemBorderVisble = false;
            this.skinListBox1.ItemGlassVisble = false;
            this.skinListBox1.ItemHeight = 48;
            this.skinListBox1.Items.AddRange(new CCWin.SkinControl.SkinListBoxItem[] {
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items"))),
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items1"))),
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items2"))),
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items3"))),
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items4"))),
            ((CCWin.SkinControl.SkinListBoxItem)(resources.GetObject("skinListBox1.Items5")))});
            this.skinListBox1.Location = new System.Drawing.Point(921, -96);
            this.skinListBox1.MouseColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(108)))), ((int)(((byte)(208)))));
            this.skinListBox1.Name = "skinListBox1";
            this.skinListBox1.RowBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(190)))), ((int)(((byte)(124)))), ((int)(((byte)(217)))));
            this.skinListBox1.RowBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(124)))), ((int)(((byte)(217)))));
            this.skinListBox1.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(108)))), ((int)(((byte)(209)))));
            this.skinListBox1.Size = new System.Drawing.Size(206, 288);
            this.skinListBox1.TabIndex = 178;
            // 
            // skinButton9
            // 
            this.skinButton9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton9.BackColor = System.Drawing.Color.Transparent;
            this.skinButton9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton9.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton9.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton9.DownBack")));
            this.skinButton9.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton9.InheritColor = false;
            this.skinButton9.Location = new System.Drawing.Point(712, 60);
            this.skinButton9.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton9.MouseBack")));
            this.skinButton9.Name = "skinButton9";
            this.skinButton9.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton9.NormlBack")));
            this.skinButton9.Size = new System.Drawing.Size(205, 130);
            this.skinButton9.TabIndex = 177;
            this.skinButton9.UseVisualStyleBackColor = false;
            // 
            // skinButton8
            // 
            this.skinButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton8.BackColor = System.Drawing.Color.Transparent;
            this.skinButton8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton8.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton8.DownBack")));
            this.skinButton8.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton8.InheritColor = false;
            this.skinButton8.Location = new System.Drawing.Point(503, 60);
            this.skinButton8.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton8.MouseBack")));
            this.skinButton8.Name = "skinButton8";
            this.skinButton8.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton8.NormlBack")));
            this.skinButton8.Size = new System.Drawing.Size(205, 130);
            this.skinButton8.TabIndex = 176;
            this.skinButton8.UseVisualStyleBackColor = false;
            // 
            // skinButton7
            // 
            this.skinButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton7.BackColor = System.Drawing.Color.Transparent;
            this.skinButton7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton7.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.DownBack")));
            this.skinButton7.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton7.InheritColor = false;
            this.skinButton7.Location = new System.Drawing.Point(712, -97);
            this.skinButton7.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.MouseBack")));
            this.skinButton7.Name = "skinButton7";
            this.skinButton7.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton7.NormlBack")));
            this.skinButton7.Size = new System.Drawing.Size(205, 152);
            this.skinButton7.TabIndex = 175;
            this.skinButton7.UseVisualStyleBackColor = false;
            // 
            // skinButton6
            // 
            this.skinButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton6.BackColor = System.Drawing.Color.Transparent;
            this.skinButton6.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton6.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton6.DownBack")));
            this.skinButton6.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton6.InheritColor = false;
            this.skinButton6.Location = new System.Drawing.Point(503, -97);
            this.skinButton6.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton6.MouseBack")));
            this.skinButton6.Name = "skinButton6";
            this.skinButton6.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton6.NormlBack")));
            this.skinButton6.Size = new System.Drawing.Size(205, 152);
            this.skinButton6.TabIndex = 174;
            this.skinButton6.UseVisualStyleBackColor = false;
            // 
            // skinLabel13
            // 
            this.skinLabel13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.skinLabel13.Location = new System.Drawing.Point(752, 252);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(68, 17);
            this.skinLabel13.TabIndex = 173;
            this.skinLabel13.Text = "库存周围率";
            // 
            // skinProgressBar1
            // 
            this.skinProgressBar1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinProgressBar1.Back = null;
            this.skinProgressBar1.BackColor = System.Drawing.Color.Transparent;
            this.skinProgressBar1.BarBack = ((System.Drawing.Image)(resources.GetObject("skinProgressBar1.BarBack")));
            this.skinProgressBar1.BarBackStyle = CCWin.SkinControl.BackStyle.Stretch;
            this.skinProgressBar1.BarMinusSize = new System.Drawing.Size(0, 0);
            this.skinProgressBar1.Border = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.skinProgressBar1.Font = new System.Drawing.Font("微软雅黑", 6F, System.Drawing.FontStyle.Bold);
            this.skinProgressBar1.ForeColor = System.Drawing.Color.Black;
            this.skinProgressBar1.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.skinProgressBar1.Location = new System.Drawing.Point(755, 240);
            this.skinProgressBar1.Name = "skinProgressBar1";
            this.skinProgressBar1.Size = new System.Drawing.Size(179, 7);
            this.skinProgressBar1.TabIndex = 171;
            this.skinProgressBar1.TrackBack = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.skinProgressBar1.Value = 38;
            // 
            // skinButton3
            // 
            this.skinButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton3.BackColor = System.Drawing.Color.Transparent;
            this.skinButton3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton3.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton3.DownBack")));
            this.skinButton3.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.skinButton3.InheritColor = false;
            this.skinButton3.Location = new System.Drawing.Point(278, 235);
            this.skinButton3.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton3.MouseBack")));
            this.skinButton3.Name = "skinButton3";
            this.skinButton3.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton3.NormlBack")));
            this.skinButton3.Palace = true;
            this.skinButton3.Size = new System.Drawing.Size(65, 33);
            this.skinButton3.TabIndex = 7;
            this.skinButton3.Text = "截屏";
            this.skinButton3.UseVisualStyleBackColor = false;
            this.skinButton3.Click += new System.EventHandler(this.skinButton3_Click);
            // 
            // skinPanel4
            // 
            this.skinPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel4.BackgroundImage")));
            this.skinPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinPanel4.Controls.Add(this.skinLabel5);
            this.skinPanel4.Controls.Add(this.btn_service);
            this.skinPanel4.Controls.Add(this.skinPictureBox2);
            this.skinPanel4.Controls.Add(this.skinLabel7);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new System.Drawing.Point(218, -224);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(975, 103);
            this.skinPanel4.TabIndex = 180;
            // 
            // skinLabel5
            // 
            this.skinLabel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(52)))), ((int)(((byte)(0)))));
            this.skinLabel5.Location = new System.Drawing.Point(180, 20);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(232, 27);
            this.skinLabel5.TabIndex = 7;
            this.skinLabel5.Text = "爱客企业信息化管理系统";
            // 
            // btn_service
            // 
            this.btn_service.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_service.BackColor = System.Drawing.Color.Transparent;
            this.btn_service.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(201)))), ((int)(((byte)(24)))));
            this.btn_service.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_service.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_service.DownBack")));
            this.btn_service.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_service.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.btn_service.ForeColor = System.Drawing.Color.White;
            this.btn_service.InheritColor = false;
            this.btn_service.Location = new System.Drawing.Point(844, 20);
            this.btn_service.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_service.MouseBack")));
            this.btn_service.Name = "btn_service";
            this.btn_service.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_service.NormlBack")));
            this.btn_service.Palace = true;
            this.btn_service.Radius = 4;
            this.btn_service.Size = new System.Drawing.Size(97, 33);
            this.btn_service.TabIndex = 3;
            this.btn_service.Text = "在线客服";
            this.btn_service.UseVisualStyleBackColor = false;
            this.btn_service.Click += new System.EventHandler(this.btn_service_Click);
            // 
            // skinPictureBox2
            // 
            this.skinPictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPictureBox2.BackgroundImage")));
            this.skinPictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.skinPictureBox2.Location = new System.Drawing.Point(76, 8);
            this.skinPictureBox2.Name = "skinPictureBox2";
            this.skinPictureBox2.Size = new System.Drawing.Size(90, 90);
            this.skinPictureBox2.TabIndex = 4;
            this.skinPictureBox2.TabStop = false;
            // 
            // skinLabel7
            // 
            this.skinLabel7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(131)))), ((int)(((byte)(62)))));
            this.skinLabel7.Location = new System.Drawing.Point(181, 57);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(709, 20);
            this.skinLabel7.TabIndex = 6;
            this.skinLabel7.Text = "爱客企业信息化管理系统 —— 仓库、连锁店、采购、收银、库存、网店、客户、财务，全程一站式管理！";
            // 
            // tab_seting_manager
            // 
            this.tab_seting_manager.BackColor = System.Drawing.Color.White;
            this.tab_seting_manager.Controls.Add(this.control_setting_manager);
            this.tab_seting_manager.Controls.Add(this.pictureBox1);
            this.tab_seting_manager.Controls.Add(this.pictureBox2);
            this.tab_seting_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_seting_manager.ForeColor = System.Drawing.Color.White;
            this.tab_seting_manager.ImageIndex = 25;
            this.tab_seting_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_seting_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_seting_manager.Name = "tab_seting_manager";
            this.tab_seting_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_seting_manager.TabIndex = 1;
            this.tab_seting_manager.Text = "系统管理";
            // 
            // control_setting_manager
            // 
            this.control_setting_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation2.AnimateOnlyDifferences = true;
            animation2.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 1F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 0;
            animation2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 0F;
            animation2.TransparencyCoeff = 0F;
            this.control_setting_manager.Animation = animation2;
            this.control_setting_manager.AnimationStart = false;
            this.control_setting_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_setting_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.BackgroundImage")));
            this.control_setting_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_setting_manager.Controls.Add(this.page_system);
            this.control_setting_manager.Controls.Add(this.page_employee);
            this.control_setting_manager.Controls.Add(this.page_express);
            this.control_setting_manager.Controls.Add(this.page_series);
            this.control_setting_manager.Controls.Add(this.page_barprint);
            this.control_setting_manager.Controls.Add(this.page_print_template);
            this.control_setting_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_setting_manager.ImageList = this.imageListTwo;
            this.control_setting_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_setting_manager.ImgTxtSpace = 0;
            this.control_setting_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_setting_manager.Location = new System.Drawing.Point(0, 0);
            this.control_setting_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_setting_manager.Multiline = true;
            this.control_setting_manager.Name = "control_setting_manager";
            this.control_setting_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_setting_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageArrowDown")));
            this.control_setting_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageArrowHover")));
            this.control_setting_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageCloseHover")));
            this.control_setting_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageCloseNormal")));
            this.control_setting_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageDown")));
            this.control_setting_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageHover")));
            this.control_setting_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_setting_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_setting_manager.PageNorml")));
            this.control_setting_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_setting_manager.SelectedIndex = 0;
            this.control_setting_manager.Size = new System.Drawing.Size(200, 30);
            this.control_setting_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_setting_manager.TabIndex = 143;
            this.control_setting_manager.SelectedIndexChanged += new System.EventHandler(this.skin_tab_control_setting_SelectedIndexChanged);
            // 
            // page_system
            // 
            this.page_system.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_system.ImageIndex = 9;
            this.page_system.Location = new System.Drawing.Point(900, 0);
            this.page_system.Name = "page_system";
            this.page_system.Size = new System.Drawing.Size(0, 30);
            this.page_system.TabIndex = 8;
            this.page_system.Text = "参数设置";
            this.page_system.UseVisualStyleBackColor = true;
            // 
            // page_employee
            // 
            this.page_employee.BackColor = System.Drawing.Color.White;
            this.page_employee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_employee.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_employee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_employee.ImageIndex = 2;
            this.page_employee.Location = new System.Drawing.Point(300, 0);
            this.page_employee.Margin = new System.Windows.Forms.Padding(0);
            this.page_employee.Name = "page_employee";
            this.page_employee.Size = new System.Drawing.Size(0, 100);
            this.page_employee.TabIndex = 3;
            this.page_employee.Text = "操作员管理";
            this.page_employee.ToolTipText = "操作员管理";
            // 
            // page_express
            // 
            this.page_express.BackColor = System.Drawing.Color.White;
            this.page_express.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_express.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_express.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_express.ImageIndex = 6;
            this.page_express.Location = new System.Drawing.Point(450, 0);
            this.page_express.Margin = new System.Windows.Forms.Padding(0);
            this.page_express.Name = "page_express";
            this.page_express.Size = new System.Drawing.Size(0, 100);
            this.page_express.TabIndex = 4;
            this.page_express.Text = "快递管理";
            this.page_express.ToolTipText = "快递管理";
            // 
            // page_series
            // 
            this.page_series.BackColor = System.Drawing.Color.White;
            this.page_series.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_series.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_series.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_series.ImageIndex = 7;
            this.page_series.Location = new System.Drawing.Point(600, 0);
            this.page_series.Margin = new System.Windows.Forms.Padding(0);
            this.page_series.Name = "page_series";
            this.page_series.Size = new System.Drawing.Size(0, 100);
            this.page_series.TabIndex = 5;
            this.page_series.Text = "单号编码规则";
            this.page_series.ToolTipText = "序号规则管理";
            // 
            // page_barprint
            // 
            this.page_barprint.BackColor = System.Drawing.Color.White;
            this.page_barprint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_barprint.ImageIndex = 0;
            this.page_barprint.Location = new System.Drawing.Point(750, 0);
            this.page_barprint.Name = "page_barprint";
            this.page_barprint.Size = new System.Drawing.Size(0, 100);
            this.page_barprint.TabIndex = 6;
            this.page_barprint.Text = "条码打印";
            this.page_barprint.ToolTipText = "条码打印";
            // 
            // page_print_template
            // 
            this.page_print_template.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_print_template.ImageIndex = 8;
            this.page_print_template.Location = new System.Drawing.Point(900, 0);
            this.page_print_template.Name = "page_print_template";
            this.page_print_template.Size = new System.Drawing.Size(0, 100);
            this.page_print_template.TabIndex = 7;
            this.page_print_template.Text = "打印模板";
            this.page_print_template.UseVisualStyleBackColor = true;
            // 
            // imageListTwo
            // 
            this.imageListTwo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTwo.ImageStream")));
            this.imageListTwo.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTwo.Images.SetKeyName(0, "barcode_72px_557715_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(1, "warehouse_129.65964343598px_1216572_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(2, "computer_172.27906976744px_1139578_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(3, "rules_109.52577319588px_1211092_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(4, "package_72px_34913_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(5, "package_128px_1216579_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(6, "package_136.75213675214px_1216585_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(7, "documents_128px_1132438_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(8, "print_128px_1201210_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(9, "90a66f493d5b07b3c0d27e80e48aecb1.png");
            this.imageListTwo.Images.SetKeyName(10, "profit_128px_1216406_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(11, "print_175px_1201210_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(12, "online_shop_121.856px_1216410_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(13, "documents_128px_1132438_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(14, "computer_172.27906976744px_1139578_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(15, "Monitor_Flat_128px_1123363_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(16, "Cash-register-icon.png");
            this.imageListTwo.Images.SetKeyName(17, "6232646.png");
            this.imageListTwo.Images.SetKeyName(18, "7884642.png");
            this.imageListTwo.Images.SetKeyName(19, "75ac7ed7d6f63f080619bb9c9218a945.png");
            this.imageListTwo.Images.SetKeyName(20, "556c829cb9552bff242e15b64d522068.png");
            this.imageListTwo.Images.SetKeyName(21, "web_102.1952px_1216394_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(22, "workflow_108.7488px_1216393_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(23, "profit_128px_1216406_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(24, "partnership_129.65964343598px_1216407_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(25, "gold_ingots_106.14857142857px_1207499_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(26, "assistant_118.42176870748px_1210639_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(27, "applications_72px_535467_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(28, "applications_system_72px_15498_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(29, "application_72px_34933_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(30, "PC_flat_128px_1123364_easyicon.net.png");
            this.imageListTwo.Images.SetKeyName(31, "3433741.png");
            this.imageListTwo.Images.SetKeyName(32, "488586.png");
            this.imageListTwo.Images.SetKeyName(33, "7478705.png");
            this.imageListTwo.Images.SetKeyName(34, "9115235.png");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-32768, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(-32768, 111);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(146, 118);
            this.pictureBox2.TabIndex = 6;
            this.pictureBox2.TabStop = false;
            // 
            // tab_vip_manager
            // 
            this.tab_vip_manager.Controls.Add(this.control_vip_manager);
            this.tab_vip_manager.ImageIndex = 30;
            this.tab_vip_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_vip_manager.Name = "tab_vip_manager";
            this.tab_vip_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_vip_manager.TabIndex = 12;
            this.tab_vip_manager.Text = "会员管理";
            this.tab_vip_manager.UseVisualStyleBackColor = true;
            // 
            // control_vip_manager
            // 
            this.control_vip_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation3.AnimateOnlyDifferences = true;
            animation3.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.BlindCoeff")));
            animation3.LeafCoeff = 1F;
            animation3.MaxTime = 1F;
            animation3.MinTime = 0F;
            animation3.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicCoeff")));
            animation3.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicShift")));
            animation3.MosaicSize = 0;
            animation3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation3.RotateCoeff = 0F;
            animation3.RotateLimit = 0F;
            animation3.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.ScaleCoeff")));
            animation3.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.SlideCoeff")));
            animation3.TimeCoeff = 0F;
            animation3.TransparencyCoeff = 0F;
            this.control_vip_manager.Animation = animation3;
            this.control_vip_manager.AnimationStart = false;
            this.control_vip_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_vip_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.BackgroundImage")));
            this.control_vip_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_vip_manager.Controls.Add(this.page_vip_grade);
            this.control_vip_manager.Controls.Add(this.page_vip);
            this.control_vip_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_vip_manager.ImageList = this.imageListTwo;
            this.control_vip_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_vip_manager.ImgTxtSpace = 0;
            this.control_vip_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_vip_manager.Location = new System.Drawing.Point(0, 0);
            this.control_vip_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_vip_manager.Multiline = true;
            this.control_vip_manager.Name = "control_vip_manager";
            this.control_vip_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_vip_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageArrowDown")));
            this.control_vip_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageArrowHover")));
            this.control_vip_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageCloseHover")));
            this.control_vip_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageCloseNormal")));
            this.control_vip_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageDown")));
            this.control_vip_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageHover")));
            this.control_vip_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_vip_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_vip_manager.PageNorml")));
            this.control_vip_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_vip_manager.SelectedIndex = 0;
            this.control_vip_manager.Size = new System.Drawing.Size(200, 30);
            this.control_vip_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_vip_manager.TabIndex = 144;
            this.control_vip_manager.SelectedIndexChanged += new System.EventHandler(this.control_vip_manager_SelectedIndexChanged);
            // 
            // page_vip_grade
            // 
            this.page_vip_grade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_vip_grade.ImageIndex = 5;
            this.page_vip_grade.Location = new System.Drawing.Point(300, 0);
            this.page_vip_grade.Name = "page_vip_grade";
            this.page_vip_grade.Size = new System.Drawing.Size(0, 30);
            this.page_vip_grade.TabIndex = 8;
            this.page_vip_grade.Text = "客户等级";
            this.page_vip_grade.UseVisualStyleBackColor = true;
            // 
            // page_vip
            // 
            this.page_vip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_vip.ImageIndex = 24;
            this.page_vip.Location = new System.Drawing.Point(300, 0);
            this.page_vip.Name = "page_vip";
            this.page_vip.Size = new System.Drawing.Size(0, 100);
            this.page_vip.TabIndex = 9;
            this.page_vip.Text = "用户管理";
            this.page_vip.UseVisualStyleBackColor = true;
            // 
            // tab_product_manager
            // 
            this.tab_product_manager.BackColor = System.Drawing.Color.White;
            this.tab_product_manager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tab_product_manager.Controls.Add(this.control_product_manager);
            this.tab_product_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_product_manager.ForeColor = System.Drawing.Color.White;
            this.tab_product_manager.ImageIndex = 37;
            this.tab_product_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_product_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_product_manager.Name = "tab_product_manager";
            this.tab_product_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_product_manager.TabIndex = 3;
            this.tab_product_manager.Text = "商品管理";
            // 
            // control_product_manager
            // 
            this.control_product_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation4.AnimateOnlyDifferences = true;
            animation4.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.BlindCoeff")));
            animation4.LeafCoeff = 1F;
            animation4.MaxTime = 1F;
            animation4.MinTime = 0F;
            animation4.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicCoeff")));
            animation4.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicShift")));
            animation4.MosaicSize = 0;
            animation4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation4.RotateCoeff = 0F;
            animation4.RotateLimit = 0F;
            animation4.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.ScaleCoeff")));
            animation4.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.SlideCoeff")));
            animation4.TimeCoeff = 0F;
            animation4.TransparencyCoeff = 0F;
            this.control_product_manager.Animation = animation4;
            this.control_product_manager.AnimationStart = false;
            this.control_product_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_product_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_product_manager.BackgroundImage")));
            this.control_product_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_product_manager.Controls.Add(this.page_product_class);
            this.control_product_manager.Controls.Add(this.page_product);
            this.control_product_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_product_manager.ImageList = this.imageListTwo;
            this.control_product_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_product_manager.ImgTxtSpace = 0;
            this.control_product_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_product_manager.Location = new System.Drawing.Point(0, 0);
            this.control_product_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_product_manager.Multiline = true;
            this.control_product_manager.Name = "control_product_manager";
            this.control_product_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_product_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageArrowDown")));
            this.control_product_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageArrowHover")));
            this.control_product_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageCloseHover")));
            this.control_product_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageCloseNormal")));
            this.control_product_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageDown")));
            this.control_product_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageHover")));
            this.control_product_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_product_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_product_manager.PageNorml")));
            this.control_product_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_product_manager.SelectedIndex = 0;
            this.control_product_manager.Size = new System.Drawing.Size(200, 30);
            this.control_product_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_product_manager.TabIndex = 145;
            this.control_product_manager.SelectedIndexChanged += new System.EventHandler(this.control_product_manager_SelectedIndexChanged);
            // 
            // page_product_class
            // 
            this.page_product_class.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_product_class.ImageIndex = 29;
            this.page_product_class.Location = new System.Drawing.Point(300, 0);
            this.page_product_class.Name = "page_product_class";
            this.page_product_class.Size = new System.Drawing.Size(0, 30);
            this.page_product_class.TabIndex = 8;
            this.page_product_class.Text = "商品分类";
            this.page_product_class.UseVisualStyleBackColor = true;
            // 
            // page_product
            // 
            this.page_product.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_product.ImageIndex = 7;
            this.page_product.Location = new System.Drawing.Point(300, 0);
            this.page_product.Name = "page_product";
            this.page_product.Size = new System.Drawing.Size(0, 100);
            this.page_product.TabIndex = 9;
            this.page_product.Text = "商品管理";
            this.page_product.UseVisualStyleBackColor = true;
            // 
            // tab_purchase_manager
            // 
            this.tab_purchase_manager.BackColor = System.Drawing.Color.White;
            this.tab_purchase_manager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tab_purchase_manager.Controls.Add(this.control_purchase_manager);
            this.tab_purchase_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_purchase_manager.ForeColor = System.Drawing.Color.White;
            this.tab_purchase_manager.ImageIndex = 38;
            this.tab_purchase_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_purchase_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_purchase_manager.Name = "tab_purchase_manager";
            this.tab_purchase_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_purchase_manager.TabIndex = 4;
            this.tab_purchase_manager.Text = "采购管理";
            // 
            // control_purchase_manager
            // 
            this.control_purchase_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation5.AnimateOnlyDifferences = true;
            animation5.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.BlindCoeff")));
            animation5.LeafCoeff = 1F;
            animation5.MaxTime = 1F;
            animation5.MinTime = 0F;
            animation5.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.MosaicCoeff")));
            animation5.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation5.MosaicShift")));
            animation5.MosaicSize = 0;
            animation5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation5.RotateCoeff = 0F;
            animation5.RotateLimit = 0F;
            animation5.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.ScaleCoeff")));
            animation5.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.SlideCoeff")));
            animation5.TimeCoeff = 0F;
            animation5.TransparencyCoeff = 0F;
            this.control_purchase_manager.Animation = animation5;
            this.control_purchase_manager.AnimationStart = false;
            this.control_purchase_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_purchase_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.BackgroundImage")));
            this.control_purchase_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_purchase_manager.Controls.Add(this.page_supplier);
            this.control_purchase_manager.Controls.Add(this.page_brand);
            this.control_purchase_manager.Controls.Add(this.page_purchase);
            this.control_purchase_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_purchase_manager.ImageList = this.imageListTwo;
            this.control_purchase_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_purchase_manager.ImgTxtSpace = 0;
            this.control_purchase_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_purchase_manager.Location = new System.Drawing.Point(0, 0);
            this.control_purchase_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_purchase_manager.Multiline = true;
            this.control_purchase_manager.Name = "control_purchase_manager";
            this.control_purchase_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_purchase_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageArrowDown")));
            this.control_purchase_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageArrowHover")));
            this.control_purchase_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageCloseHover")));
            this.control_purchase_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageCloseNormal")));
            this.control_purchase_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageDown")));
            this.control_purchase_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageHover")));
            this.control_purchase_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_purchase_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_purchase_manager.PageNorml")));
            this.control_purchase_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_purchase_manager.RightToLeftLayout = true;
            this.control_purchase_manager.SelectedIndex = 0;
            this.control_purchase_manager.Size = new System.Drawing.Size(200, 30);
            this.control_purchase_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_purchase_manager.TabIndex = 146;
            this.control_purchase_manager.SelectedIndexChanged += new System.EventHandler(this.control_purchase_manager_SelectedIndexChanged);
            // 
            // page_supplier
            // 
            this.page_supplier.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_supplier.ImageIndex = 3;
            this.page_supplier.Location = new System.Drawing.Point(450, 0);
            this.page_supplier.Name = "page_supplier";
            this.page_supplier.Size = new System.Drawing.Size(0, 30);
            this.page_supplier.TabIndex = 8;
            this.page_supplier.Text = "供应商管理";
            this.page_supplier.UseVisualStyleBackColor = true;
            // 
            // page_brand
            // 
            this.page_brand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_brand.ImageIndex = 4;
            this.page_brand.Location = new System.Drawing.Point(300, 0);
            this.page_brand.Name = "page_brand";
            this.page_brand.Size = new System.Drawing.Size(0, 100);
            this.page_brand.TabIndex = 9;
            this.page_brand.Text = "品牌管理";
            this.page_brand.UseVisualStyleBackColor = true;
            // 
            // page_purchase
            // 
            this.page_purchase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_purchase.ImageIndex = 6;
            this.page_purchase.Location = new System.Drawing.Point(450, 0);
            this.page_purchase.Name = "page_purchase";
            this.page_purchase.Size = new System.Drawing.Size(0, 100);
            this.page_purchase.TabIndex = 10;
            this.page_purchase.Text = "采购管理";
            this.page_purchase.UseVisualStyleBackColor = true;
            // 
            // tab_collect_manager
            // 
            this.tab_collect_manager.BackColor = System.Drawing.Color.White;
            this.tab_collect_manager.Controls.Add(this.control_collect);
            this.tab_collect_manager.ImageIndex = 33;
            this.tab_collect_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_collect_manager.Name = "tab_collect_manager";
            this.tab_collect_manager.Padding = new System.Windows.Forms.Padding(3);
            this.tab_collect_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_collect_manager.TabIndex = 11;
            this.tab_collect_manager.Text = "收银台";
            // 
            // control_collect
            // 
            animation6.AnimateOnlyDifferences = false;
            animation6.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.BlindCoeff")));
            animation6.LeafCoeff = 0F;
            animation6.MaxTime = 1F;
            animation6.MinTime = 0F;
            animation6.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.MosaicCoeff")));
            animation6.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation6.MosaicShift")));
            animation6.MosaicSize = 0;
            animation6.Padding = new System.Windows.Forms.Padding(0);
            animation6.RotateCoeff = 0F;
            animation6.RotateLimit = 0F;
            animation6.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.ScaleCoeff")));
            animation6.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.SlideCoeff")));
            animation6.TimeCoeff = 2F;
            animation6.TransparencyCoeff = 0F;
            this.control_collect.Animation = animation6;
            this.control_collect.AnimationStart = false;
            this.control_collect.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.control_collect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_collect.BackgroundImage")));
            this.control_collect.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_collect.Controls.Add(this.page_collect);
            this.control_collect.Controls.Add(this.page_collect_item);
            this.control_collect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_collect.ItemSize = new System.Drawing.Size(109, 30);
            this.control_collect.Location = new System.Drawing.Point(3, 3);
            this.control_collect.Name = "control_collect";
            this.control_collect.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowDown")));
            this.control_collect.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageArrowHover")));
            this.control_collect.PageBackRectangle = new System.Drawing.Rectangle(5, 5, 5, 5);
            this.control_collect.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseHover")));
            this.control_collect.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_collect.PageCloseNormal")));
            this.control_collect.PageDown = ((System.Drawing.Image)(resources.GetObject("control_collect.PageDown")));
            this.control_collect.PageHover = ((System.Drawing.Image)(resources.GetObject("control_collect.PageHover")));
            this.control_collect.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.control_collect.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_collect.PageNorml")));
            this.control_collect.PagePalace = true;
            this.control_collect.SelectedIndex = 0;
            this.control_collect.Size = new System.Drawing.Size(194, 24);
            this.control_collect.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_collect.TabIndex = 3;
            this.control_collect.SelectedIndexChanged += new System.EventHandler(this.control_collect_SelectedIndexChanged);
            // 
            // page_collect
            // 
            this.page_collect.BackColor = System.Drawing.Color.White;
            this.page_collect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_collect.Location = new System.Drawing.Point(0, 30);
            this.page_collect.Name = "page_collect";
            this.page_collect.Size = new System.Drawing.Size(194, 0);
            this.page_collect.TabIndex = 0;
            this.page_collect.Text = "收银台";
            // 
            // page_collect_item
            // 
            this.page_collect_item.BackColor = System.Drawing.Color.White;
            this.page_collect_item.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_collect_item.Location = new System.Drawing.Point(0, 36);
            this.page_collect_item.Name = "page_collect_item";
            this.page_collect_item.Size = new System.Drawing.Size(200, 64);
            this.page_collect_item.TabIndex = 1;
            this.page_collect_item.Text = "收银流水帐";
            // 
            // tab_warehouse_manager
            // 
            this.tab_warehouse_manager.BackColor = System.Drawing.Color.White;
            this.tab_warehouse_manager.Controls.Add(this.control_warehouse_manager);
            this.tab_warehouse_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_warehouse_manager.ForeColor = System.Drawing.Color.White;
            this.tab_warehouse_manager.ImageIndex = 36;
            this.tab_warehouse_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_warehouse_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_warehouse_manager.Name = "tab_warehouse_manager";
            this.tab_warehouse_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_warehouse_manager.TabIndex = 5;
            this.tab_warehouse_manager.Text = "仓库管理";
            // 
            // control_warehouse_manager
            // 
            this.control_warehouse_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation7.AnimateOnlyDifferences = true;
            animation7.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation7.BlindCoeff")));
            animation7.LeafCoeff = 1F;
            animation7.MaxTime = 1F;
            animation7.MinTime = 0F;
            animation7.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation7.MosaicCoeff")));
            animation7.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation7.MosaicShift")));
            animation7.MosaicSize = 0;
            animation7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation7.RotateCoeff = 0F;
            animation7.RotateLimit = 0F;
            animation7.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation7.ScaleCoeff")));
            animation7.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation7.SlideCoeff")));
            animation7.TimeCoeff = 0F;
            animation7.TransparencyCoeff = 0F;
            this.control_warehouse_manager.Animation = animation7;
            this.control_warehouse_manager.AnimationStart = false;
            this.control_warehouse_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_warehouse_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.BackgroundImage")));
            this.control_warehouse_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_warehouse_manager.Controls.Add(this.page_warehouse);
            this.control_warehouse_manager.Controls.Add(this.page_orders);
            this.control_warehouse_manager.Controls.Add(this.page_inventory);
            this.control_warehouse_manager.Controls.Add(this.page_stock);
            this.control_warehouse_manager.Controls.Add(this.page_redeploy);
            this.control_warehouse_manager.Controls.Add(this.page_takestock);
            this.control_warehouse_manager.Controls.Add(this.page_adjust);
            this.control_warehouse_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_warehouse_manager.ImageList = this.imageListTwo;
            this.control_warehouse_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_warehouse_manager.ImgTxtSpace = 0;
            this.control_warehouse_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_warehouse_manager.Location = new System.Drawing.Point(0, 0);
            this.control_warehouse_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_warehouse_manager.Multiline = true;
            this.control_warehouse_manager.Name = "control_warehouse_manager";
            this.control_warehouse_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_warehouse_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageArrowDown")));
            this.control_warehouse_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageArrowHover")));
            this.control_warehouse_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageCloseHover")));
            this.control_warehouse_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageCloseNormal")));
            this.control_warehouse_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageDown")));
            this.control_warehouse_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageHover")));
            this.control_warehouse_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_warehouse_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_warehouse_manager.PageNorml")));
            this.control_warehouse_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_warehouse_manager.SelectedIndex = 0;
            this.control_warehouse_manager.Size = new System.Drawing.Size(200, 30);
            this.control_warehouse_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_warehouse_manager.TabIndex = 144;
            this.control_warehouse_manager.SelectedIndexChanged += new System.EventHandler(this.control_warehouse_manager_SelectedIndexChanged);
            // 
            // page_warehouse
            // 
            this.page_warehouse.BackColor = System.Drawing.Color.White;
            this.page_warehouse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_warehouse.Controls.Add(this.pictureBox5);
            this.page_warehouse.Controls.Add(this.pictureBox6);
            this.page_warehouse.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_warehouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_warehouse.ImageIndex = 1;
            this.page_warehouse.Location = new System.Drawing.Point(1050, 0);
            this.page_warehouse.Margin = new System.Windows.Forms.Padding(0);
            this.page_warehouse.Name = "page_warehouse";
            this.page_warehouse.Size = new System.Drawing.Size(0, 30);
            this.page_warehouse.TabIndex = 1;
            this.page_warehouse.Text = "实体店、仓库管理";
            this.page_warehouse.ToolTipText = "店铺、仓库管理";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(-32768, 13);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(40, 40);
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(-32768, 111);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(146, 118);
            this.pictureBox6.TabIndex = 6;
            this.pictureBox6.TabStop = false;
            // 
            // page_orders
            // 
            this.page_orders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_orders.ImageIndex = 27;
            this.page_orders.Location = new System.Drawing.Point(300, 0);
            this.page_orders.Name = "page_orders";
            this.page_orders.Size = new System.Drawing.Size(0, 100);
            this.page_orders.TabIndex = 11;
            this.page_orders.Text = "订单管理";
            this.page_orders.UseVisualStyleBackColor = true;
            // 
            // page_inventory
            // 
            this.page_inventory.BackColor = System.Drawing.Color.White;
            this.page_inventory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_inventory.ImageIndex = 30;
            this.page_inventory.Location = new System.Drawing.Point(450, 0);
            this.page_inventory.Name = "page_inventory";
            this.page_inventory.Size = new System.Drawing.Size(0, 100);
            this.page_inventory.TabIndex = 6;
            this.page_inventory.Text = "库存查询";
            this.page_inventory.ToolTipText = "库存查询";
            // 
            // page_stock
            // 
            this.page_stock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_stock.ImageIndex = 6;
            this.page_stock.Location = new System.Drawing.Point(600, 0);
            this.page_stock.Name = "page_stock";
            this.page_stock.Size = new System.Drawing.Size(0, 100);
            this.page_stock.TabIndex = 9;
            this.page_stock.Text = "出入库管理";
            this.page_stock.ToolTipText = "订单管理";
            this.page_stock.UseVisualStyleBackColor = true;
            // 
            // page_redeploy
            // 
            this.page_redeploy.BackColor = System.Drawing.Color.White;
            this.page_redeploy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_redeploy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_redeploy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_redeploy.ImageIndex = 27;
            this.page_redeploy.Location = new System.Drawing.Point(750, 0);
            this.page_redeploy.Margin = new System.Windows.Forms.Padding(0);
            this.page_redeploy.Name = "page_redeploy";
            this.page_redeploy.Size = new System.Drawing.Size(0, 100);
            this.page_redeploy.TabIndex = 3;
            this.page_redeploy.Text = "调拔管理";
            this.page_redeploy.ToolTipText = "调拔管理";
            // 
            // page_takestock
            // 
            this.page_takestock.BackColor = System.Drawing.Color.White;
            this.page_takestock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_takestock.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_takestock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_takestock.ImageIndex = 31;
            this.page_takestock.Location = new System.Drawing.Point(900, 0);
            this.page_takestock.Margin = new System.Windows.Forms.Padding(0);
            this.page_takestock.Name = "page_takestock";
            this.page_takestock.Size = new System.Drawing.Size(0, 100);
            this.page_takestock.TabIndex = 4;
            this.page_takestock.Text = "库存盘点";
            this.page_takestock.ToolTipText = "库存盘点";
            // 
            // page_adjust
            // 
            this.page_adjust.BackColor = System.Drawing.Color.White;
            this.page_adjust.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.page_adjust.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.page_adjust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_adjust.ImageIndex = 21;
            this.page_adjust.Location = new System.Drawing.Point(1050, 0);
            this.page_adjust.Margin = new System.Windows.Forms.Padding(0);
            this.page_adjust.Name = "page_adjust";
            this.page_adjust.Size = new System.Drawing.Size(0, 100);
            this.page_adjust.TabIndex = 5;
            this.page_adjust.Text = "损益管理";
            this.page_adjust.ToolTipText = "损益管理";
            // 
            // tab_online_store_manager
            // 
            this.tab_online_store_manager.Controls.Add(this.skinButton4);
            this.tab_online_store_manager.Controls.Add(this.skinButton2);
            this.tab_online_store_manager.Controls.Add(this.skinButton1);
            this.tab_online_store_manager.ImageIndex = 22;
            this.tab_online_store_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_online_store_manager.Name = "tab_online_store_manager";
            this.tab_online_store_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_online_store_manager.TabIndex = 14;
            this.tab_online_store_manager.Text = "网店管理";
            this.tab_online_store_manager.UseVisualStyleBackColor = true;
            // 
            // skinButton4
            // 
            this.skinButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinButton4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton4.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.DownBack")));
            this.skinButton4.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton4.InheritColor = false;
            this.skinButton4.Location = new System.Drawing.Point(-291, -16);
            this.skinButton4.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.MouseBack")));
            this.skinButton4.Name = "skinButton4";
            this.skinButton4.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton4.NormlBack")));
            this.skinButton4.Size = new System.Drawing.Size(148, 62);
            this.skinButton4.TabIndex = 184;
            this.skinButton4.UseVisualStyleBackColor = false;
            this.skinButton4.Click += new System.EventHandler(this.skinButton4_Click);
            // 
            // skinButton2
            // 
            this.skinButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton2.BackColor = System.Drawing.Color.Transparent;
            this.skinButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton2.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton2.DownBack")));
            this.skinButton2.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton2.InheritColor = false;
            this.skinButton2.Location = new System.Drawing.Point(-445, -16);
            this.skinButton2.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton2.MouseBack")));
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton2.NormlBack")));
            this.skinButton2.Size = new System.Drawing.Size(148, 62);
            this.skinButton2.TabIndex = 183;
            this.skinButton2.UseVisualStyleBackColor = false;
            this.skinButton2.Click += new System.EventHandler(this.skinButton2_Click);
            // 
            // skinButton1
            // 
            this.skinButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(243)))));
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.DownBack")));
            this.skinButton1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton1.InheritColor = false;
            this.skinButton1.Location = new System.Drawing.Point(-599, -16);
            this.skinButton1.MouseBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.MouseBack")));
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = ((System.Drawing.Image)(resources.GetObject("skinButton1.NormlBack")));
            this.skinButton1.Size = new System.Drawing.Size(148, 62);
            this.skinButton1.TabIndex = 182;
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.skinButton1_Click);
            // 
            // tab_factory_manager
            // 
            this.tab_factory_manager.ImageIndex = 40;
            this.tab_factory_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_factory_manager.Name = "tab_factory_manager";
            this.tab_factory_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_factory_manager.TabIndex = 15;
            this.tab_factory_manager.Text = "工厂管理";
            this.tab_factory_manager.UseVisualStyleBackColor = true;
            // 
            // tab_order_manager
            // 
            this.tab_order_manager.BackColor = System.Drawing.Color.White;
            this.tab_order_manager.Controls.Add(this.control_order_manager);
            this.tab_order_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_order_manager.ForeColor = System.Drawing.Color.White;
            this.tab_order_manager.ImageIndex = 29;
            this.tab_order_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_order_manager.Margin = new System.Windows.Forms.Padding(0);
            this.tab_order_manager.Name = "tab_order_manager";
            this.tab_order_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_order_manager.TabIndex = 7;
            this.tab_order_manager.Text = "售后客服";
            // 
            // control_order_manager
            // 
            this.control_order_manager.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation8.AnimateOnlyDifferences = true;
            animation8.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation8.BlindCoeff")));
            animation8.LeafCoeff = 1F;
            animation8.MaxTime = 1F;
            animation8.MinTime = 0F;
            animation8.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation8.MosaicCoeff")));
            animation8.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation8.MosaicShift")));
            animation8.MosaicSize = 0;
            animation8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation8.RotateCoeff = 0F;
            animation8.RotateLimit = 0F;
            animation8.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation8.ScaleCoeff")));
            animation8.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation8.SlideCoeff")));
            animation8.TimeCoeff = 0F;
            animation8.TransparencyCoeff = 0F;
            this.control_order_manager.Animation = animation8;
            this.control_order_manager.AnimationStart = false;
            this.control_order_manager.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_order_manager.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_order_manager.BackgroundImage")));
            this.control_order_manager.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_order_manager.Controls.Add(this.page_order);
            this.control_order_manager.Controls.Add(this.page_order_return);
            this.control_order_manager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_order_manager.ImageList = this.imageListTwo;
            this.control_order_manager.ImgSize = new System.Drawing.Size(40, 40);
            this.control_order_manager.ImgTxtSpace = 0;
            this.control_order_manager.ItemSize = new System.Drawing.Size(90, 150);
            this.control_order_manager.Location = new System.Drawing.Point(0, 0);
            this.control_order_manager.Margin = new System.Windows.Forms.Padding(0);
            this.control_order_manager.Multiline = true;
            this.control_order_manager.Name = "control_order_manager";
            this.control_order_manager.Padding = new System.Drawing.Point(0, 0);
            this.control_order_manager.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageArrowDown")));
            this.control_order_manager.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageArrowHover")));
            this.control_order_manager.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageCloseHover")));
            this.control_order_manager.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageCloseNormal")));
            this.control_order_manager.PageDown = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageDown")));
            this.control_order_manager.PageHover = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageHover")));
            this.control_order_manager.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_order_manager.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_order_manager.PageNorml")));
            this.control_order_manager.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_order_manager.SelectedIndex = 0;
            this.control_order_manager.Size = new System.Drawing.Size(200, 30);
            this.control_order_manager.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_order_manager.TabIndex = 147;
            this.control_order_manager.SelectedIndexChanged += new System.EventHandler(this.control_order_manager_SelectedIndexChanged);
            // 
            // page_order
            // 
            this.page_order.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_order.ImageIndex = 33;
            this.page_order.Location = new System.Drawing.Point(300, 0);
            this.page_order.Name = "page_order";
            this.page_order.Size = new System.Drawing.Size(0, 30);
            this.page_order.TabIndex = 8;
            this.page_order.Text = "销售单管理";
            this.page_order.UseVisualStyleBackColor = true;
            // 
            // page_order_return
            // 
            this.page_order_return.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_order_return.ImageIndex = 27;
            this.page_order_return.Location = new System.Drawing.Point(300, 0);
            this.page_order_return.Name = "page_order_return";
            this.page_order_return.Size = new System.Drawing.Size(0, 100);
            this.page_order_return.TabIndex = 9;
            this.page_order_return.Text = "退换货管理";
            this.page_order_return.UseVisualStyleBackColor = true;
            // 
            // tab_finance_manager
            // 
            this.tab_finance_manager.Controls.Add(this.control_finance);
            this.tab_finance_manager.ImageIndex = 27;
            this.tab_finance_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_finance_manager.Name = "tab_finance_manager";
            this.tab_finance_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_finance_manager.TabIndex = 13;
            this.tab_finance_manager.Text = "现金银行";
            this.tab_finance_manager.UseVisualStyleBackColor = true;
            // 
            // control_finance
            // 
            this.control_finance.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation9.AnimateOnlyDifferences = true;
            animation9.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation9.BlindCoeff")));
            animation9.LeafCoeff = 1F;
            animation9.MaxTime = 1F;
            animation9.MinTime = 0F;
            animation9.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation9.MosaicCoeff")));
            animation9.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation9.MosaicShift")));
            animation9.MosaicSize = 0;
            animation9.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation9.RotateCoeff = 0F;
            animation9.RotateLimit = 0F;
            animation9.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation9.ScaleCoeff")));
            animation9.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation9.SlideCoeff")));
            animation9.TimeCoeff = 0F;
            animation9.TransparencyCoeff = 0F;
            this.control_finance.Animation = animation9;
            this.control_finance.AnimationStart = false;
            this.control_finance.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_finance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_finance.BackgroundImage")));
            this.control_finance.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_finance.Controls.Add(this.page_expend);
            this.control_finance.Controls.Add(this.page_income);
            this.control_finance.Controls.Add(this.page_adjust_cash);
            this.control_finance.Controls.Add(this.paga_cash_category);
            this.control_finance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_finance.ImageList = this.imageListTwo;
            this.control_finance.ImgSize = new System.Drawing.Size(40, 40);
            this.control_finance.ImgTxtSpace = 0;
            this.control_finance.ItemSize = new System.Drawing.Size(90, 150);
            this.control_finance.Location = new System.Drawing.Point(0, 0);
            this.control_finance.Margin = new System.Windows.Forms.Padding(0);
            this.control_finance.Multiline = true;
            this.control_finance.Name = "control_finance";
            this.control_finance.Padding = new System.Drawing.Point(0, 0);
            this.control_finance.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_finance.PageArrowDown")));
            this.control_finance.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_finance.PageArrowHover")));
            this.control_finance.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_finance.PageCloseHover")));
            this.control_finance.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_finance.PageCloseNormal")));
            this.control_finance.PageDown = ((System.Drawing.Image)(resources.GetObject("control_finance.PageDown")));
            this.control_finance.PageHover = ((System.Drawing.Image)(resources.GetObject("control_finance.PageHover")));
            this.control_finance.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_finance.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_finance.PageNorml")));
            this.control_finance.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_finance.SelectedIndex = 0;
            this.control_finance.Size = new System.Drawing.Size(200, 30);
            this.control_finance.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_finance.TabIndex = 148;
            this.control_finance.SelectedIndexChanged += new System.EventHandler(this.control_finance_SelectedIndexChanged);
            // 
            // page_expend
            // 
            this.page_expend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_expend.ImageIndex = 31;
            this.page_expend.Location = new System.Drawing.Point(600, 0);
            this.page_expend.Name = "page_expend";
            this.page_expend.Size = new System.Drawing.Size(0, 30);
            this.page_expend.TabIndex = 8;
            this.page_expend.Text = "支出单管理";
            this.page_expend.UseVisualStyleBackColor = true;
            // 
            // page_income
            // 
            this.page_income.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_income.ImageIndex = 22;
            this.page_income.Location = new System.Drawing.Point(300, 0);
            this.page_income.Name = "page_income";
            this.page_income.Size = new System.Drawing.Size(0, 100);
            this.page_income.TabIndex = 10;
            this.page_income.Text = "收入单管理";
            this.page_income.UseVisualStyleBackColor = true;
            // 
            // page_adjust_cash
            // 
            this.page_adjust_cash.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_adjust_cash.ImageIndex = 30;
            this.page_adjust_cash.Location = new System.Drawing.Point(450, 0);
            this.page_adjust_cash.Name = "page_adjust_cash";
            this.page_adjust_cash.Size = new System.Drawing.Size(0, 100);
            this.page_adjust_cash.TabIndex = 11;
            this.page_adjust_cash.Text = "调整单管理";
            this.page_adjust_cash.UseVisualStyleBackColor = true;
            // 
            // paga_cash_category
            // 
            this.paga_cash_category.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.paga_cash_category.ImageIndex = 10;
            this.paga_cash_category.Location = new System.Drawing.Point(600, 0);
            this.paga_cash_category.Name = "paga_cash_category";
            this.paga_cash_category.Size = new System.Drawing.Size(0, 100);
            this.paga_cash_category.TabIndex = 12;
            this.paga_cash_category.Text = "现金银行档案";
            this.paga_cash_category.UseVisualStyleBackColor = true;
            // 
            // tab_report_manager
            // 
            this.tab_report_manager.BackColor = System.Drawing.Color.White;
            this.tab_report_manager.Controls.Add(this.control_report);
            this.tab_report_manager.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_report_manager.ImageIndex = 9;
            this.tab_report_manager.Location = new System.Drawing.Point(0, 70);
            this.tab_report_manager.Name = "tab_report_manager";
            this.tab_report_manager.Size = new System.Drawing.Size(200, 30);
            this.tab_report_manager.TabIndex = 10;
            this.tab_report_manager.Text = "报表";
            // 
            // control_report
            // 
            this.control_report.Alignment = System.Windows.Forms.TabAlignment.Left;
            animation10.AnimateOnlyDifferences = true;
            animation10.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation10.BlindCoeff")));
            animation10.LeafCoeff = 1F;
            animation10.MaxTime = 1F;
            animation10.MinTime = 0F;
            animation10.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation10.MosaicCoeff")));
            animation10.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation10.MosaicShift")));
            animation10.MosaicSize = 0;
            animation10.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            animation10.RotateCoeff = 0F;
            animation10.RotateLimit = 0F;
            animation10.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation10.ScaleCoeff")));
            animation10.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation10.SlideCoeff")));
            animation10.TimeCoeff = 0F;
            animation10.TransparencyCoeff = 0F;
            this.control_report.Animation = animation10;
            this.control_report.AnimationStart = false;
            this.control_report.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.control_report.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_report.BackgroundImage")));
            this.control_report.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.control_report.Controls.Add(this.paga_purchase_report);
            this.control_report.Controls.Add(this.page_sale_report);
            this.control_report.Controls.Add(this.page_inventory_report);
            this.control_report.Controls.Add(this.page_vip_report);
            this.control_report.Controls.Add(this.page_employee_report);
            this.control_report.Controls.Add(this.page_product_report);
            this.control_report.Dock = System.Windows.Forms.DockStyle.Fill;
            this.control_report.ImageList = this.imageListTwo;
            this.control_report.ImgSize = new System.Drawing.Size(40, 40);
            this.control_report.ImgTxtSpace = 0;
            this.control_report.ItemSize = new System.Drawing.Size(90, 150);
            this.control_report.Location = new System.Drawing.Point(0, 0);
            this.control_report.Margin = new System.Windows.Forms.Padding(0);
            this.control_report.Multiline = true;
            this.control_report.Name = "control_report";
            this.control_report.Padding = new System.Drawing.Point(0, 0);
            this.control_report.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("control_report.PageArrowDown")));
            this.control_report.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("control_report.PageArrowHover")));
            this.control_report.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("control_report.PageCloseHover")));
            this.control_report.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("control_report.PageCloseNormal")));
            this.control_report.PageDown = ((System.Drawing.Image)(resources.GetObject("control_report.PageDown")));
            this.control_report.PageHover = ((System.Drawing.Image)(resources.GetObject("control_report.PageHover")));
            this.control_report.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.control_report.PageNorml = ((System.Drawing.Image)(resources.GetObject("control_report.PageNorml")));
            this.control_report.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.control_report.SelectedIndex = 0;
            this.control_report.Size = new System.Drawing.Size(200, 30);
            this.control_report.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.control_report.TabIndex = 148;
            this.control_report.SelectedIndexChanged += new System.EventHandler(this.control_report_SelectedIndexChanged);
            // 
            // paga_purchase_report
            // 
            this.paga_purchase_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.paga_purchase_report.ImageIndex = 31;
            this.paga_purchase_report.Location = new System.Drawing.Point(900, 0);
            this.paga_purchase_report.Name = "paga_purchase_report";
            this.paga_purchase_report.Size = new System.Drawing.Size(0, 30);
            this.paga_purchase_report.TabIndex = 8;
            this.paga_purchase_report.Text = "供货商统计";
            this.paga_purchase_report.UseVisualStyleBackColor = true;
            // 
            // page_sale_report
            // 
            this.page_sale_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_sale_report.ImageIndex = 27;
            this.page_sale_report.Location = new System.Drawing.Point(300, 0);
            this.page_sale_report.Name = "page_sale_report";
            this.page_sale_report.Size = new System.Drawing.Size(0, 100);
            this.page_sale_report.TabIndex = 9;
            this.page_sale_report.Text = "销售统计";
            this.page_sale_report.UseVisualStyleBackColor = true;
            // 
            // page_inventory_report
            // 
            this.page_inventory_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_inventory_report.ImageIndex = 27;
            this.page_inventory_report.Location = new System.Drawing.Point(450, 0);
            this.page_inventory_report.Name = "page_inventory_report";
            this.page_inventory_report.Size = new System.Drawing.Size(0, 100);
            this.page_inventory_report.TabIndex = 10;
            this.page_inventory_report.Text = "库存周转统计";
            this.page_inventory_report.UseVisualStyleBackColor = true;
            // 
            // page_vip_report
            // 
            this.page_vip_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_vip_report.ImageIndex = 30;
            this.page_vip_report.Location = new System.Drawing.Point(600, 0);
            this.page_vip_report.Name = "page_vip_report";
            this.page_vip_report.Size = new System.Drawing.Size(0, 100);
            this.page_vip_report.TabIndex = 11;
            this.page_vip_report.Text = "客户统计";
            this.page_vip_report.UseVisualStyleBackColor = true;
            // 
            // page_employee_report
            // 
            this.page_employee_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_employee_report.ImageIndex = 25;
            this.page_employee_report.Location = new System.Drawing.Point(750, 0);
            this.page_employee_report.Name = "page_employee_report";
            this.page_employee_report.Size = new System.Drawing.Size(0, 100);
            this.page_employee_report.TabIndex = 12;
            this.page_employee_report.Text = "业务员销售统计";
            this.page_employee_report.UseVisualStyleBackColor = true;
            // 
            // page_product_report
            // 
            this.page_product_report.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(184)))), ((int)(((byte)(249)))));
            this.page_product_report.ImageIndex = 21;
            this.page_product_report.Location = new System.Drawing.Point(900, 0);
            this.page_product_report.Name = "page_product_report";
            this.page_product_report.Size = new System.Drawing.Size(0, 100);
            this.page_product_report.TabIndex = 13;
            this.page_product_report.Text = "商品销售排行";
            this.page_product_report.UseVisualStyleBackColor = true;
            // 
            // lb_company_title
            // 
            this.lb_company_title.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lb_company_title.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Forme;
            this.lb_company_title.AutoSize = true;
            this.lb_company_title.BackColor = System.Drawing.Color.Transparent;
            this.lb_company_title.BorderColor = System.Drawing.Color.Black;
            this.lb_company_title.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_company_title.ForeColor = System.Drawing.Color.White;
            this.lb_company_title.Location = new System.Drawing.Point(53, 11);
            this.lb_company_title.Name = "lb_company_title";
            this.lb_company_title.Size = new System.Drawing.Size(106, 22);
            this.lb_company_title.TabIndex = 145;
            this.lb_company_title.Text = "爱客管理系统";
            // 
            // lb_company_name
            // 
            this.lb_company_name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_company_name.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lb_company_name.AutoSize = true;
            this.lb_company_name.BackColor = System.Drawing.Color.Transparent;
            this.lb_company_name.BorderColor = System.Drawing.Color.White;
            this.lb_company_name.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_company_name.Location = new System.Drawing.Point(1141, 4);
            this.lb_company_name.Name = "lb_company_name";
            this.lb_company_name.Size = new System.Drawing.Size(80, 17);
            this.lb_company_name.TabIndex = 142;
            this.lb_company_name.Text = "爱客管理系统";
            this.lb_company_name.Visible = false;
            // 
            // skinPanel2
            // 
            this.skinPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.skinPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.skinPanel2.Controls.Add(this.lb_check_version);
            this.skinPanel2.Controls.Add(this.skinLabel9);
            this.skinPanel2.Controls.Add(this.lb_version);
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new System.Drawing.Point(0, 752);
            this.skinPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new System.Drawing.Size(1412, 28);
            this.skinPanel2.TabIndex = 143;
            // 
            // lb_check_version
            // 
            this.lb_check_version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_check_version.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lb_check_version.AutoSize = true;
            this.lb_check_version.BackColor = System.Drawing.Color.Transparent;
            this.lb_check_version.BorderColor = System.Drawing.Color.White;
            this.lb_check_version.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_check_version.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_check_version.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_check_version.Location = new System.Drawing.Point(1349, 6);
            this.lb_check_version.Name = "lb_check_version";
            this.lb_check_version.Size = new System.Drawing.Size(56, 17);
            this.lb_check_version.TabIndex = 9;
            this.lb_check_version.Text = "检查更新";
            this.lb_check_version.Click += new System.EventHandler(this.lb_check_version_Click);
            // 
            // skinLabel9
            // 
            this.skinLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel9.ForeColor = System.Drawing.Color.DodgerBlue;
            this.skinLabel9.Location = new System.Drawing.Point(1294, 6);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(56, 17);
            this.skinLabel9.TabIndex = 8;
            this.skinLabel9.Text = "意见反馈";
            this.skinLabel9.Click += new System.EventHandler(this.skinLabel9_Click);
            // 
            // lb_version
            // 
            this.lb_version.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_version.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lb_version.AutoSize = true;
            this.lb_version.BackColor = System.Drawing.Color.Transparent;
            this.lb_version.BorderColor = System.Drawing.Color.White;
            this.lb_version.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.lb_version.Location = new System.Drawing.Point(12, 7);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new System.Drawing.Size(102, 17);
            this.lb_version.TabIndex = 7;
            this.lb_version.Text = "版本：2.4.0.1033";
            // 
            // MobileMenu
            // 
            this.MobileMenu.Arrow = System.Drawing.Color.White;
            this.MobileMenu.Back = System.Drawing.Color.White;
            this.MobileMenu.BackColor = System.Drawing.Color.White;
            this.MobileMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MobileMenu.BackRadius = 4;
            this.MobileMenu.Base = System.Drawing.Color.White;
            this.MobileMenu.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.MobileMenu.Fore = System.Drawing.Color.Black;
            this.MobileMenu.HoverFore = System.Drawing.Color.White;
            this.MobileMenu.ImageScalingSize = new System.Drawing.Size(11, 11);
            this.MobileMenu.ItemAnamorphosis = false;
            this.MobileMenu.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.MobileMenu.ItemBorderShow = false;
            this.MobileMenu.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.MobileMenu.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.MobileMenu.ItemRadius = 4;
            this.MobileMenu.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.MobileMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.锁定QQToolStripMenuItem,
            this.退出ToolStripMenuItem,
            this.新版特性ToolStripMenuItem,
            this.官方微博ToolStripMenuItem,
            this.官方网站ToolStripMenuItem,
            this.官方论坛ToolStripMenuItem,
            this.检查更新ToolStripMenuItem,
            this.白皮书计划ToolStripMenuItem,
            this.提交应用ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.MobileMenu.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.MobileMenu.Name = "MenuState";
            this.MobileMenu.RadiusStyle = CCWin.SkinClass.RoundStyle.TopLeft;
            this.MobileMenu.Size = new System.Drawing.Size(161, 224);
            this.MobileMenu.SkinAllColor = true;
            this.MobileMenu.TitleAnamorphosis = false;
            this.MobileMenu.TitleColor = System.Drawing.Color.White;
            this.MobileMenu.TitleRadius = 4;
            this.MobileMenu.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.Left;
            // 
            // 锁定QQToolStripMenuItem
            // 
            this.锁定QQToolStripMenuItem.Name = "锁定QQToolStripMenuItem";
            this.锁定QQToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.锁定QQToolStripMenuItem.Text = "设置";
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.退出ToolStripMenuItem.Text = "下载管理";
            // 
            // 新版特性ToolStripMenuItem
            // 
            this.新版特性ToolStripMenuItem.Name = "新版特性ToolStripMenuItem";
            this.新版特性ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.新版特性ToolStripMenuItem.Text = "新版特性";
            // 
            // 官方微博ToolStripMenuItem
            // 
            this.官方微博ToolStripMenuItem.Name = "官方微博ToolStripMenuItem";
            this.官方微博ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.官方微博ToolStripMenuItem.Text = "官方微博";
            // 
            // 官方网站ToolStripMenuItem
            // 
            this.官方网站ToolStripMenuItem.Name = "官方网站ToolStripMenuItem";
            this.官方网站ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.官方网站ToolStripMenuItem.Text = "官方网站";
            // 
            // 官方论坛ToolStripMenuItem
            // 
            this.官方论坛ToolStripMenuItem.Name = "官方论坛ToolStripMenuItem";
            this.官方论坛ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.官方论坛ToolStripMenuItem.Text = "官方论坛";
            // 
            // 检查更新ToolStripMenuItem
            // 
            this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            this.检查更新ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.检查更新ToolStripMenuItem.Text = "检查更新";
            // 
            // 白皮书计划ToolStripMenuItem
            // 
            this.白皮书计划ToolStripMenuItem.Name = "白皮书计划ToolStripMenuItem";
            this.白皮书计划ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.白皮书计划ToolStripMenuItem.Text = "隐私保护白皮书";
            // 
            // 提交应用ToolStripMenuItem
            // 
            this.提交应用ToolStripMenuItem.Name = "提交应用ToolStripMenuItem";
            this.提交应用ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.提交应用ToolStripMenuItem.Text = "提交应用";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            // 
            // skinPanel5
            // 
            this.skinPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.skinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("skinPanel5.BackgroundImage")));
            this.skinPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.skinPanel5.Controls.Add(this.lb_company_title);
            this.skinPanel5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel5.DownBack = null;
            this.skinPanel5.Location = new System.Drawing.Point(1075, 37);
            this.skinPanel5.MouseBack = null;
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.NormlBack = null;
            this.skinPanel5.Size = new System.Drawing.Size(333, 44);
            this.skinPanel5.TabIndex = 146;
            this.skinPanel5.Tag = "";
            // 
            // panel_main
            // 
            this.panel_main.BackColor = System.Drawing.Color.White;
            this.panel_main.Location = new System.Drawing.Point(0, 166);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1412, 583);
            this.panel_main.TabIndex = 147;
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BackLayout = false;
            this.CaptionFont = new System.Drawing.Font("Microsoft YaHei UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CaptionHeight = 22;
            this.ClientSize = new System.Drawing.Size(1412, 780);
            this.CloseBoxSize = new System.Drawing.Size(29, 24);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.ControlBoxOffset = new System.Drawing.Point(0, 0);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.skinPanel5);
            this.Controls.Add(this.skinPanel2);
            this.Controls.Add(this.lb_company_name);
            this.Controls.Add(this.tabShow);
            this.EffectBack = System.Drawing.Color.Black;
            this.EffectCaption = CCWin.TitleType.None;
            this.EffectWidth = 0;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaxDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxDownBack")));
            this.MaxMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxMouseBack")));
            this.MaxNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MaxNormlBack")));
            this.MaxSize = new System.Drawing.Size(25, 24);
            this.MiniDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniDownBack")));
            this.MiniMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniMouseBack")));
            this.MiniNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniNormlBack")));
            this.MiniSize = new System.Drawing.Size(25, 24);
            this.Name = "FrmMain";
            this.Radius = 1;
            this.RestoreDownBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreDownBack")));
            this.RestoreMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreMouseBack")));
            this.RestoreNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.RestoreNormlBack")));
            this.ShadowWidth = 1;
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            this.SkinOpacity = 0.99D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            cmSysButton1.Bounds = new System.Drawing.Rectangle(1308, 0, 25, 24);
            cmSysButton1.BoxState = CCWin.ControlBoxState.Normal;
            cmSysButton1.Location = new System.Drawing.Point(1308, 0);
            cmSysButton1.Name = "SysTool";
            cmSysButton1.OwnerForm = this;
            cmSysButton1.Size = new System.Drawing.Size(25, 24);
            cmSysButton1.SysButtonDown = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonDown")));
            cmSysButton1.SysButtonMouse = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonMouse")));
            cmSysButton1.SysButtonNorml = ((System.Drawing.Image)(resources.GetObject("cmSysButton1.SysButtonNorml")));
            cmSysButton1.ToolTip = "主菜单";
            this.SysButtonItems.AddRange(new CCWin.CmSysButton[] {
            cmSysButton1});
            this.Text = "爱客仓库门店管理系统";
            this.TitleColor = System.Drawing.Color.White;
            this.SysBottomClick += new CCWin.CCSkinMain.SysBottomEventHandler(this.FrmMain_SysBottomClick);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmMain_Paint);
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            this.tabShow.ResumeLayout(false);
            this.tab_work_manager.ResumeLayout(false);
            this.tab_work_manager.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).EndInit();
            this.tab_seting_manager.ResumeLayout(false);
            this.control_setting_manager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tab_vip_manager.ResumeLayout(false);
            this.control_vip_manager.ResumeLayout(false);
            this.tab_product_manager.ResumeLayout(false);
            this.control_product_manager.ResumeLayout(false);
            this.tab_purchase_manager.ResumeLayout(false);
            this.control_purchase_manager.ResumeLayout(false);
            this.tab_collect_manager.ResumeLayout(false);
            this.control_collect.ResumeLayout(false);
            this.tab_warehouse_manager.ResumeLayout(false);
            this.control_warehouse_manager.ResumeLayout(false);
            this.page_warehouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.tab_online_store_manager.ResumeLayout(false);
            this.tab_order_manager.ResumeLayout(false);
            this.control_order_manager.ResumeLayout(false);
            this.tab_finance_manager.ResumeLayout(false);
            this.control_finance.ResumeLayout(false);
            this.tab_report_manager.ResumeLayout(false);
            this.control_report.ResumeLayout(false);
            this.skinPanel2.ResumeLayout(false);
            this.skinPanel2.PerformLayout();
            this.MobileMenu.ResumeLayout(false);
            this.skinPanel5.ResumeLayout(false);
            this.skinPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ImageList imageList;
        private CCWin.SkinControl.SkinTabControl tabShow;
        private CCWin.SkinControl.SkinTabPage tab_work_manager;
        private CCWin.SkinControl.SkinTabPage tab_seting_manager;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private CCWin.SkinControl.SkinTabPage tab_product_manager;
        private CCWin.SkinControl.SkinTabPage tab_purchase_manager;
        private CCWin.SkinControl.SkinLabel lb_company_name;
        private CCWin.SkinControl.SkinTabPage tab_warehouse_manager;
        private CCWin.SkinControl.SkinTabPage tab_order_manager;
        private CCWin.SkinControl.SkinButton btn_service;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox2;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinButton skinButton3;
        private CCWin.SkinControl.SkinPanel skinPanel2;
        private CCWin.SkinControl.SkinLabel lb_version;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLabel lb_check_version;
        private CCWin.SkinControl.SkinProgressBar skinProgressBar1;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinButton skinButton6;
        private CCWin.SkinControl.SkinButton skinButton7;
        private CCWin.SkinControl.SkinButton skinButton8;
        private CCWin.SkinControl.SkinButton skinButton9;
        private CCWin.SkinControl.SkinListBox skinListBox1;
        private CCWin.SkinControl.SkinButton skinButton5;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private System.Windows.Forms.ImageList imageListTwo;
        private CCWin.SkinControl.SkinContextMenuStrip MobileMenu;
        private System.Windows.Forms.ToolStripMenuItem 锁定QQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新版特性ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 官方微博ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 官方网站ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 官方论坛ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 检查更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 白皮书计划ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 提交应用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private CCWin.SkinControl.SkinLabel lb_company_title;
        private CCWin.SkinControl.SkinPanel skinPanel5;
        private System.Windows.Forms.TabPage tab_report_manager;
        private CCWin.SkinControl.SkinButton skinButton15;
        private CCWin.SkinControl.SkinButton skinButton16;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinButton skinButton20;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinProgressBar skinProgressBar3;
        private System.Windows.Forms.TabPage tab_collect_manager;
        private CCWin.SkinControl.SkinTabControl control_setting_manager;
        private CCWin.SkinControl.SkinTabPage page_employee;
        private CCWin.SkinControl.SkinTabPage page_express;
        private CCWin.SkinControl.SkinTabPage page_series;
        private System.Windows.Forms.TabPage page_barprint;
        private System.Windows.Forms.TabPage tab_vip_manager;
        private System.Windows.Forms.TabPage tab_finance_manager;
        private System.Windows.Forms.TabPage page_print_template;
        private System.Windows.Forms.TabPage page_system;
        private CCWin.SkinControl.SkinTabControl control_warehouse_manager;
        private CCWin.SkinControl.SkinTabPage page_warehouse;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private CCWin.SkinControl.SkinTabPage page_redeploy;
        private CCWin.SkinControl.SkinTabPage page_takestock;
        private CCWin.SkinControl.SkinTabPage page_adjust;
        private System.Windows.Forms.TabPage page_inventory;
        private System.Windows.Forms.TabPage page_stock;
        private CCWin.SkinControl.SkinTabControl control_vip_manager;
        private System.Windows.Forms.TabPage page_vip_grade;
        private System.Windows.Forms.TabPage page_vip;
        private CCWin.SkinControl.SkinTabControl control_product_manager;
        private System.Windows.Forms.TabPage page_product_class;
        private System.Windows.Forms.TabPage page_product;
        private CCWin.SkinControl.SkinTabControl control_purchase_manager;
        private System.Windows.Forms.TabPage page_supplier;
        private System.Windows.Forms.TabPage page_brand;
        private System.Windows.Forms.TabPage page_purchase;
        private CCWin.SkinControl.SkinTabControl control_order_manager;
        private System.Windows.Forms.TabPage page_order;
        private System.Windows.Forms.TabPage page_order_return;
        private CCWin.SkinControl.SkinTabControl control_collect;
        private System.Windows.Forms.TabPage page_collect;
        private System.Windows.Forms.TabPage page_collect_item;
        private CCWin.SkinControl.SkinTabControl control_finance;
        private System.Windows.Forms.TabPage page_expend;
        private CCWin.SkinControl.SkinTabControl control_report;
        private System.Windows.Forms.TabPage paga_purchase_report;
        private System.Windows.Forms.TabPage page_sale_report;
        private System.Windows.Forms.TabPage page_inventory_report;
        private System.Windows.Forms.TabPage page_vip_report;
        private System.Windows.Forms.TabPage page_employee_report;
        private System.Windows.Forms.TabPage page_product_report;
        private System.Windows.Forms.TabPage page_income;
        private System.Windows.Forms.TabPage page_adjust_cash;
        private System.Windows.Forms.TabPage paga_cash_category;
        private System.Windows.Forms.TabPage tab_online_store_manager;
        private System.Windows.Forms.TabPage tab_factory_manager;
        private System.Windows.Forms.TabPage page_orders;
        private CCWin.SkinControl.SkinButton skinButton1;
        private System.Windows.Forms.Panel panel_main;
        private CCWin.SkinControl.SkinButton skinButton2;
        private CCWin.SkinControl.SkinButton skinButton4;
    }
}
