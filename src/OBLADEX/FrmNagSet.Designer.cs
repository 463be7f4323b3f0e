namespace OBLADEX
{
    partial class FrmNagSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagSet));
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnCodeLimit = new System.Windows.Forms.Button();
            this.btnComSet = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAdminList = new System.Windows.Forms.Button();
            this.btnSystemSet = new System.Windows.Forms.Button();
            this.btnExpress = new System.Windows.Forms.Button();
            this.btnWarehouse = new System.Windows.Forms.Button();
            this.btnEmpList = new System.Windows.Forms.Button();
            this.btnPoDerpart = new System.Windows.Forms.Button();
            this.btnTableColumn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnCodeLimit
            // 
            this.btnCodeLimit.BackColor = System.Drawing.Color.Transparent;
            this.btnCodeLimit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCodeLimit.FlatAppearance.BorderSize = 0;
            this.btnCodeLimit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCodeLimit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnCodeLimit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCodeLimit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCodeLimit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCodeLimit.ImageKey = "(无)";
            this.btnCodeLimit.Location = new System.Drawing.Point(244, 92);
            this.btnCodeLimit.Name = "btnCodeLimit";
            this.btnCodeLimit.Size = new System.Drawing.Size(102, 76);
            this.btnCodeLimit.TabIndex = 4;
            this.btnCodeLimit.Text = "单号编码规则";
            this.btnCodeLimit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCodeLimit.UseVisualStyleBackColor = false;
            this.btnCodeLimit.Click += new System.EventHandler(this.btnCodeLimit_Click);
            // 
            // btnComSet
            // 
            this.btnComSet.BackColor = System.Drawing.Color.Transparent;
            this.btnComSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnComSet.FlatAppearance.BorderSize = 0;
            this.btnComSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnComSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnComSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnComSet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnComSet.ImageKey = "(无)";
            this.btnComSet.Location = new System.Drawing.Point(117, 92);
            this.btnComSet.Name = "btnComSet";
            this.btnComSet.Size = new System.Drawing.Size(102, 76);
            this.btnComSet.TabIndex = 8;
            this.btnComSet.Text = "公司信息设置";
            this.btnComSet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnComSet.UseVisualStyleBackColor = false;
            this.btnComSet.Click += new System.EventHandler(this.btnComSet_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1335, 42);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label1.Location = new System.Drawing.Point(6, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "系统设置";
            // 
            // btnAdminList
            // 
            this.btnAdminList.BackColor = System.Drawing.Color.Transparent;
            this.btnAdminList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAdminList.FlatAppearance.BorderSize = 0;
            this.btnAdminList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnAdminList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnAdminList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdminList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnAdminList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdminList.ImageKey = "(无)";
            this.btnAdminList.Location = new System.Drawing.Point(371, 189);
            this.btnAdminList.Name = "btnAdminList";
            this.btnAdminList.Size = new System.Drawing.Size(102, 76);
            this.btnAdminList.TabIndex = 11;
            this.btnAdminList.Text = "操作员设置";
            this.btnAdminList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAdminList.UseVisualStyleBackColor = false;
            this.btnAdminList.Click += new System.EventHandler(this.btnAdminList_Click);
            // 
            // btnSystemSet
            // 
            this.btnSystemSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSystemSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSystemSet.FlatAppearance.BorderSize = 0;
            this.btnSystemSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSystemSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnSystemSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSystemSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSystemSet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSystemSet.ImageKey = "(无)";
            this.btnSystemSet.Location = new System.Drawing.Point(1045, 92);
            this.btnSystemSet.Name = "btnSystemSet";
            this.btnSystemSet.Size = new System.Drawing.Size(102, 76);
            this.btnSystemSet.TabIndex = 14;
            this.btnSystemSet.Text = "系统参数设置";
            this.btnSystemSet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSystemSet.UseVisualStyleBackColor = false;
            this.btnSystemSet.Visible = false;
            this.btnSystemSet.Click += new System.EventHandler(this.btnSystemSet_Click);
            // 
            // btnExpress
            // 
            this.btnExpress.BackColor = System.Drawing.Color.Transparent;
            this.btnExpress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExpress.FlatAppearance.BorderSize = 0;
            this.btnExpress.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnExpress.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnExpress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpress.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnExpress.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExpress.ImageKey = "(无)";
            this.btnExpress.Location = new System.Drawing.Point(244, 286);
            this.btnExpress.Name = "btnExpress";
            this.btnExpress.Size = new System.Drawing.Size(102, 76);
            this.btnExpress.TabIndex = 21;
            this.btnExpress.Text = "快递设置";
            this.btnExpress.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExpress.UseVisualStyleBackColor = false;
            this.btnExpress.Click += new System.EventHandler(this.btnExpress_Click);
            // 
            // btnWarehouse
            // 
            this.btnWarehouse.BackColor = System.Drawing.Color.Transparent;
            this.btnWarehouse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnWarehouse.FlatAppearance.BorderSize = 0;
            this.btnWarehouse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnWarehouse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnWarehouse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWarehouse.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWarehouse.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWarehouse.ImageKey = "(无)";
            this.btnWarehouse.Location = new System.Drawing.Point(117, 286);
            this.btnWarehouse.Name = "btnWarehouse";
            this.btnWarehouse.Size = new System.Drawing.Size(102, 76);
            this.btnWarehouse.TabIndex = 20;
            this.btnWarehouse.Text = "仓库门店设置";
            this.btnWarehouse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnWarehouse.UseVisualStyleBackColor = false;
            this.btnWarehouse.Click += new System.EventHandler(this.btnWarehouse_Click);
            // 
            // btnEmpList
            // 
            this.btnEmpList.BackColor = System.Drawing.Color.Transparent;
            this.btnEmpList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnEmpList.FlatAppearance.BorderSize = 0;
            this.btnEmpList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnEmpList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnEmpList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmpList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnEmpList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmpList.ImageKey = "(无)";
            this.btnEmpList.Location = new System.Drawing.Point(244, 189);
            this.btnEmpList.Name = "btnEmpList";
            this.btnEmpList.Size = new System.Drawing.Size(102, 76);
            this.btnEmpList.TabIndex = 19;
            this.btnEmpList.Text = "职员档案";
            this.btnEmpList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEmpList.UseVisualStyleBackColor = false;
            this.btnEmpList.Click += new System.EventHandler(this.btnEmpList_Click);
            // 
            // btnPoDerpart
            // 
            this.btnPoDerpart.BackColor = System.Drawing.Color.Transparent;
            this.btnPoDerpart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoDerpart.FlatAppearance.BorderSize = 0;
            this.btnPoDerpart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoDerpart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnPoDerpart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoDerpart.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPoDerpart.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoDerpart.ImageKey = "(无)";
            this.btnPoDerpart.Location = new System.Drawing.Point(117, 189);
            this.btnPoDerpart.Name = "btnPoDerpart";
            this.btnPoDerpart.Size = new System.Drawing.Size(102, 76);
            this.btnPoDerpart.TabIndex = 18;
            this.btnPoDerpart.Text = "部门设置";
            this.btnPoDerpart.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoDerpart.UseVisualStyleBackColor = false;
            this.btnPoDerpart.Click += new System.EventHandler(this.btnPoDerpart_Click);
            // 
            // btnTableColumn
            // 
            this.btnTableColumn.BackColor = System.Drawing.Color.Transparent;
            this.btnTableColumn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnTableColumn.FlatAppearance.BorderSize = 0;
            this.btnTableColumn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnTableColumn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnTableColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTableColumn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnTableColumn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTableColumn.ImageKey = "(无)";
            this.btnTableColumn.Location = new System.Drawing.Point(371, 92);
            this.btnTableColumn.Name = "btnTableColumn";
            this.btnTableColumn.Size = new System.Drawing.Size(102, 76);
            this.btnTableColumn.TabIndex = 22;
            this.btnTableColumn.Text = "表头字段设置";
            this.btnTableColumn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTableColumn.UseVisualStyleBackColor = false;
            this.btnTableColumn.Visible = false;
            this.btnTableColumn.Click += new System.EventHandler(this.btnTableColumn_Click);
            // 
            // FrmNagSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1334, 719);
            this.Controls.Add(this.btnTableColumn);
            this.Controls.Add(this.btnExpress);
            this.Controls.Add(this.btnWarehouse);
            this.Controls.Add(this.btnEmpList);
            this.Controls.Add(this.btnPoDerpart);
            this.Controls.Add(this.btnSystemSet);
            this.Controls.Add(this.btnAdminList);
            this.Controls.Add(this.btnComSet);
            this.Controls.Add(this.btnCodeLimit);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagSet";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageBtn;
        private System.Windows.Forms.Button btnCodeLimit;
        private System.Windows.Forms.Button btnComSet;
        private System.Windows.Forms.Button btnAdminList;
        private System.Windows.Forms.Button btnSystemSet;
        private System.Windows.Forms.Button btnExpress;
        private System.Windows.Forms.Button btnWarehouse;
        private System.Windows.Forms.Button btnEmpList;
        private System.Windows.Forms.Button btnPoDerpart;
        private System.Windows.Forms.Button btnTableColumn;
    }
}
