namespace obladex.frm.sys
{
    partial class FrmSysPrivilege
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysPrivilege));
            this.btn_close = new CCWin.SkinControl.SkinButton();
            this.btn_auth = new CCWin.SkinControl.SkinButton();
            this.tr_main = new obladex.util.TreeViewCustom();
            this.loading1 = new obladex.usercontrol.Loading();
            this.SuspendLayout();
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(169)))), ((int)(((byte)(213)))));
            this.btn_close.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_close.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_close.DownBack")));
            this.btn_close.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_close.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(27)))), ((int)(((byte)(47)))));
            this.btn_close.Location = new System.Drawing.Point(374, 82);
            this.btn_close.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_close.MouseBack")));
            this.btn_close.Name = "btn_close";
            this.btn_close.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_close.NormlBack")));
            this.btn_close.Palace = true;
            this.btn_close.Size = new System.Drawing.Size(77, 28);
            this.btn_close.TabIndex = 13;
            this.btn_close.Text = "关 闭（&C）";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_auth
            // 
            this.btn_auth.BackColor = System.Drawing.Color.Transparent;
            this.btn_auth.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(169)))), ((int)(((byte)(213)))));
            this.btn_auth.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_auth.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_auth.DownBack")));
            this.btn_auth.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_auth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_auth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(27)))), ((int)(((byte)(47)))));
            this.btn_auth.Location = new System.Drawing.Point(374, 31);
            this.btn_auth.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_auth.MouseBack")));
            this.btn_auth.Name = "btn_auth";
            this.btn_auth.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_auth.NormlBack")));
            this.btn_auth.Palace = true;
            this.btn_auth.Size = new System.Drawing.Size(77, 28);
            this.btn_auth.TabIndex = 12;
            this.btn_auth.Text = "授 权（&A）";
            this.btn_auth.UseVisualStyleBackColor = false;
            this.btn_auth.Click += new System.EventHandler(this.btn_auth_Click);
            // 
            // tr_main
            // 
            this.tr_main.CheckBoxes = true;
            this.tr_main.Location = new System.Drawing.Point(20, 31);
            this.tr_main.Name = "tr_main";
            this.tr_main.Size = new System.Drawing.Size(284, 493);
            this.tr_main.TabIndex = 0;
            this.tr_main.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tr_main_AfterCheck);
            this.tr_main.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tr_main_AfterExpand);
            this.tr_main.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.tr_main_DrawNode);
            // 
            // loading1
            // 
            this.loading1.BackColor = System.Drawing.Color.White;
            this.loading1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.loading1.Location = new System.Drawing.Point(165, 181);
            this.loading1.Name = "loading1";
            this.loading1.Size = new System.Drawing.Size(192, 21);
            this.loading1.TabIndex = 14;
            // 
            // FrmSysPrivilege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(529, 551);
            this.Controls.Add(this.loading1);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_auth);
            this.Controls.Add(this.tr_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSysPrivilege";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户授权";
            this.Load += new System.EventHandler(this.FrmSysPrivilege_Load);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSysPrivilege_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private obladex.util.TreeViewCustom tr_main;
        private CCWin.SkinControl.SkinButton btn_close;
        private CCWin.SkinControl.SkinButton btn_auth;
        private obladex.usercontrol.Loading loading1;
    }
}
