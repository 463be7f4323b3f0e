namespace OBLADEX
{
    partial class FrmNagBank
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagBank));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnBankMake = new System.Windows.Forms.Button();
            this.btnBankCate = new System.Windows.Forms.Button();
            this.btnBankMod = new System.Windows.Forms.Button();
            this.btnBankAlter = new System.Windows.Forms.Button();
            this.btnBankReck = new System.Windows.Forms.Button();
            this.btnBankTran = new System.Windows.Forms.Button();
            this.btnBankRecord = new System.Windows.Forms.Button();
            this.btnBankPay = new System.Windows.Forms.Button();
            this.btnBankColl = new System.Windows.Forms.Button();
            this.btnCostMake = new System.Windows.Forms.Button();
            this.btnCostCate = new System.Windows.Forms.Button();
            this.btnCostDetail = new System.Windows.Forms.Button();
            this.btnCostList = new System.Windows.Forms.Button();
            this.btnCostReport = new System.Windows.Forms.Button();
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
            this.label1.Text = "现金银行";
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
            this.panel1.Size = new System.Drawing.Size(1363, 42);
            this.panel1.TabIndex = 2;
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnBankMake
            // 
            this.btnBankMake.BackColor = System.Drawing.Color.Transparent;
            this.btnBankMake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankMake.FlatAppearance.BorderSize = 0;
            this.btnBankMake.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankMake.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankMake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankMake.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankMake.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankMake.ImageKey = "(无)";
            this.btnBankMake.Location = new System.Drawing.Point(1174, 189);
            this.btnBankMake.Name = "btnBankMake";
            this.btnBankMake.Size = new System.Drawing.Size(102, 76);
            this.btnBankMake.TabIndex = 49;
            this.btnBankMake.Text = "现金银行摘要";
            this.btnBankMake.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankMake.UseVisualStyleBackColor = false;
            this.btnBankMake.Visible = false;
            this.btnBankMake.Click += new System.EventHandler(this.btnBankMake_Click);
            // 
            // btnBankCate
            // 
            this.btnBankCate.BackColor = System.Drawing.Color.Transparent;
            this.btnBankCate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankCate.FlatAppearance.BorderSize = 0;
            this.btnBankCate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankCate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankCate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankCate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankCate.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankCate.ImageKey = "(无)";
            this.btnBankCate.Location = new System.Drawing.Point(117, 383);
            this.btnBankCate.Name = "btnBankCate";
            this.btnBankCate.Size = new System.Drawing.Size(102, 76);
            this.btnBankCate.TabIndex = 48;
            this.btnBankCate.Text = "现金银行分类";
            this.btnBankCate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankCate.UseVisualStyleBackColor = false;
            this.btnBankCate.Click += new System.EventHandler(this.btnBankCate_Click);
            // 
            // btnBankMod
            // 
            this.btnBankMod.BackColor = System.Drawing.Color.Transparent;
            this.btnBankMod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankMod.FlatAppearance.BorderSize = 0;
            this.btnBankMod.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankMod.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankMod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankMod.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankMod.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankMod.ImageKey = "(无)";
            this.btnBankMod.Location = new System.Drawing.Point(498, 189);
            this.btnBankMod.Name = "btnBankMod";
            this.btnBankMod.Size = new System.Drawing.Size(102, 76);
            this.btnBankMod.TabIndex = 47;
            this.btnBankMod.Text = "现金银行调整";
            this.btnBankMod.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankMod.UseVisualStyleBackColor = false;
            this.btnBankMod.Click += new System.EventHandler(this.btnBankMod_Click);
            // 
            // btnBankAlter
            // 
            this.btnBankAlter.BackColor = System.Drawing.Color.Transparent;
            this.btnBankAlter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankAlter.FlatAppearance.BorderSize = 0;
            this.btnBankAlter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankAlter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankAlter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankAlter.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankAlter.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankAlter.ImageKey = "(无)";
            this.btnBankAlter.Location = new System.Drawing.Point(1174, 92);
            this.btnBankAlter.Name = "btnBankAlter";
            this.btnBankAlter.Size = new System.Drawing.Size(102, 76);
            this.btnBankAlter.TabIndex = 45;
            this.btnBankAlter.Text = "现金银行变更";
            this.btnBankAlter.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankAlter.UseVisualStyleBackColor = false;
            this.btnBankAlter.Visible = false;
            // 
            // btnBankReck
            // 
            this.btnBankReck.BackColor = System.Drawing.Color.Transparent;
            this.btnBankReck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankReck.FlatAppearance.BorderSize = 0;
            this.btnBankReck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankReck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankReck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankReck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankReck.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankReck.ImageKey = "(无)";
            this.btnBankReck.Location = new System.Drawing.Point(117, 286);
            this.btnBankReck.Name = "btnBankReck";
            this.btnBankReck.Size = new System.Drawing.Size(102, 76);
            this.btnBankReck.TabIndex = 44;
            this.btnBankReck.Text = "现金银行流水";
            this.btnBankReck.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankReck.UseVisualStyleBackColor = false;
            this.btnBankReck.Click += new System.EventHandler(this.btnBankReck_Click);
            // 
            // btnBankTran
            // 
            this.btnBankTran.BackColor = System.Drawing.Color.Transparent;
            this.btnBankTran.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankTran.FlatAppearance.BorderSize = 0;
            this.btnBankTran.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankTran.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankTran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankTran.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankTran.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankTran.ImageKey = "(无)";
            this.btnBankTran.Location = new System.Drawing.Point(371, 189);
            this.btnBankTran.Name = "btnBankTran";
            this.btnBankTran.Size = new System.Drawing.Size(102, 76);
            this.btnBankTran.TabIndex = 43;
            this.btnBankTran.Text = "现金银行互转";
            this.btnBankTran.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankTran.UseVisualStyleBackColor = false;
            this.btnBankTran.Click += new System.EventHandler(this.btnBankTran_Click);
            // 
            // btnBankRecord
            // 
            this.btnBankRecord.BackColor = System.Drawing.Color.Transparent;
            this.btnBankRecord.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankRecord.FlatAppearance.BorderSize = 0;
            this.btnBankRecord.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankRecord.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankRecord.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankRecord.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankRecord.ImageKey = "(无)";
            this.btnBankRecord.Location = new System.Drawing.Point(117, 92);
            this.btnBankRecord.Name = "btnBankRecord";
            this.btnBankRecord.Size = new System.Drawing.Size(102, 76);
            this.btnBankRecord.TabIndex = 42;
            this.btnBankRecord.Text = "现金银行档案";
            this.btnBankRecord.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankRecord.UseVisualStyleBackColor = false;
            this.btnBankRecord.Click += new System.EventHandler(this.btnBankRecord_Click);
            // 
            // btnBankPay
            // 
            this.btnBankPay.BackColor = System.Drawing.Color.Transparent;
            this.btnBankPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankPay.FlatAppearance.BorderSize = 0;
            this.btnBankPay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankPay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankPay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankPay.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankPay.ImageKey = "(无)";
            this.btnBankPay.Location = new System.Drawing.Point(244, 189);
            this.btnBankPay.Name = "btnBankPay";
            this.btnBankPay.Size = new System.Drawing.Size(102, 76);
            this.btnBankPay.TabIndex = 40;
            this.btnBankPay.Text = "核销付款单";
            this.btnBankPay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankPay.UseVisualStyleBackColor = false;
            this.btnBankPay.Click += new System.EventHandler(this.btnBankPay_Click);
            // 
            // btnBankColl
            // 
            this.btnBankColl.BackColor = System.Drawing.Color.Transparent;
            this.btnBankColl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBankColl.FlatAppearance.BorderSize = 0;
            this.btnBankColl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBankColl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnBankColl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBankColl.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBankColl.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBankColl.ImageKey = "(无)";
            this.btnBankColl.Location = new System.Drawing.Point(117, 189);
            this.btnBankColl.Name = "btnBankColl";
            this.btnBankColl.Size = new System.Drawing.Size(102, 76);
            this.btnBankColl.TabIndex = 38;
            this.btnBankColl.Text = "核销收款单";
            this.btnBankColl.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBankColl.UseVisualStyleBackColor = false;
            this.btnBankColl.Click += new System.EventHandler(this.btnBankColl_Click);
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
            this.btnCostMake.Location = new System.Drawing.Point(371, 383);
            this.btnCostMake.Name = "btnCostMake";
            this.btnCostMake.Size = new System.Drawing.Size(102, 76);
            this.btnCostMake.TabIndex = 50;
            this.btnCostMake.Text = "日常费用摘要";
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
            this.btnCostCate.Location = new System.Drawing.Point(244, 383);
            this.btnCostCate.Name = "btnCostCate";
            this.btnCostCate.Size = new System.Drawing.Size(102, 76);
            this.btnCostCate.TabIndex = 54;
            this.btnCostCate.Text = "日常费用分类";
            this.btnCostCate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostCate.UseVisualStyleBackColor = false;
            this.btnCostCate.Click += new System.EventHandler(this.btnCostCate_Click);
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
            this.btnCostDetail.Location = new System.Drawing.Point(1174, 286);
            this.btnCostDetail.Name = "btnCostDetail";
            this.btnCostDetail.Size = new System.Drawing.Size(102, 76);
            this.btnCostDetail.TabIndex = 52;
            this.btnCostDetail.Text = "日常费用帐单";
            this.btnCostDetail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostDetail.UseVisualStyleBackColor = false;
            this.btnCostDetail.Visible = false;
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
            this.btnCostList.Location = new System.Drawing.Point(624, 189);
            this.btnCostList.Name = "btnCostList";
            this.btnCostList.Size = new System.Drawing.Size(102, 76);
            this.btnCostList.TabIndex = 51;
            this.btnCostList.Text = "日常费用单";
            this.btnCostList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostList.UseVisualStyleBackColor = false;
            this.btnCostList.Click += new System.EventHandler(this.btnCostList_Click);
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
            this.btnCostReport.Location = new System.Drawing.Point(244, 286);
            this.btnCostReport.Name = "btnCostReport";
            this.btnCostReport.Size = new System.Drawing.Size(102, 76);
            this.btnCostReport.TabIndex = 53;
            this.btnCostReport.Text = "日常费用统计";
            this.btnCostReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCostReport.UseVisualStyleBackColor = false;
            this.btnCostReport.Click += new System.EventHandler(this.btnCostReport_Click);
            // 
            // FrmNagBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1362, 655);
            this.Controls.Add(this.btnCostCate);
            this.Controls.Add(this.btnCostReport);
            this.Controls.Add(this.btnCostDetail);
            this.Controls.Add(this.btnCostList);
            this.Controls.Add(this.btnCostMake);
            this.Controls.Add(this.btnBankMake);
            this.Controls.Add(this.btnBankCate);
            this.Controls.Add(this.btnBankMod);
            this.Controls.Add(this.btnBankAlter);
            this.Controls.Add(this.btnBankReck);
            this.Controls.Add(this.btnBankTran);
            this.Controls.Add(this.btnBankRecord);
            this.Controls.Add(this.btnBankPay);
            this.Controls.Add(this.btnBankColl);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagBank";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageBtn;
        private System.Windows.Forms.Button btnBankMake;
        private System.Windows.Forms.Button btnBankCate;
        private System.Windows.Forms.Button btnBankMod;
        private System.Windows.Forms.Button btnBankAlter;
        private System.Windows.Forms.Button btnBankReck;
        private System.Windows.Forms.Button btnBankTran;
        private System.Windows.Forms.Button btnBankRecord;
        private System.Windows.Forms.Button btnBankPay;
        private System.Windows.Forms.Button btnBankColl;
        private System.Windows.Forms.Button btnCostMake;
        private System.Windows.Forms.Button btnCostCate;
        private System.Windows.Forms.Button btnCostDetail;
        private System.Windows.Forms.Button btnCostList;
        private System.Windows.Forms.Button btnCostReport;
    }
}
