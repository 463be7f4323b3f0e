namespace OBLADEX
{
    partial class FrmNagAna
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagAna));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnStockTran = new System.Windows.Forms.Button();
            this.btnSoRank = new System.Windows.Forms.Button();
            this.btnFinaReport = new System.Windows.Forms.Button();
            this.btnSoAna = new System.Windows.Forms.Button();
            this.btnVipSoRank = new System.Windows.Forms.Button();
            this.btnVipSoAna = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(6, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "老板看台";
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
            this.panel1.Size = new System.Drawing.Size(894, 42);
            this.panel1.TabIndex = 2;
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnStockTran
            // 
            this.btnStockTran.BackColor = System.Drawing.Color.Transparent;
            this.btnStockTran.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockTran.FlatAppearance.BorderSize = 0;
            this.btnStockTran.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockTran.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockTran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockTran.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStockTran.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockTran.ImageKey = "(无)";
            this.btnStockTran.Location = new System.Drawing.Point(115, 281);
            this.btnStockTran.Name = "btnStockTran";
            this.btnStockTran.Size = new System.Drawing.Size(102, 76);
            this.btnStockTran.TabIndex = 49;
            this.btnStockTran.Text = "库存周转率";
            this.btnStockTran.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockTran.UseVisualStyleBackColor = false;
            this.btnStockTran.Click += new System.EventHandler(this.btnStockTran_Click);
            // 
            // btnSoRank
            // 
            this.btnSoRank.BackColor = System.Drawing.Color.Transparent;
            this.btnSoRank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoRank.FlatAppearance.BorderSize = 0;
            this.btnSoRank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoRank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoRank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoRank.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoRank.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoRank.ImageKey = "(无)";
            this.btnSoRank.Location = new System.Drawing.Point(367, 184);
            this.btnSoRank.Name = "btnSoRank";
            this.btnSoRank.Size = new System.Drawing.Size(102, 76);
            this.btnSoRank.TabIndex = 48;
            this.btnSoRank.Text = "货品销售排行";
            this.btnSoRank.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoRank.UseVisualStyleBackColor = false;
            this.btnSoRank.Click += new System.EventHandler(this.btnSoRank_Click);
            // 
            // btnFinaReport
            // 
            this.btnFinaReport.BackColor = System.Drawing.Color.Transparent;
            this.btnFinaReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnFinaReport.FlatAppearance.BorderSize = 0;
            this.btnFinaReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnFinaReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnFinaReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFinaReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnFinaReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFinaReport.ImageKey = "(无)";
            this.btnFinaReport.Location = new System.Drawing.Point(115, 87);
            this.btnFinaReport.Name = "btnFinaReport";
            this.btnFinaReport.Size = new System.Drawing.Size(102, 76);
            this.btnFinaReport.TabIndex = 44;
            this.btnFinaReport.Text = "财务数据分析";
            this.btnFinaReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFinaReport.UseVisualStyleBackColor = false;
            this.btnFinaReport.Click += new System.EventHandler(this.btnFinaReport_Click);
            // 
            // btnSoAna
            // 
            this.btnSoAna.BackColor = System.Drawing.Color.Transparent;
            this.btnSoAna.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoAna.FlatAppearance.BorderSize = 0;
            this.btnSoAna.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoAna.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoAna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoAna.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoAna.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoAna.ImageKey = "(无)";
            this.btnSoAna.Location = new System.Drawing.Point(115, 184);
            this.btnSoAna.Name = "btnSoAna";
            this.btnSoAna.Size = new System.Drawing.Size(102, 76);
            this.btnSoAna.TabIndex = 40;
            this.btnSoAna.Text = "货品销售趋势";
            this.btnSoAna.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoAna.UseVisualStyleBackColor = false;
            this.btnSoAna.Click += new System.EventHandler(this.btnSoAna_Click);
            // 
            // btnVipSoRank
            // 
            this.btnVipSoRank.BackColor = System.Drawing.Color.Transparent;
            this.btnVipSoRank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnVipSoRank.FlatAppearance.BorderSize = 0;
            this.btnVipSoRank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnVipSoRank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnVipSoRank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVipSoRank.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnVipSoRank.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVipSoRank.ImageKey = "(无)";
            this.btnVipSoRank.Location = new System.Drawing.Point(493, 184);
            this.btnVipSoRank.Name = "btnVipSoRank";
            this.btnVipSoRank.Size = new System.Drawing.Size(102, 76);
            this.btnVipSoRank.TabIndex = 50;
            this.btnVipSoRank.Text = "客户销售排行";
            this.btnVipSoRank.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnVipSoRank.UseVisualStyleBackColor = false;
            this.btnVipSoRank.Click += new System.EventHandler(this.btnVipSoRank_Click);
            // 
            // btnVipSoAna
            // 
            this.btnVipSoAna.BackColor = System.Drawing.Color.Transparent;
            this.btnVipSoAna.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnVipSoAna.FlatAppearance.BorderSize = 0;
            this.btnVipSoAna.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnVipSoAna.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnVipSoAna.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVipSoAna.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnVipSoAna.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVipSoAna.ImageKey = "(无)";
            this.btnVipSoAna.Location = new System.Drawing.Point(241, 184);
            this.btnVipSoAna.Name = "btnVipSoAna";
            this.btnVipSoAna.Size = new System.Drawing.Size(102, 76);
            this.btnVipSoAna.TabIndex = 51;
            this.btnVipSoAna.Text = "客户销售趋势";
            this.btnVipSoAna.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnVipSoAna.UseVisualStyleBackColor = false;
            this.btnVipSoAna.Click += new System.EventHandler(this.btnVipSoAna_Click);
            // 
            // FrmNagAna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(893, 584);
            this.Controls.Add(this.btnVipSoAna);
            this.Controls.Add(this.btnVipSoRank);
            this.Controls.Add(this.btnStockTran);
            this.Controls.Add(this.btnSoRank);
            this.Controls.Add(this.btnFinaReport);
            this.Controls.Add(this.btnSoAna);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagAna";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageBtn;
        private System.Windows.Forms.Button btnStockTran;
        private System.Windows.Forms.Button btnSoRank;
        private System.Windows.Forms.Button btnFinaReport;
        private System.Windows.Forms.Button btnSoAna;
        private System.Windows.Forms.Button btnVipSoRank;
        private System.Windows.Forms.Button btnVipSoAna;
    }
}
