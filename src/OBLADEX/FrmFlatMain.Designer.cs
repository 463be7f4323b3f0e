namespace OBLADEX
{
    partial class FrmFlatMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFlatMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel_nag = new System.Windows.Forms.Panel();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnNagSet = new System.Windows.Forms.Button();
            this.btnNagBase = new System.Windows.Forms.Button();
            this.btnNagAna = new System.Windows.Forms.Button();
            this.btnNagCost = new System.Windows.Forms.Button();
            this.btnNagBank = new System.Windows.Forms.Button();
            this.btnNagSearch = new System.Windows.Forms.Button();
            this.btnNavBus = new System.Windows.Forms.Button();
            this.imageMainList = new System.Windows.Forms.ImageList(this.components);
            this.panelMain = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.linkReBoot = new System.Windows.Forms.LinkLabel();
            this.linkExit = new System.Windows.Forms.LinkLabel();
            this.lb_admin = new System.Windows.Forms.Label();
            this.lbService = new System.Windows.Forms.Label();
            this.lbUpdate = new System.Windows.Forms.Label();
            this.lb_company = new System.Windows.Forms.Label();
            this.timer_60s = new System.Windows.Forms.Timer(this.components);
            this.menu_about = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.item_about = new System.Windows.Forms.ToolStripMenuItem();
            this.item_weiti = new System.Windows.Forms.ToolStripMenuItem();
            this.item_gaijin = new System.Windows.Forms.ToolStripMenuItem();
            this.item_update = new System.Windows.Forms.ToolStripMenuItem();
            this.item_reboot = new System.Windows.Forms.ToolStripMenuItem();
            this.item_zixun = new System.Windows.Forms.ToolStripMenuItem();
            this.item_help = new System.Windows.Forms.ToolStripMenuItem();
            this.loading1 = new obladex.usercontrol.Loading();
            this.operHint1 = new obladex.usercontrol.OperHint();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel_nag.SuspendLayout();
            this.panel4.SuspendLayout();
            this.menu_about.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.panel_nag);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1310, 136);
            this.panel1.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.pictureBox1.Location = new System.Drawing.Point(1009, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(300, 102);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.pictureBox2.Location = new System.Drawing.Point(1, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(289, 102);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.pictureBox3.Location = new System.Drawing.Point(288, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1019, 102);
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // panel_nag
            // 
            this.panel_nag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_nag.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.panel_nag.Controls.Add(this.btnAbout);
            this.panel_nag.Controls.Add(this.btnNagSet);
            this.panel_nag.Controls.Add(this.btnNagBase);
            this.panel_nag.Controls.Add(this.btnNagAna);
            this.panel_nag.Controls.Add(this.btnNagCost);
            this.panel_nag.Controls.Add(this.btnNagBank);
            this.panel_nag.Controls.Add(this.btnNagSearch);
            this.panel_nag.Controls.Add(this.btnNavBus);
            this.panel_nag.Location = new System.Drawing.Point(0, 102);
            this.panel_nag.Margin = new System.Windows.Forms.Padding(0);
            this.panel_nag.Name = "panel_nag";
            this.panel_nag.Size = new System.Drawing.Size(1311, 34);
            this.panel_nag.TabIndex = 2;
            this.panel_nag.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_nag_Paint);
            // 
            // btnAbout
            // 
            this.btnAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbout.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnAbout.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnAbout.FlatAppearance.BorderSize = 0;
            this.btnAbout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnAbout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbout.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAbout.ForeColor = System.Drawing.Color.FromArgb(227, 227, 227);
            this.btnAbout.Location = new System.Drawing.Point(1184, 3);
            this.btnAbout.Margin = new System.Windows.Forms.Padding(0);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(124, 31);
            this.btnAbout.TabIndex = 12;
            this.btnAbout.Text = "帮助中心";
            this.btnAbout.UseVisualStyleBackColor = false;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnNagSet
            // 
            this.btnNagSet.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagSet.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagSet.FlatAppearance.BorderSize = 0;
            this.btnNagSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNagSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNagSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagSet.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagSet.ForeColor = System.Drawing.Color.White;
            this.btnNagSet.Location = new System.Drawing.Point(653, 3);
            this.btnNagSet.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagSet.Name = "btnNagSet";
            this.btnNagSet.Size = new System.Drawing.Size(124, 31);
            this.btnNagSet.TabIndex = 11;
            this.btnNagSet.Text = "系统管理";
            this.btnNagSet.UseVisualStyleBackColor = false;
            this.btnNagSet.Click += new System.EventHandler(this.btnNagSet_Click);
            // 
            // btnNagBase
            // 
            this.btnNagBase.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagBase.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagBase.FlatAppearance.BorderSize = 0;
            this.btnNagBase.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNagBase.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNagBase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagBase.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagBase.ForeColor = System.Drawing.Color.White;
            this.btnNagBase.Location = new System.Drawing.Point(523, 3);
            this.btnNagBase.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagBase.Name = "btnNagBase";
            this.btnNagBase.Size = new System.Drawing.Size(124, 31);
            this.btnNagBase.TabIndex = 10;
            this.btnNagBase.Text = "基本资料";
            this.btnNagBase.UseVisualStyleBackColor = false;
            this.btnNagBase.Click += new System.EventHandler(this.btnNagBase_Click);
            // 
            // btnNagAna
            // 
            this.btnNagAna.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagAna.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagAna.FlatAppearance.BorderSize = 0;
            this.btnNagAna.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNagAna.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNagAna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagAna.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagAna.ForeColor = System.Drawing.Color.White;
            this.btnNagAna.Location = new System.Drawing.Point(393, 3);
            this.btnNagAna.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagAna.Name = "btnNagAna";
            this.btnNagAna.Size = new System.Drawing.Size(124, 31);
            this.btnNagAna.TabIndex = 9;
            this.btnNagAna.Text = "老板工作台";
            this.btnNagAna.UseVisualStyleBackColor = false;
            this.btnNagAna.Click += new System.EventHandler(this.btnNagAna_Click);
            // 
            // btnNagCost
            // 
            this.btnNagCost.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagCost.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagCost.FlatAppearance.BorderSize = 0;
            this.btnNagCost.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 126, 228);
            this.btnNagCost.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.btnNagCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagCost.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagCost.ForeColor = System.Drawing.Color.FromArgb(227, 227, 227);
            this.btnNagCost.Location = new System.Drawing.Point(936, 3);
            this.btnNagCost.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagCost.Name = "btnNagCost";
            this.btnNagCost.Size = new System.Drawing.Size(124, 31);
            this.btnNagCost.TabIndex = 8;
            this.btnNagCost.Text = "日常费用";
            this.btnNagCost.UseVisualStyleBackColor = false;
            this.btnNagCost.Visible = false;
            this.btnNagCost.Click += new System.EventHandler(this.btnNagCost_Click);
            // 
            // btnNagBank
            // 
            this.btnNagBank.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagBank.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagBank.FlatAppearance.BorderSize = 0;
            this.btnNagBank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNagBank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNagBank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagBank.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagBank.ForeColor = System.Drawing.Color.White;
            this.btnNagBank.Location = new System.Drawing.Point(133, 3);
            this.btnNagBank.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagBank.Name = "btnNagBank";
            this.btnNagBank.Size = new System.Drawing.Size(124, 31);
            this.btnNagBank.TabIndex = 7;
            this.btnNagBank.Text = "现金银行";
            this.btnNagBank.UseVisualStyleBackColor = false;
            this.btnNagBank.Click += new System.EventHandler(this.btnNagBank_Click);
            // 
            // btnNagSearch
            // 
            this.btnNagSearch.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNagSearch.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNagSearch.FlatAppearance.BorderSize = 0;
            this.btnNagSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNagSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNagSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNagSearch.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNagSearch.ForeColor = System.Drawing.Color.White;
            this.btnNagSearch.Location = new System.Drawing.Point(263, 3);
            this.btnNagSearch.Margin = new System.Windows.Forms.Padding(0);
            this.btnNagSearch.Name = "btnNagSearch";
            this.btnNagSearch.Size = new System.Drawing.Size(124, 31);
            this.btnNagSearch.TabIndex = 4;
            this.btnNagSearch.Text = "数据查询";
            this.btnNagSearch.UseVisualStyleBackColor = false;
            this.btnNagSearch.Click += new System.EventHandler(this.btnNagSearch_Click);
            // 
            // btnNavBus
            // 
            this.btnNavBus.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.btnNavBus.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnNavBus.FlatAppearance.BorderSize = 0;
            this.btnNavBus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumSlateBlue;
            this.btnNavBus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNavBus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavBus.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNavBus.ForeColor = System.Drawing.Color.White;
            this.btnNavBus.Location = new System.Drawing.Point(3, 3);
            this.btnNavBus.Margin = new System.Windows.Forms.Padding(0);
            this.btnNavBus.Name = "btnNavBus";
            this.btnNavBus.Size = new System.Drawing.Size(124, 31);
            this.btnNavBus.TabIndex = 3;
            this.btnNavBus.Text = "业务处理";
            this.btnNavBus.UseVisualStyleBackColor = false;
            this.btnNavBus.Click += new System.EventHandler(this.btnNavBus_Click);
            // 
            // imageMainList
            // 
            this.imageMainList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageMainList.ImageStream")));
            this.imageMainList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageMainList.Images.SetKeyName(0, "Monitor_Flat_128px_1123363_easyicon.net.png");
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.Color.White;
            this.panelMain.Location = new System.Drawing.Point(0, 136);
            this.panelMain.Margin = new System.Windows.Forms.Padding(0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1310, 572);
            this.panelMain.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.FromArgb(25, 118, 210);
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Controls.Add(this.linkReBoot);
            this.panel4.Controls.Add(this.linkExit);
            this.panel4.Controls.Add(this.lb_admin);
            this.panel4.Controls.Add(this.lbService);
            this.panel4.Controls.Add(this.lbUpdate);
            this.panel4.Controls.Add(this.lb_company);
            this.panel4.Location = new System.Drawing.Point(0, 708);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1310, 33);
            this.panel4.TabIndex = 5;
            // 
            // linkReBoot
            // 
            this.linkReBoot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkReBoot.AutoSize = true;
            this.linkReBoot.LinkColor = System.Drawing.Color.White;
            this.linkReBoot.Location = new System.Drawing.Point(1007, 12);
            this.linkReBoot.Name = "linkReBoot";
            this.linkReBoot.Size = new System.Drawing.Size(53, 12);
            this.linkReBoot.TabIndex = 8;
            this.linkReBoot.TabStop = true;
            this.linkReBoot.Text = "重新登陆";
            this.linkReBoot.Visible = false;
            this.linkReBoot.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkReBoot_LinkClicked);
            // 
            // linkExit
            // 
            this.linkExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkExit.AutoSize = true;
            this.linkExit.LinkColor = System.Drawing.Color.White;
            this.linkExit.Location = new System.Drawing.Point(974, 12);
            this.linkExit.Name = "linkExit";
            this.linkExit.Size = new System.Drawing.Size(29, 12);
            this.linkExit.TabIndex = 7;
            this.linkExit.TabStop = true;
            this.linkExit.Text = "退出";
            this.linkExit.Visible = false;
            // 
            // lb_admin
            // 
            this.lb_admin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_admin.AutoSize = true;
            this.lb_admin.ForeColor = System.Drawing.Color.White;
            this.lb_admin.Location = new System.Drawing.Point(233, 10);
            this.lb_admin.Name = "lb_admin";
            this.lb_admin.Size = new System.Drawing.Size(95, 12);
            this.lb_admin.TabIndex = 6;
            this.lb_admin.Text = "登陆帐号：admin";
            // 
            // lbService
            // 
            this.lbService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lbService.AutoSize = true;
            this.lbService.BackColor = System.Drawing.Color.Transparent;
            this.lbService.ForeColor = System.Drawing.Color.White;
            this.lbService.Location = new System.Drawing.Point(1254, 12);
            this.lbService.Name = "lbService";
            this.lbService.Size = new System.Drawing.Size(53, 12);
            this.lbService.TabIndex = 3;
            this.lbService.Text = "客服服务";
            this.lbService.Click += new System.EventHandler(this.lbService_Click);
            // 
            // lbUpdate
            // 
            this.lbUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lbUpdate.AutoSize = true;
            this.lbUpdate.BackColor = System.Drawing.Color.Transparent;
            this.lbUpdate.ForeColor = System.Drawing.Color.White;
            this.lbUpdate.Location = new System.Drawing.Point(1194, 12);
            this.lbUpdate.Name = "lbUpdate";
            this.lbUpdate.Size = new System.Drawing.Size(53, 12);
            this.lbUpdate.TabIndex = 2;
            this.lbUpdate.Text = "检查更新";
            this.lbUpdate.Click += new System.EventHandler(this.lbUpdate_Click);
            // 
            // lb_company
            // 
            this.lb_company.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_company.AutoSize = true;
            this.lb_company.BackColor = System.Drawing.Color.Transparent;
            this.lb_company.ForeColor = System.Drawing.Color.White;
            this.lb_company.Location = new System.Drawing.Point(12, 10);
            this.lb_company.Name = "lb_company";
            this.lb_company.Size = new System.Drawing.Size(197, 12);
            this.lb_company.TabIndex = 0;
            this.lb_company.Text = "欢迎：示例商贸有限公司";
            // 
            // timer_60s
            // 
            this.timer_60s.Enabled = true;
            this.timer_60s.Interval = 60000;
            this.timer_60s.Tick += new System.EventHandler(this.timer_60s_Tick);
            // 
            // menu_about
            // 
            this.menu_about.AutoSize = false;
            this.menu_about.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.item_about,
            this.item_weiti,
            this.item_gaijin,
            this.item_update,
            this.item_reboot,
            this.item_zixun,
            this.item_help});
            this.menu_about.Name = "menu_about";
            this.menu_about.Size = new System.Drawing.Size(124, 214);
            this.menu_about.Text = "帮助中心";
            // 
            // item_about
            // 
            this.item_about.AutoSize = false;
            this.item_about.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_about.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.item_about.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_about.ForeColor = System.Drawing.Color.White;
            this.item_about.Image = ((System.Drawing.Image)(resources.GetObject("item_about.Image")));
            this.item_about.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.item_about.Name = "item_about";
            this.item_about.Padding = new System.Windows.Forms.Padding(0);
            this.item_about.Size = new System.Drawing.Size(124, 30);
            this.item_about.Text = "关于我们";
            this.item_about.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.item_about.Click += new System.EventHandler(this.item_about_Click);
            // 
            // item_weiti
            // 
            this.item_weiti.AutoSize = false;
            this.item_weiti.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_weiti.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_weiti.ForeColor = System.Drawing.Color.White;
            this.item_weiti.Image = ((System.Drawing.Image)(resources.GetObject("item_weiti.Image")));
            this.item_weiti.Name = "item_weiti";
            this.item_weiti.Size = new System.Drawing.Size(124, 30);
            this.item_weiti.Text = "问题反馈";
            this.item_weiti.Click += new System.EventHandler(this.item_weiti_Click);
            // 
            // item_gaijin
            // 
            this.item_gaijin.AutoSize = false;
            this.item_gaijin.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_gaijin.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_gaijin.ForeColor = System.Drawing.Color.White;
            this.item_gaijin.Image = ((System.Drawing.Image)(resources.GetObject("item_gaijin.Image")));
            this.item_gaijin.Name = "item_gaijin";
            this.item_gaijin.Size = new System.Drawing.Size(124, 30);
            this.item_gaijin.Text = "改进建议";
            this.item_gaijin.Click += new System.EventHandler(this.item_gaijin_Click);
            // 
            // item_update
            // 
            this.item_update.AutoSize = false;
            this.item_update.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_update.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_update.ForeColor = System.Drawing.Color.White;
            this.item_update.Image = ((System.Drawing.Image)(resources.GetObject("item_update.Image")));
            this.item_update.Name = "item_update";
            this.item_update.Size = new System.Drawing.Size(124, 30);
            this.item_update.Text = "升级更新";
            this.item_update.Click += new System.EventHandler(this.item_update_Click);
            // 
            // item_reboot
            // 
            this.item_reboot.AutoSize = false;
            this.item_reboot.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_reboot.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_reboot.ForeColor = System.Drawing.Color.White;
            this.item_reboot.Image = ((System.Drawing.Image)(resources.GetObject("item_reboot.Image")));
            this.item_reboot.Name = "item_reboot";
            this.item_reboot.Size = new System.Drawing.Size(124, 30);
            this.item_reboot.Text = "重新登陆";
            this.item_reboot.Click += new System.EventHandler(this.item_reboot_Click);
            // 
            // item_zixun
            // 
            this.item_zixun.AutoSize = false;
            this.item_zixun.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_zixun.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_zixun.ForeColor = System.Drawing.Color.White;
            this.item_zixun.Image = ((System.Drawing.Image)(resources.GetObject("item_zixun.Image")));
            this.item_zixun.Name = "item_zixun";
            this.item_zixun.Size = new System.Drawing.Size(124, 30);
            this.item_zixun.Text = "在线咨询";
            this.item_zixun.Click += new System.EventHandler(this.item_zixun_Click);
            // 
            // item_help
            // 
            this.item_help.AutoSize = false;
            this.item_help.AutoToolTip = true;
            this.item_help.BackColor = System.Drawing.Color.FromArgb(66, 81, 208);
            this.item_help.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.item_help.ForeColor = System.Drawing.Color.White;
            this.item_help.Image = ((System.Drawing.Image)(resources.GetObject("item_help.Image")));
            this.item_help.Name = "item_help";
            this.item_help.Size = new System.Drawing.Size(124, 30);
            this.item_help.Text = "操作手册";
            this.item_help.Click += new System.EventHandler(this.item_help_Click);
            // 
            // loading1
            // 
            this.loading1.BackColor = System.Drawing.Color.White;
            this.loading1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.loading1.Location = new System.Drawing.Point(502, 316);
            this.loading1.Name = "loading1";
            this.loading1.Size = new System.Drawing.Size(264, 21);
            this.loading1.TabIndex = 10;
            // 
            // operHint1
            // 
            this.operHint1.BackColor = System.Drawing.Color.PeachPuff;
            this.operHint1.Location = new System.Drawing.Point(421, 183);
            this.operHint1.Message = "";
            this.operHint1.MsgType = "";
            this.operHint1.Name = "operHint1";
            this.operHint1.Size = new System.Drawing.Size(442, 114);
            this.operHint1.TabIndex = 9;
            // 
            // FrmFlatMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1310, 741);
            this.Controls.Add(this.loading1);
            this.Controls.Add(this.operHint1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmFlatMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFlatMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmFlatMain_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel_nag.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.menu_about.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageMainList;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lb_company;
        private System.Windows.Forms.Timer timer_60s;
        private System.Windows.Forms.Panel panel_nag;
        private System.Windows.Forms.Button btnNavBus;
        private System.Windows.Forms.Button btnNagSearch;
        private System.Windows.Forms.Button btnNagBank;
        private System.Windows.Forms.Button btnNagCost;
        private System.Windows.Forms.Button btnNagAna;
        private System.Windows.Forms.Button btnNagBase;
        private System.Windows.Forms.Button btnNagSet;
        private System.Windows.Forms.Label lbService;
        private System.Windows.Forms.Label lbUpdate;
        private System.Windows.Forms.LinkLabel linkReBoot;
        private System.Windows.Forms.LinkLabel linkExit;
        private System.Windows.Forms.Label lb_admin;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private obladex.usercontrol.OperHint operHint1;
        private obladex.usercontrol.Loading loading1;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.ContextMenuStrip menu_about;
        private System.Windows.Forms.ToolStripMenuItem item_about;
        private System.Windows.Forms.ToolStripMenuItem item_weiti;
        private System.Windows.Forms.ToolStripMenuItem item_gaijin;
        private System.Windows.Forms.ToolStripMenuItem item_update;
        private System.Windows.Forms.ToolStripMenuItem item_reboot;
        private System.Windows.Forms.ToolStripMenuItem item_zixun;
        private System.Windows.Forms.ToolStripMenuItem item_help;
    }
}
