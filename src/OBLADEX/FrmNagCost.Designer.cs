namespace OBLADEX
{
    partial class FrmNagCost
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagCost));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnCostMake = new System.Windows.Forms.Button();
            this.btnCostCate = new System.Windows.Forms.Button();
            this.btnCostReport = new System.Windows.Forms.Button();
            this.btnCostRecord = new System.Windows.Forms.Button();
            this.btnCostDetail = new System.Windows.Forms.Button();
            this.btnCostList = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(6, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "日常费用";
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
            this.panel1.Size = new System.Drawing.Size(1256, 43);
            this.panel1.TabIndex = 2;
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnCostMake
            // 
            this.btnCostMake.BackColor = System.Drawing.Color.Transparent;
            this.btnCostMake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostMake.FlatAppearance.BorderSize = 0;
            this.btnCostMake.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostMake.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostMake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostMake.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostMake.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostMake.ImageKey = "(无)";
            this.btnCostMake.Location = new System.Drawing.Point(247, 289);
            this.btnCostMake.Name = "btnCostMake";
            this.btnCostMake.Size = new System.Drawing.Size(102, 76);
            this.btnCostMake.TabIndex = 49;
            this.btnCostMake.Text = "费用摘要";
            this.btnCostMake.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostMake.UseVisualStyleBackColor = false;
            this.btnCostMake.Click += new System.EventHandler(this.btnCostMake_Click);
            // 
            // btnCostCate
            // 
            this.btnCostCate.BackColor = System.Drawing.Color.Transparent;
            this.btnCostCate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostCate.FlatAppearance.BorderSize = 0;
            this.btnCostCate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostCate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostCate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostCate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostCate.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostCate.ImageKey = "(无)";
            this.btnCostCate.Location = new System.Drawing.Point(120, 289);
            this.btnCostCate.Name = "btnCostCate";
            this.btnCostCate.Size = new System.Drawing.Size(102, 76);
            this.btnCostCate.TabIndex = 48;
            this.btnCostCate.Text = "费用分类";
            this.btnCostCate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostCate.UseVisualStyleBackColor = false;
            this.btnCostCate.Click += new System.EventHandler(this.btnCostCate_Click);
            // 
            // btnCostReport
            // 
            this.btnCostReport.BackColor = System.Drawing.Color.Transparent;
            this.btnCostReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostReport.FlatAppearance.BorderSize = 0;
            this.btnCostReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostReport.ImageKey = "(无)";
            this.btnCostReport.Location = new System.Drawing.Point(120, 192);
            this.btnCostReport.Name = "btnCostReport";
            this.btnCostReport.Size = new System.Drawing.Size(102, 76);
            this.btnCostReport.TabIndex = 44;
            this.btnCostReport.Text = "费用统计表";
            this.btnCostReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostReport.UseVisualStyleBackColor = false;
            this.btnCostReport.Click += new System.EventHandler(this.btnCostReport_Click);
            // 
            // btnCostRecord
            // 
            this.btnCostRecord.BackColor = System.Drawing.Color.Transparent;
            this.btnCostRecord.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostRecord.FlatAppearance.BorderSize = 0;
            this.btnCostRecord.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostRecord.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostRecord.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostRecord.ImageKey = "(无)";
            this.btnCostRecord.Location = new System.Drawing.Point(1122, 425);
            this.btnCostRecord.Name = "btnCostRecord";
            this.btnCostRecord.Size = new System.Drawing.Size(102, 76);
            this.btnCostRecord.TabIndex = 42;
            this.btnCostRecord.Text = "费用档案";
            this.btnCostRecord.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostRecord.UseVisualStyleBackColor = false;
            this.btnCostRecord.Visible = false;
            this.btnCostRecord.Click += new System.EventHandler(this.btnCostRecord_Click);
            // 
            // btnCostDetail
            // 
            this.btnCostDetail.BackColor = System.Drawing.Color.Transparent;
            this.btnCostDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostDetail.FlatAppearance.BorderSize = 0;
            this.btnCostDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostDetail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostDetail.ImageKey = "(无)";
            this.btnCostDetail.Location = new System.Drawing.Point(247, 192);
            this.btnCostDetail.Name = "btnCostDetail";
            this.btnCostDetail.Size = new System.Drawing.Size(102, 76);
            this.btnCostDetail.TabIndex = 40;
            this.btnCostDetail.Text = "费用明细表";
            this.btnCostDetail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostDetail.UseVisualStyleBackColor = false;
            this.btnCostDetail.Click += new System.EventHandler(this.btnCostDetail_Click);
            // 
            // btnCostList
            // 
            this.btnCostList.BackColor = System.Drawing.Color.Transparent;
            this.btnCostList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCostList.FlatAppearance.BorderSize = 0;
            this.btnCostList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCostList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCostList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCostList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCostList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCostList.ImageKey = "(无)";
            this.btnCostList.Location = new System.Drawing.Point(120, 95);
            this.btnCostList.Name = "btnCostList";
            this.btnCostList.Size = new System.Drawing.Size(102, 76);
            this.btnCostList.TabIndex = 38;
            this.btnCostList.Text = "费用单";
            this.btnCostList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostList.UseVisualStyleBackColor = false;
            this.btnCostList.Click += new System.EventHandler(this.btnCostList_Click);
            // 
            // FrmNagCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1255, 689);
            this.Controls.Add(this.btnCostMake);
            this.Controls.Add(this.btnCostCate);
            this.Controls.Add(this.btnCostReport);
            this.Controls.Add(this.btnCostRecord);
            this.Controls.Add(this.btnCostDetail);
            this.Controls.Add(this.btnCostList);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagCost";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageBtn;
        private System.Windows.Forms.Button btnCostMake;
        private System.Windows.Forms.Button btnCostCate;
        private System.Windows.Forms.Button btnCostReport;
        private System.Windows.Forms.Button btnCostRecord;
        private System.Windows.Forms.Button btnCostDetail;
        private System.Windows.Forms.Button btnCostList;
    }
}
