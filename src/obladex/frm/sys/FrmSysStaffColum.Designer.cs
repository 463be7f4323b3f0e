namespace obladex.frm.sys {
	partial class FrmSysStaffColum {
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysStaffColum));
			this.panel1 = new System.Windows.Forms.Panel();
			this.dg_main = new System.Windows.Forms.DataGridView();
			this.company_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_display_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_visible = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_search = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_align = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.column_size = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.loading1 = new obladex.usercontrol.Loading();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnEdit = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.btn_close = new System.Windows.Forms.Button();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dg_main)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.dg_main);
			this.panel1.Controls.Add(this.loading1);
			this.panel1.Location = new System.Drawing.Point(149, 40);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(710, 501);
			this.panel1.TabIndex = 133;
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
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dg_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dg_main.ColumnHeadersHeight = 28;
			this.dg_main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.company_code,
            this.column_value,
            this.column_name,
            this.column_display_name,
            this.column_visible,
            this.column_search,
            this.column_align,
            this.column_sort,
            this.column_size});
			this.dg_main.Location = new System.Drawing.Point(0, 0);
			this.dg_main.MultiSelect = false;
			this.dg_main.Name = "dg_main";
			this.dg_main.RowHeadersVisible = false;
			this.dg_main.RowTemplate.Height = 28;
			this.dg_main.Size = new System.Drawing.Size(710, 498);
			this.dg_main.TabIndex = 135;
			this.dg_main.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg_main_CellMouseClick);
			this.dg_main.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dg_main_CellValidating);
			this.dg_main.DataError += (s, e) => obladex.util.CommonOperation.GetInstance().OpenOperOk("请输入整数，或点确定后按ESC键结束输入！", obladex.model.FrmInfoType.SUCCESS);
			this.dg_main.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dg_main_ColumnWidthChanged);
			this.dg_main.CurrentCellChanged += new System.EventHandler(this.dg_main_CurrentCellChanged);
			this.dg_main.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dg_main_DataBindingComplete);
			this.dg_main.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dg_main_Scroll);
			// 
			// company_code
			// 
			this.company_code.HeaderText = "company_code";
			this.company_code.Name = "company_code";
			this.company_code.Visible = false;
			// 
			// column_value
			// 
			this.column_value.HeaderText = "column_value";
			this.column_value.Name = "column_value";
			this.column_value.Visible = false;
			// 
			// column_name
			// 
			this.column_name.DataPropertyName = "column_name";
			this.column_name.HeaderText = "原标题";
			this.column_name.Name = "column_name";
			// 
			// column_display_name
			// 
			this.column_display_name.DataPropertyName = "column_display_name";
			this.column_display_name.HeaderText = "标题";
			this.column_display_name.Name = "column_display_name";
			// 
			// column_visible
			// 
			this.column_visible.DataPropertyName = "column_visible";
			this.column_visible.HeaderText = "显示";
			this.column_visible.Name = "column_visible";
			// 
			// column_search
			// 
			this.column_search.DataPropertyName = "column_search";
			this.column_search.HeaderText = "搜索";
			this.column_search.Name = "column_search";
			// 
			// column_align
			// 
			this.column_align.DataPropertyName = "column_align";
			this.column_align.HeaderText = "对齐方式";
			this.column_align.Name = "column_align";
			// 
			// column_sort
			// 
			this.column_sort.DataPropertyName = "column_sort";
			this.column_sort.HeaderText = "排序";
			this.column_sort.Name = "column_sort";
			// 
			// column_size
			// 
			this.column_size.DataPropertyName = "column_size";
			this.column_size.HeaderText = "列宽";
			this.column_size.Name = "column_size";
			// 
			// loading1
			// 
			this.loading1.BackColor = System.Drawing.Color.Gainsboro;
			this.loading1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.loading1.Location = new System.Drawing.Point(2, 152);
			this.loading1.Name = "loading1";
			this.loading1.Size = new System.Drawing.Size(247, 149);
			this.loading1.TabIndex = 132;
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel3.Controls.Add(this.btnEdit);
			this.panel3.Location = new System.Drawing.Point(2, 40);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(147, 501);
			this.panel3.TabIndex = 135;
			// 
			// btnEdit
			// 
			this.btnEdit.BackColor = System.Drawing.Color.RoyalBlue;
			this.btnEdit.FlatAppearance.BorderSize = 0;
			this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
			this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
			this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEdit.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.btnEdit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnEdit.Image = global::obladex.frm.sys.Properties.Resources.修改;
			this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnEdit.Location = new System.Drawing.Point(2, 21);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(142, 37);
			this.btnEdit.TabIndex = 2;
			this.btnEdit.Text = "修改";
			this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label1.Location = new System.Drawing.Point(3, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(107, 20);
			this.label1.TabIndex = 3;
			this.label1.Text = "职员表字段管理";
			// 
			// btn_close
			// 
			this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_close.BackgroundImage")));
			this.btn_close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_close.FlatAppearance.BorderSize = 0;
			this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
			this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumSlateBlue;
			this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_close.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_close.Location = new System.Drawing.Point(826, 5);
			this.btn_close.Name = "btn_close";
			this.btn_close.Size = new System.Drawing.Size(28, 28);
			this.btn_close.TabIndex = 2;
			this.btn_close.UseVisualStyleBackColor = true;
			this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel4.BackColor = System.Drawing.Color.Transparent;
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.Controls.Add(this.label1);
			this.panel4.Controls.Add(this.btn_close);
			this.panel4.Location = new System.Drawing.Point(2, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(857, 42);
			this.panel4.TabIndex = 134;
			this.panel4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PNTop_MouseDown);
			// 
			// FrmSysStaffColum
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(861, 543);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel4);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "FrmSysStaffColum";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "部门管理";
			this.Load += new System.EventHandler(this.FrmSysStaffColum_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmSysStaffColum_Paint);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dg_main)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnEdit;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btn_close;
		private System.Windows.Forms.Panel panel4;
		private obladex.usercontrol.Loading loading1;
		private System.Windows.Forms.DataGridView dg_main;
		private System.Windows.Forms.DataGridViewTextBoxColumn company_code;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_value;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_display_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_visible;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_search;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_align;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_sort;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_size;
	}
}
