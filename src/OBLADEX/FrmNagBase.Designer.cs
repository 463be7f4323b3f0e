namespace OBLADEX
{
    partial class FrmNagBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagBase));
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnCussList = new System.Windows.Forms.Button();
            this.btnSuppList = new System.Windows.Forms.Button();
            this.btnProForm = new System.Windows.Forms.Button();
            this.btnProCate = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnProList = new System.Windows.Forms.Button();
            this.btnUnit = new System.Windows.Forms.Button();
            this.btnBrandList = new System.Windows.Forms.Button();
            this.btnSuppCategory = new System.Windows.Forms.Button();
            this.btnColor = new System.Windows.Forms.Button();
            this.btnCussCate = new System.Windows.Forms.Button();
            this.btnSize = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnCussList
            // 
            this.btnCussList.BackColor = System.Drawing.Color.Transparent;
            this.btnCussList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCussList.FlatAppearance.BorderSize = 0;
            this.btnCussList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCussList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnCussList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCussList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCussList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCussList.ImageKey = "(无)";
            this.btnCussList.Location = new System.Drawing.Point(242, 281);
            this.btnCussList.Name = "btnCussList";
            this.btnCussList.Size = new System.Drawing.Size(102, 76);
            this.btnCussList.TabIndex = 3;
            this.btnCussList.Text = "客户管理";
            this.btnCussList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCussList.UseVisualStyleBackColor = false;
            this.btnCussList.Click += new System.EventHandler(this.btnCussList_Click);
            // 
            // btnSuppList
            // 
            this.btnSuppList.BackColor = System.Drawing.Color.Transparent;
            this.btnSuppList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSuppList.FlatAppearance.BorderSize = 0;
            this.btnSuppList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSuppList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnSuppList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuppList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSuppList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSuppList.ImageKey = "(无)";
            this.btnSuppList.Location = new System.Drawing.Point(369, 87);
            this.btnSuppList.Name = "btnSuppList";
            this.btnSuppList.Size = new System.Drawing.Size(102, 76);
            this.btnSuppList.TabIndex = 4;
            this.btnSuppList.Text = "供应商管理";
            this.btnSuppList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSuppList.UseVisualStyleBackColor = false;
            this.btnSuppList.Click += new System.EventHandler(this.btnSuppList_Click);
            // 
            // btnProForm
            // 
            this.btnProForm.BackColor = System.Drawing.Color.Transparent;
            this.btnProForm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnProForm.FlatAppearance.BorderSize = 0;
            this.btnProForm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnProForm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnProForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProForm.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProForm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnProForm.ImageKey = "(无)";
            this.btnProForm.Location = new System.Drawing.Point(115, 379);
            this.btnProForm.Name = "btnProForm";
            this.btnProForm.Size = new System.Drawing.Size(102, 76);
            this.btnProForm.TabIndex = 6;
            this.btnProForm.Text = "物料配方表";
            this.btnProForm.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnProForm.UseVisualStyleBackColor = false;
            this.btnProForm.Visible = false;
            this.btnProForm.Click += new System.EventHandler(this.btnProForm_Click);
            // 
            // btnProCate
            // 
            this.btnProCate.BackColor = System.Drawing.Color.Transparent;
            this.btnProCate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnProCate.FlatAppearance.BorderSize = 0;
            this.btnProCate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnProCate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnProCate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProCate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProCate.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnProCate.ImageKey = "(无)";
            this.btnProCate.Location = new System.Drawing.Point(115, 184);
            this.btnProCate.Name = "btnProCate";
            this.btnProCate.Size = new System.Drawing.Size(102, 76);
            this.btnProCate.TabIndex = 8;
            this.btnProCate.Text = "商品分类";
            this.btnProCate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnProCate.UseVisualStyleBackColor = false;
            this.btnProCate.Click += new System.EventHandler(this.btnProCate_Click);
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
            this.panel1.Size = new System.Drawing.Size(1395, 44);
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
            this.label1.Text = "基本资料";
            // 
            // btnProList
            // 
            this.btnProList.BackColor = System.Drawing.Color.Transparent;
            this.btnProList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnProList.FlatAppearance.BorderSize = 0;
            this.btnProList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnProList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnProList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnProList.ImageKey = "(无)";
            this.btnProList.Location = new System.Drawing.Point(623, 184);
            this.btnProList.Name = "btnProList";
            this.btnProList.Size = new System.Drawing.Size(102, 76);
            this.btnProList.TabIndex = 11;
            this.btnProList.Text = "商品管理";
            this.btnProList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnProList.UseVisualStyleBackColor = false;
            this.btnProList.Click += new System.EventHandler(this.btnSoList_Click);
            // 
            // btnUnit
            // 
            this.btnUnit.BackColor = System.Drawing.Color.Transparent;
            this.btnUnit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnUnit.FlatAppearance.BorderSize = 0;
            this.btnUnit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnUnit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnUnit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnUnit.ImageKey = "(无)";
            this.btnUnit.Location = new System.Drawing.Point(242, 184);
            this.btnUnit.Name = "btnUnit";
            this.btnUnit.Size = new System.Drawing.Size(102, 76);
            this.btnUnit.TabIndex = 14;
            this.btnUnit.Text = "商品单位";
            this.btnUnit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnUnit.UseVisualStyleBackColor = false;
            this.btnUnit.Click += new System.EventHandler(this.btnUnit_Click);
            // 
            // btnBrandList
            // 
            this.btnBrandList.BackColor = System.Drawing.Color.Transparent;
            this.btnBrandList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBrandList.FlatAppearance.BorderSize = 0;
            this.btnBrandList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnBrandList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnBrandList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrandList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBrandList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBrandList.ImageKey = "(无)";
            this.btnBrandList.Location = new System.Drawing.Point(242, 87);
            this.btnBrandList.Name = "btnBrandList";
            this.btnBrandList.Size = new System.Drawing.Size(102, 76);
            this.btnBrandList.TabIndex = 15;
            this.btnBrandList.Text = "品牌管理";
            this.btnBrandList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrandList.UseVisualStyleBackColor = false;
            this.btnBrandList.Click += new System.EventHandler(this.btnBrandList_Click);
            // 
            // btnSuppCategory
            // 
            this.btnSuppCategory.BackColor = System.Drawing.Color.Transparent;
            this.btnSuppCategory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSuppCategory.FlatAppearance.BorderSize = 0;
            this.btnSuppCategory.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSuppCategory.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnSuppCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuppCategory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSuppCategory.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSuppCategory.ImageKey = "(无)";
            this.btnSuppCategory.Location = new System.Drawing.Point(115, 87);
            this.btnSuppCategory.Name = "btnSuppCategory";
            this.btnSuppCategory.Size = new System.Drawing.Size(102, 76);
            this.btnSuppCategory.TabIndex = 16;
            this.btnSuppCategory.Text = "供应商类型";
            this.btnSuppCategory.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSuppCategory.UseVisualStyleBackColor = false;
            this.btnSuppCategory.Click += new System.EventHandler(this.btnSuppCategory_Click);
            // 
            // btnColor
            // 
            this.btnColor.BackColor = System.Drawing.Color.Transparent;
            this.btnColor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnColor.FlatAppearance.BorderSize = 0;
            this.btnColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColor.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnColor.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnColor.ImageKey = "(无)";
            this.btnColor.Location = new System.Drawing.Point(369, 184);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(102, 76);
            this.btnColor.TabIndex = 17;
            this.btnColor.Text = "商品颜色";
            this.btnColor.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnColor.UseVisualStyleBackColor = false;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnCussCate
            // 
            this.btnCussCate.BackColor = System.Drawing.Color.Transparent;
            this.btnCussCate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCussCate.FlatAppearance.BorderSize = 0;
            this.btnCussCate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCussCate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnCussCate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCussCate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCussCate.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCussCate.ImageKey = "(无)";
            this.btnCussCate.Location = new System.Drawing.Point(115, 281);
            this.btnCussCate.Name = "btnCussCate";
            this.btnCussCate.Size = new System.Drawing.Size(102, 76);
            this.btnCussCate.TabIndex = 18;
            this.btnCussCate.Text = "客户类型";
            this.btnCussCate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCussCate.UseVisualStyleBackColor = false;
            this.btnCussCate.Click += new System.EventHandler(this.btnCussCate_Click);
            // 
            // btnSize
            // 
            this.btnSize.BackColor = System.Drawing.Color.Transparent;
            this.btnSize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSize.FlatAppearance.BorderSize = 0;
            this.btnSize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(214, 212, 255);
            this.btnSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSize.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSize.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSize.ImageKey = "(无)";
            this.btnSize.Location = new System.Drawing.Point(496, 184);
            this.btnSize.Name = "btnSize";
            this.btnSize.Size = new System.Drawing.Size(102, 76);
            this.btnSize.TabIndex = 19;
            this.btnSize.Text = "商品尺寸";
            this.btnSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSize.UseVisualStyleBackColor = false;
            this.btnSize.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // FrmNagBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1394, 712);
            this.Controls.Add(this.btnSize);
            this.Controls.Add(this.btnCussCate);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnSuppCategory);
            this.Controls.Add(this.btnBrandList);
            this.Controls.Add(this.btnUnit);
            this.Controls.Add(this.btnProList);
            this.Controls.Add(this.btnProCate);
            this.Controls.Add(this.btnProForm);
            this.Controls.Add(this.btnSuppList);
            this.Controls.Add(this.btnCussList);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagBase";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageBtn;
        private System.Windows.Forms.Button btnCussList;
        private System.Windows.Forms.Button btnSuppList;
        private System.Windows.Forms.Button btnProForm;
        private System.Windows.Forms.Button btnProCate;
        private System.Windows.Forms.Button btnProList;
        private System.Windows.Forms.Button btnUnit;
        private System.Windows.Forms.Button btnBrandList;
        private System.Windows.Forms.Button btnSuppCategory;
        private System.Windows.Forms.Button btnColor;
        private System.Windows.Forms.Button btnCussCate;
        private System.Windows.Forms.Button btnSize;
    }
}
