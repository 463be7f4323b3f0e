using System.Windows.Forms;
using System.Drawing;
using CCWin.SkinControl;
using System;
using obladex.model;
using obladex.frm.online;
using obladex.util;
using obladex.frm.sys;
using obladex.frm.bus;
namespace OBLADEX
{
    partial class FrmNagBus
    {
        /// <summary>
        /// 必需的设计器变量。 
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// 设计器支持所需的方法 - 不要修改使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNagBus));
            this.btnSoReturn = new System.Windows.Forms.Button();
            this.btnPoList = new System.Windows.Forms.Button();
            this.btnPreColl = new System.Windows.Forms.Button();
            this.btnCollMod = new System.Windows.Forms.Button();
            this.btnPoReturn = new System.Windows.Forms.Button();
            this.btnPrePay = new System.Windows.Forms.Button();
            this.btnPayMod = new System.Windows.Forms.Button();
            this.btnSplit = new System.Windows.Forms.Button();
            this.btnGather = new System.Windows.Forms.Button();
            this.btnStockRedeploy = new System.Windows.Forms.Button();
            this.btnStockMod = new System.Windows.Forms.Button();
            this.btnStockCheck = new System.Windows.Forms.Button();
            this.btnSoList = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCollect = new System.Windows.Forms.Button();
            this.btnPromotion = new System.Windows.Forms.Button();
            this.btnPoint = new System.Windows.Forms.Button();
            this.btnSms = new System.Windows.Forms.Button();
            this.btn_popular = new System.Windows.Forms.Button();
            this.btn_post_article = new System.Windows.Forms.Button();
            this.btnUsed = new System.Windows.Forms.Button();
            this.btnStockError = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSoReturn
            // 
            this.btnSoReturn.BackColor = System.Drawing.Color.Transparent;
            this.btnSoReturn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoReturn.FlatAppearance.BorderSize = 0;
            this.btnSoReturn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoReturn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoReturn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoReturn.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSoReturn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoReturn.ImageKey = "(无)";
            this.btnSoReturn.Location = new System.Drawing.Point(243, 91);
            this.btnSoReturn.Name = "btnSoReturn";
            this.btnSoReturn.Size = new System.Drawing.Size(102, 76);
            this.btnSoReturn.TabIndex = 4;
            this.btnSoReturn.Text = "客户退货";
            this.btnSoReturn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoReturn.UseVisualStyleBackColor = false;
            this.btnSoReturn.Click += new System.EventHandler(this.btnSoReturn_Click);
            // 
            // btnPoList
            // 
            this.btnPoList.BackColor = System.Drawing.Color.Transparent;
            this.btnPoList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoList.FlatAppearance.BorderSize = 0;
            this.btnPoList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPoList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoList.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPoList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoList.ImageKey = "(无)";
            this.btnPoList.Location = new System.Drawing.Point(116, 188);
            this.btnPoList.Name = "btnPoList";
            this.btnPoList.Size = new System.Drawing.Size(102, 76);
            this.btnPoList.TabIndex = 6;
            this.btnPoList.Text = "采购订单";
            this.btnPoList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoList.UseVisualStyleBackColor = false;
            this.btnPoList.Click += new System.EventHandler(this.btnPoList_Click_1);
            // 
            // btnPreColl
            // 
            this.btnPreColl.BackColor = System.Drawing.Color.Transparent;
            this.btnPreColl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPreColl.FlatAppearance.BorderSize = 0;
            this.btnPreColl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPreColl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPreColl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreColl.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPreColl.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPreColl.ImageKey = "(无)";
            this.btnPreColl.Location = new System.Drawing.Point(370, 91);
            this.btnPreColl.Name = "btnPreColl";
            this.btnPreColl.Size = new System.Drawing.Size(102, 76);
            this.btnPreColl.TabIndex = 9;
            this.btnPreColl.Text = "预收款单";
            this.btnPreColl.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPreColl.UseVisualStyleBackColor = false;
            this.btnPreColl.Click += new System.EventHandler(this.btnPreColl_Click);
            // 
            // btnCollMod
            // 
            this.btnCollMod.BackColor = System.Drawing.Color.Transparent;
            this.btnCollMod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCollMod.FlatAppearance.BorderSize = 0;
            this.btnCollMod.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCollMod.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCollMod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCollMod.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCollMod.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCollMod.ImageKey = "(无)";
            this.btnCollMod.Location = new System.Drawing.Point(497, 91);
            this.btnCollMod.Name = "btnCollMod";
            this.btnCollMod.Size = new System.Drawing.Size(102, 76);
            this.btnCollMod.TabIndex = 10;
            this.btnCollMod.Text = "收款调整单";
            this.btnCollMod.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCollMod.UseVisualStyleBackColor = false;
            this.btnCollMod.Click += new System.EventHandler(this.btnCollMod_Click);
            // 
            // btnPoReturn
            // 
            this.btnPoReturn.BackColor = System.Drawing.Color.Transparent;
            this.btnPoReturn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoReturn.FlatAppearance.BorderSize = 0;
            this.btnPoReturn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoReturn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPoReturn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoReturn.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPoReturn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoReturn.ImageKey = "(无)";
            this.btnPoReturn.Location = new System.Drawing.Point(243, 188);
            this.btnPoReturn.Name = "btnPoReturn";
            this.btnPoReturn.Size = new System.Drawing.Size(102, 76);
            this.btnPoReturn.TabIndex = 13;
            this.btnPoReturn.Text = "货物返厂";
            this.btnPoReturn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoReturn.UseVisualStyleBackColor = false;
            this.btnPoReturn.Click += new System.EventHandler(this.btnPoReturn_Click);
            // 
            // btnPrePay
            // 
            this.btnPrePay.BackColor = System.Drawing.Color.Transparent;
            this.btnPrePay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPrePay.FlatAppearance.BorderSize = 0;
            this.btnPrePay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPrePay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPrePay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePay.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrePay.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPrePay.ImageKey = "(无)";
            this.btnPrePay.Location = new System.Drawing.Point(370, 188);
            this.btnPrePay.Name = "btnPrePay";
            this.btnPrePay.Size = new System.Drawing.Size(102, 76);
            this.btnPrePay.TabIndex = 14;
            this.btnPrePay.Text = "预付款单";
            this.btnPrePay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrePay.UseVisualStyleBackColor = false;
            this.btnPrePay.Click += new System.EventHandler(this.btnPrePay_Click);
            // 
            // btnPayMod
            // 
            this.btnPayMod.BackColor = System.Drawing.Color.Transparent;
            this.btnPayMod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPayMod.FlatAppearance.BorderSize = 0;
            this.btnPayMod.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPayMod.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPayMod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPayMod.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPayMod.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPayMod.ImageKey = "(无)";
            this.btnPayMod.Location = new System.Drawing.Point(497, 188);
            this.btnPayMod.Name = "btnPayMod";
            this.btnPayMod.Size = new System.Drawing.Size(102, 76);
            this.btnPayMod.TabIndex = 16;
            this.btnPayMod.Text = "付款调整单";
            this.btnPayMod.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPayMod.UseVisualStyleBackColor = false;
            this.btnPayMod.Click += new System.EventHandler(this.btnPayMod_Click);
            // 
            // btnSplit
            // 
            this.btnSplit.BackColor = System.Drawing.Color.Transparent;
            this.btnSplit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSplit.FlatAppearance.BorderSize = 0;
            this.btnSplit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSplit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSplit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSplit.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSplit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSplit.ImageKey = "(无)";
            this.btnSplit.Location = new System.Drawing.Point(1159, 188);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(102, 76);
            this.btnSplit.TabIndex = 22;
            this.btnSplit.Text = "生产拆分";
            this.btnSplit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSplit.UseVisualStyleBackColor = false;
            this.btnSplit.Visible = false;
            // 
            // btnGather
            // 
            this.btnGather.BackColor = System.Drawing.Color.Transparent;
            this.btnGather.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGather.FlatAppearance.BorderSize = 0;
            this.btnGather.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnGather.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnGather.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGather.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGather.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnGather.ImageKey = "(无)";
            this.btnGather.Location = new System.Drawing.Point(243, 285);
            this.btnGather.Name = "btnGather";
            this.btnGather.Size = new System.Drawing.Size(102, 76);
            this.btnGather.TabIndex = 21;
            this.btnGather.Text = "生产成品入库";
            this.btnGather.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGather.UseVisualStyleBackColor = false;
            this.btnGather.Click += new System.EventHandler(this.btnGather_Click);
            // 
            // btnStockRedeploy
            // 
            this.btnStockRedeploy.BackColor = System.Drawing.Color.Transparent;
            this.btnStockRedeploy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockRedeploy.FlatAppearance.BorderSize = 0;
            this.btnStockRedeploy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockRedeploy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockRedeploy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockRedeploy.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStockRedeploy.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockRedeploy.ImageKey = "(无)";
            this.btnStockRedeploy.Location = new System.Drawing.Point(370, 285);
            this.btnStockRedeploy.Name = "btnStockRedeploy";
            this.btnStockRedeploy.Size = new System.Drawing.Size(102, 76);
            this.btnStockRedeploy.TabIndex = 19;
            this.btnStockRedeploy.Text = "库存调拔单";
            this.btnStockRedeploy.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockRedeploy.UseVisualStyleBackColor = false;
            this.btnStockRedeploy.Click += new System.EventHandler(this.btnStockRedeploy_Click);
            // 
            // btnStockMod
            // 
            this.btnStockMod.BackColor = System.Drawing.Color.Transparent;
            this.btnStockMod.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockMod.FlatAppearance.BorderSize = 0;
            this.btnStockMod.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockMod.FlatAppearance.MouseOverBackColor = System.Drawing.Color.RoyalBlue;
            this.btnStockMod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockMod.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStockMod.ImageKey = "(无)";
            this.btnStockMod.Location = new System.Drawing.Point(1051, 188);
            this.btnStockMod.Name = "btnStockMod";
            this.btnStockMod.Size = new System.Drawing.Size(102, 76);
            this.btnStockMod.TabIndex = 18;
            this.btnStockMod.Text = "库存调价单";
            this.btnStockMod.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockMod.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnStockMod.UseVisualStyleBackColor = false;
            this.btnStockMod.Visible = false;
            // 
            // btnStockCheck
            // 
            this.btnStockCheck.BackColor = System.Drawing.Color.Transparent;
            this.btnStockCheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockCheck.FlatAppearance.BorderSize = 0;
            this.btnStockCheck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockCheck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockCheck.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStockCheck.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockCheck.ImageKey = "(无)";
            this.btnStockCheck.Location = new System.Drawing.Point(497, 285);
            this.btnStockCheck.Name = "btnStockCheck";
            this.btnStockCheck.Size = new System.Drawing.Size(102, 76);
            this.btnStockCheck.TabIndex = 17;
            this.btnStockCheck.Text = "库存盘点单";
            this.btnStockCheck.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockCheck.UseVisualStyleBackColor = false;
            this.btnStockCheck.Click += new System.EventHandler(this.btnStockCheck_Click);
            // 
            // btnSoList
            // 
            this.btnSoList.BackColor = System.Drawing.Color.Transparent;
            this.btnSoList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoList.FlatAppearance.BorderSize = 0;
            this.btnSoList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoList.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSoList.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoList.ImageKey = "(无)";
            this.btnSoList.Location = new System.Drawing.Point(116, 91);
            this.btnSoList.Name = "btnSoList";
            this.btnSoList.Size = new System.Drawing.Size(102, 76);
            this.btnSoList.TabIndex = 11;
            this.btnSoList.Text = "销售订单";
            this.btnSoList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoList.UseVisualStyleBackColor = false;
            this.btnSoList.Click += new System.EventHandler(this.btnSoList_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1307, 41);
            this.panel1.TabIndex = 2;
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
            this.label1.Text = "业务处理";
            // 
            // btnCollect
            // 
            this.btnCollect.BackColor = System.Drawing.Color.Transparent;
            this.btnCollect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCollect.FlatAppearance.BorderSize = 0;
            this.btnCollect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCollect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.RoyalBlue;
            this.btnCollect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCollect.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCollect.ImageKey = "(无)";
            this.btnCollect.Location = new System.Drawing.Point(1051, 383);
            this.btnCollect.Name = "btnCollect";
            this.btnCollect.Size = new System.Drawing.Size(102, 76);
            this.btnCollect.TabIndex = 26;
            this.btnCollect.Text = "门店收银";
            this.btnCollect.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCollect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCollect.UseVisualStyleBackColor = false;
            this.btnCollect.Visible = false;
            this.btnCollect.Click += new System.EventHandler(this.btnCollect_Click);
            // 
            // btnPromotion
            // 
            this.btnPromotion.BackColor = System.Drawing.Color.Transparent;
            this.btnPromotion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPromotion.FlatAppearance.BorderSize = 0;
            this.btnPromotion.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPromotion.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPromotion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPromotion.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPromotion.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPromotion.ImageKey = "(无)";
            this.btnPromotion.Location = new System.Drawing.Point(116, 383);
            this.btnPromotion.Name = "btnPromotion";
            this.btnPromotion.Size = new System.Drawing.Size(102, 76);
            this.btnPromotion.TabIndex = 27;
            this.btnPromotion.Text = "优惠券";
            this.btnPromotion.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPromotion.UseVisualStyleBackColor = false;
            this.btnPromotion.Click += new System.EventHandler(this.btnPromotion_Click);
            // 
            // btnPoint
            // 
            this.btnPoint.BackColor = System.Drawing.Color.Transparent;
            this.btnPoint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoint.FlatAppearance.BorderSize = 0;
            this.btnPoint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoint.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPoint.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoint.ImageKey = "(无)";
            this.btnPoint.Location = new System.Drawing.Point(243, 383);
            this.btnPoint.Name = "btnPoint";
            this.btnPoint.Size = new System.Drawing.Size(102, 76);
            this.btnPoint.TabIndex = 28;
            this.btnPoint.Text = "积分消费";
            this.btnPoint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoint.UseVisualStyleBackColor = false;
            this.btnPoint.Click += new System.EventHandler(this.btnPoint_Click);
            // 
            // btnSms
            // 
            this.btnSms.BackColor = System.Drawing.Color.Transparent;
            this.btnSms.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSms.FlatAppearance.BorderSize = 0;
            this.btnSms.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSms.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSms.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSms.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSms.ImageKey = "(无)";
            this.btnSms.Location = new System.Drawing.Point(370, 383);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(102, 76);
            this.btnSms.TabIndex = 29;
            this.btnSms.Text = "短信群发记录";
            this.btnSms.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSms.UseVisualStyleBackColor = false;
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btn_popular
            // 
            this.btn_popular.BackColor = System.Drawing.Color.Transparent;
            this.btn_popular.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_popular.FlatAppearance.BorderSize = 0;
            this.btn_popular.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btn_popular.FlatAppearance.MouseOverBackColor = System.Drawing.Color.RoyalBlue;
            this.btn_popular.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_popular.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btn_popular.ImageKey = "(无)";
            this.btn_popular.Location = new System.Drawing.Point(1159, 285);
            this.btn_popular.Name = "btn_popular";
            this.btn_popular.Size = new System.Drawing.Size(102, 76);
            this.btn_popular.TabIndex = 30;
            this.btn_popular.Text = "舆情咨询";
            this.btn_popular.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_popular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_popular.UseVisualStyleBackColor = false;
            this.btn_popular.Visible = false;
            // 
            // btn_post_article
            // 
            this.btn_post_article.BackColor = System.Drawing.Color.Transparent;
            this.btn_post_article.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_post_article.FlatAppearance.BorderSize = 0;
            this.btn_post_article.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btn_post_article.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btn_post_article.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_post_article.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btn_post_article.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_post_article.ImageKey = "(无)";
            this.btn_post_article.Location = new System.Drawing.Point(1051, 285);
            this.btn_post_article.Name = "btn_post_article";
            this.btn_post_article.Size = new System.Drawing.Size(102, 76);
            this.btn_post_article.TabIndex = 31;
            this.btn_post_article.Text = "互联网营销";
            this.btn_post_article.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_post_article.UseVisualStyleBackColor = false;
            this.btn_post_article.Visible = false;
            // 
            // btnUsed
            // 
            this.btnUsed.BackColor = System.Drawing.Color.Transparent;
            this.btnUsed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnUsed.FlatAppearance.BorderSize = 0;
            this.btnUsed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnUsed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnUsed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUsed.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUsed.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnUsed.ImageKey = "(无)";
            this.btnUsed.Location = new System.Drawing.Point(116, 285);
            this.btnUsed.Name = "btnUsed";
            this.btnUsed.Size = new System.Drawing.Size(102, 76);
            this.btnUsed.TabIndex = 32;
            this.btnUsed.Text = "生产物料领用";
            this.btnUsed.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnUsed.UseVisualStyleBackColor = false;
            this.btnUsed.Click += new System.EventHandler(this.btnUsed_Click);
            // 
            // btnStockError
            // 
            this.btnStockError.BackColor = System.Drawing.Color.Transparent;
            this.btnStockError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockError.FlatAppearance.BorderSize = 0;
            this.btnStockError.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockError.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockError.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStockError.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockError.ImageKey = "(无)";
            this.btnStockError.Location = new System.Drawing.Point(623, 285);
            this.btnStockError.Name = "btnStockError";
            this.btnStockError.Size = new System.Drawing.Size(102, 76);
            this.btnStockError.TabIndex = 33;
            this.btnStockError.Text = "损益单";
            this.btnStockError.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockError.UseVisualStyleBackColor = false;
            this.btnStockError.Click += new System.EventHandler(this.btnError_Click);
            // 
            // FrmNagBus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1306, 732);
            this.Controls.Add(this.btnStockError);
            this.Controls.Add(this.btnUsed);
            this.Controls.Add(this.btn_post_article);
            this.Controls.Add(this.btn_popular);
            this.Controls.Add(this.btnSms);
            this.Controls.Add(this.btnPoint);
            this.Controls.Add(this.btnPromotion);
            this.Controls.Add(this.btnCollect);
            this.Controls.Add(this.btnSplit);
            this.Controls.Add(this.btnGather);
            this.Controls.Add(this.btnStockRedeploy);
            this.Controls.Add(this.btnStockMod);
            this.Controls.Add(this.btnStockCheck);
            this.Controls.Add(this.btnPayMod);
            this.Controls.Add(this.btnPrePay);
            this.Controls.Add(this.btnPoReturn);
            this.Controls.Add(this.btnSoList);
            this.Controls.Add(this.btnCollMod);
            this.Controls.Add(this.btnPreColl);
            this.Controls.Add(this.btnPoList);
            this.Controls.Add(this.btnSoReturn);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagBus";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Label label1;
        private Panel panel1;
        private Button btnSoReturn;
        private Button btnPoList;
        private Button btnPreColl;
        private Button btnCollMod;
        private Button btnSoList;
        private Button btnPoReturn;
        private Button btnPrePay;
        private Button btnPayMod;
        private Button btnSplit;
        private Button btnGather;
        private Button btnStockRedeploy;
        private Button btnStockMod;
        private Button btnStockCheck;
        private Button btnCollect;
        private Button btnPromotion;
        private Button btnPoint;
        private Button btnSms;
        private Button btn_popular;
        private Button btn_post_article;
        private Button btnUsed;
        private Button btnStockError;
    }
}
