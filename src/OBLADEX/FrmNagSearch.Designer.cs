using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using obladex.bll;
using obladex.util;
using obladex.model;

using obladex.frm.bus;

namespace OBLADEX
{
    public class FrmNagSearch : Form
    {
        private IContainer components;

        private Label label1;

        private Panel panel1;

        private ImageList imageBtn;

        private Button btnProReck;

        private Button btnStockReport;

        private Button btnStockSearch;

        private Button btnPoTail;

        private Button btnSoProfitReport;

        private Button btnSoTail;

        private Button btnSupplyReck;

        private Button btnCusstomReck;

        private Button btnPoReport;

        private Button btnSoCollReport;

        private Button btnSoReport;

        private Button btnCollLog;

        private Button btnStockLog;

        private Button btnPayLog;
        private Button btnVipSoReport;

        /// <summary>
        ///  主窗体实例
        /// </summary>
        private IFormMain frm = (IFormMain)Const.main_form;

        public FrmNagSearch()
        {
            InitializeComponent();

            //查询 - 销售利润表
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-profit-report.png"))
                 this.btnSoProfitReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-profit-report.png");
            CommonUtil.SetButton(this.btnSoProfitReport);

            //查询 - 货品销售统计
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-report.png"))
                 this.btnSoReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-report.png");
            CommonUtil.SetButton(this.btnSoReport);

            //查询 - 销售回款统计
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-coll.png"))
                 this.btnSoCollReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-coll.png");
            CommonUtil.SetButton(this.btnSoCollReport);

            //查询 - 客户对帐表
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-cusstom-reck.png"))
                 this.btnCusstomReck.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-cusstom-reck.png");
            CommonUtil.SetButton(this.btnCusstomReck);

            //查询 - 销售订单跟踪                       
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-tail.png"))
                 this.btnSoTail.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-so-tail.png");
            CommonUtil.SetButton(this.btnSoTail);

            //查询 - 采购汇总表
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-po-report.png"))
                 this.btnPoReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-po-report.png");
            CommonUtil.SetButton(this.btnPoReport);

            //查询 - 供应商对帐单
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-supply-reck.png"))
                 this.btnSupplyReck.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-supply-reck.png");
            CommonUtil.SetButton(this.btnSupplyReck);

            //查询 - 采购订单跟踪
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\po-tail.png"))
                 this.btnPoTail.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\po-tail.png");
            CommonUtil.SetButton(this.btnPoTail);

            //查询 -　库存查询
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock.png"))
                 this.btnStockSearch.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock.png");
            CommonUtil.SetButton(this.btnStockSearch);

            //查询 - 进销存报表
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock-report.png"))
                 this.btnStockReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock-report.png");
            CommonUtil.SetButton(this.btnStockReport);

            //查询 - 货品对帐单
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-pro-reck.png"))
                 this.btnProReck.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-pro-reck.png");
            CommonUtil.SetButton(this.btnProReck);

            //查询 - 进销存台帐
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock-log.png"))
                 this.btnStockLog.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-stock-log.png");
            CommonUtil.SetButton(this.btnStockLog);

            //查询 - 应收款流水帐
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-coll-log.png"))
                 this.btnCollLog.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-coll-log.png");
            CommonUtil.SetButton(this.btnCollLog);

            //查询 - 应付款流水帐
            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-pay-log.png"))
                 this.btnPayLog.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-pay-log.png");
            CommonUtil.SetButton(this.btnPayLog);

            if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-vip-so.png"))
                this.btnVipSoReport.Image = Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "pic\\btn\\search-vip-so.png");
            CommonUtil.SetButton(this.btnVipSoReport);

            //隐藏
            if (frm != null)
            {
                frm.HideMessage();
                frm.LoadLoading(false);
            }

            CommonUtil.CloseFram();
        }

        /// <summary>
        /// 查询 - 库存查询
        /// </summary>
        private void btnStockSearch_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_inventory_stock_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmInventoryStockList();

                if (Const.static_frm_dic.ContainsKey("frm_inventory_stock_list")) Const.static_frm_dic.Remove("frm_inventory_stock_list");
                Const.static_frm_dic.Add("frm_inventory_stock_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 销售利润表
        /// </summary>
        private void btnSoProfitReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_so_profit_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmSoProfitList();

                if (Const.static_frm_dic.ContainsKey("frm_so_profit_list")) Const.static_frm_dic.Remove("frm_so_profit_list");
                Const.static_frm_dic.Add("frm_so_profit_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 货品销售统计
        /// </summary>
        private void btnSoReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_so_qtysum_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmSoQtySumList();

                if (Const.static_frm_dic.ContainsKey("frm_so_qtysum_list")) Const.static_frm_dic.Remove("frm_so_qtysum_list");
                Const.static_frm_dic.Add("frm_so_qtysum_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 销售回款统计
        /// </summary>
        private void btnSoCollReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_vip_income_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmVipIncomeList();

                if (Const.static_frm_dic.ContainsKey("frm_vip_income_list")) Const.static_frm_dic.Remove("frm_vip_income_list");
                Const.static_frm_dic.Add("frm_vip_income_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 客户对帐表
        /// </summary>
        private void btnCusstomReck_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_vip_income_item_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmVipIncomeItemList();

                if (Const.static_frm_dic.ContainsKey("frm_vip_income_item_list")) Const.static_frm_dic.Remove("frm_vip_income_item_list");
                Const.static_frm_dic.Add("frm_vip_income_item_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 销售订单跟踪
        /// </summary>
        private void btnSoTail_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_vip_sostatus_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmVipSoStatusSumList();

                if (Const.static_frm_dic.ContainsKey("frm_vip_sostatus_list")) Const.static_frm_dic.Remove("frm_vip_sostatus_list");
                Const.static_frm_dic.Add("frm_vip_sostatus_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 客户销售统计
        /// </summary>
        private void btnVipSoReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_vip_qtysum_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmVipSoQtySumList();

                if (Const.static_frm_dic.ContainsKey("frm_vip_qtysum_list")) Const.static_frm_dic.Remove("frm_vip_qtysum_list");
                Const.static_frm_dic.Add("frm_vip_qtysum_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 采购汇总表
        /// </summary>
        private void btnPoReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_po_qtysum_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmPoQtySumList();

                if (Const.static_frm_dic.ContainsKey("frm_po_qtysum_list")) Const.static_frm_dic.Remove("frm_po_qtysum_list");
                Const.static_frm_dic.Add("frm_po_qtysum_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 供应商对帐单
        /// </summary>
        private void btnSupplyReck_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_supp_payitem_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmSuppPayItemList();

                if (Const.static_frm_dic.ContainsKey("frm_supp_payitem_list")) Const.static_frm_dic.Remove("frm_supp_payitem_list");
                Const.static_frm_dic.Add("frm_supp_payitem_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 采购订单跟踪
        /// </summary>
        private void btnPoTail_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_supp_postatus_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmSuppPoStatusSumList();

                if (Const.static_frm_dic.ContainsKey("frm_supp_postatus_list")) Const.static_frm_dic.Remove("frm_supp_postatus_list");
                Const.static_frm_dic.Add("frm_supp_postatus_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 进销存报表
        /// </summary>
        private void btnStockReport_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_invent_sum_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmInvertSumList();

                if (Const.static_frm_dic.ContainsKey("frm_invent_sum_list")) Const.static_frm_dic.Remove("frm_invent_sum_list");
                Const.static_frm_dic.Add("frm_invent_sum_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        /// <summary>
        /// 查询 - 进销存台帐
        /// </summary>
        private void btnStockLog_Click(object sender, EventArgs e)
        {
            object frm = FuncUtil.FindFrm("frm_invent_item_list");
            if (frm == null || ((Form)frm).IsDisposed)
            {
                frm = new FrmInvertItemList();

                if (Const.static_frm_dic.ContainsKey("frm_invent_item_list")) Const.static_frm_dic.Remove("frm_invent_item_list");
                Const.static_frm_dic.Add("frm_invent_item_list", frm);
            }

            ((FrmFlatMain)Const.main_form).AddShowFrm((Form)frm);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBLADEX.FrmNagSearch));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageBtn = new System.Windows.Forms.ImageList(this.components);
            this.btnProReck = new System.Windows.Forms.Button();
            this.btnStockReport = new System.Windows.Forms.Button();
            this.btnStockSearch = new System.Windows.Forms.Button();
            this.btnPoTail = new System.Windows.Forms.Button();
            this.btnSoProfitReport = new System.Windows.Forms.Button();
            this.btnSoTail = new System.Windows.Forms.Button();
            this.btnSupplyReck = new System.Windows.Forms.Button();
            this.btnCusstomReck = new System.Windows.Forms.Button();
            this.btnPoReport = new System.Windows.Forms.Button();
            this.btnSoCollReport = new System.Windows.Forms.Button();
            this.btnSoReport = new System.Windows.Forms.Button();
            this.btnCollLog = new System.Windows.Forms.Button();
            this.btnStockLog = new System.Windows.Forms.Button();
            this.btnPayLog = new System.Windows.Forms.Button();
            this.btnVipSoReport = new System.Windows.Forms.Button();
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
            this.label1.Text = "数据查询";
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
            this.panel1.Size = new System.Drawing.Size(1259, 43);
            this.panel1.TabIndex = 2;
            // 
            // imageBtn
            // 
            this.imageBtn.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageBtn.ImageStream")));
            this.imageBtn.TransparentColor = System.Drawing.Color.Transparent;
            this.imageBtn.Images.SetKeyName(0, "btn-1.png");
            // 
            // btnProReck
            // 
            this.btnProReck.BackColor = System.Drawing.Color.Transparent;
            this.btnProReck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnProReck.FlatAppearance.BorderSize = 0;
            this.btnProReck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnProReck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnProReck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProReck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnProReck.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnProReck.ImageKey = "(无)";
            this.btnProReck.Location = new System.Drawing.Point(1038, 93);
            this.btnProReck.Name = "btnProReck";
            this.btnProReck.Size = new System.Drawing.Size(102, 76);
            this.btnProReck.TabIndex = 32;
            this.btnProReck.Text = "货品对帐单";
            this.btnProReck.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnProReck.UseVisualStyleBackColor = false;
            this.btnProReck.Visible = false;
            // 
            // btnStockReport
            // 
            this.btnStockReport.BackColor = System.Drawing.Color.Transparent;
            this.btnStockReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockReport.FlatAppearance.BorderSize = 0;
            this.btnStockReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStockReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockReport.ImageKey = "(无)";
            this.btnStockReport.Location = new System.Drawing.Point(243, 287);
            this.btnStockReport.Name = "btnStockReport";
            this.btnStockReport.Size = new System.Drawing.Size(102, 76);
            this.btnStockReport.TabIndex = 31;
            this.btnStockReport.Text = "进销存报表";
            this.btnStockReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockReport.UseVisualStyleBackColor = false;
            this.btnStockReport.Click += new System.EventHandler(this.btnStockReport_Click);
            // 
            // btnStockSearch
            // 
            this.btnStockSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnStockSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockSearch.FlatAppearance.BorderSize = 0;
            this.btnStockSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockSearch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStockSearch.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockSearch.ImageKey = "(无)";
            this.btnStockSearch.Location = new System.Drawing.Point(116, 287);
            this.btnStockSearch.Name = "btnStockSearch";
            this.btnStockSearch.Size = new System.Drawing.Size(102, 76);
            this.btnStockSearch.TabIndex = 30;
            this.btnStockSearch.Text = "库存查询";
            this.btnStockSearch.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockSearch.UseVisualStyleBackColor = false;
            this.btnStockSearch.Click += new System.EventHandler(this.btnStockSearch_Click);
            // 
            // btnPoTail
            // 
            this.btnPoTail.BackColor = System.Drawing.Color.Transparent;
            this.btnPoTail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoTail.FlatAppearance.BorderSize = 0;
            this.btnPoTail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoTail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPoTail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoTail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPoTail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoTail.ImageKey = "(无)";
            this.btnPoTail.Location = new System.Drawing.Point(370, 190);
            this.btnPoTail.Name = "btnPoTail";
            this.btnPoTail.Size = new System.Drawing.Size(102, 76);
            this.btnPoTail.TabIndex = 28;
            this.btnPoTail.Text = "采购订单跟踪";
            this.btnPoTail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoTail.UseVisualStyleBackColor = false;
            this.btnPoTail.Click += new System.EventHandler(this.btnPoTail_Click);
            // 
            // btnSoProfitReport
            // 
            this.btnSoProfitReport.BackColor = System.Drawing.Color.Transparent;
            this.btnSoProfitReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoProfitReport.FlatAppearance.BorderSize = 0;
            this.btnSoProfitReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoProfitReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoProfitReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoProfitReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoProfitReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoProfitReport.ImageKey = "(无)";
            this.btnSoProfitReport.Location = new System.Drawing.Point(116, 93);
            this.btnSoProfitReport.Name = "btnSoProfitReport";
            this.btnSoProfitReport.Size = new System.Drawing.Size(102, 76);
            this.btnSoProfitReport.TabIndex = 27;
            this.btnSoProfitReport.Text = "销售利润表";
            this.btnSoProfitReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoProfitReport.UseVisualStyleBackColor = false;
            this.btnSoProfitReport.Click += new System.EventHandler(this.btnSoProfitReport_Click);
            // 
            // btnSoTail
            // 
            this.btnSoTail.BackColor = System.Drawing.Color.Transparent;
            this.btnSoTail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoTail.FlatAppearance.BorderSize = 0;
            this.btnSoTail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoTail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoTail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoTail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoTail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoTail.ImageKey = "(无)";
            this.btnSoTail.Location = new System.Drawing.Point(751, 93);
            this.btnSoTail.Name = "btnSoTail";
            this.btnSoTail.Size = new System.Drawing.Size(102, 76);
            this.btnSoTail.TabIndex = 26;
            this.btnSoTail.Text = "销售订单跟踪";
            this.btnSoTail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoTail.UseVisualStyleBackColor = false;
            this.btnSoTail.Click += new System.EventHandler(this.btnSoTail_Click);
            // 
            // btnSupplyReck
            // 
            this.btnSupplyReck.BackColor = System.Drawing.Color.Transparent;
            this.btnSupplyReck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSupplyReck.FlatAppearance.BorderSize = 0;
            this.btnSupplyReck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSupplyReck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSupplyReck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupplyReck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSupplyReck.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupplyReck.ImageKey = "(无)";
            this.btnSupplyReck.Location = new System.Drawing.Point(243, 190);
            this.btnSupplyReck.Name = "btnSupplyReck";
            this.btnSupplyReck.Size = new System.Drawing.Size(102, 76);
            this.btnSupplyReck.TabIndex = 25;
            this.btnSupplyReck.Text = "供应商对帐单";
            this.btnSupplyReck.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSupplyReck.UseVisualStyleBackColor = false;
            this.btnSupplyReck.Click += new System.EventHandler(this.btnSupplyReck_Click);
            // 
            // btnCusstomReck
            // 
            this.btnCusstomReck.BackColor = System.Drawing.Color.Transparent;
            this.btnCusstomReck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCusstomReck.FlatAppearance.BorderSize = 0;
            this.btnCusstomReck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCusstomReck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCusstomReck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCusstomReck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCusstomReck.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCusstomReck.ImageKey = "(无)";
            this.btnCusstomReck.Location = new System.Drawing.Point(624, 93);
            this.btnCusstomReck.Name = "btnCusstomReck";
            this.btnCusstomReck.Size = new System.Drawing.Size(102, 76);
            this.btnCusstomReck.TabIndex = 24;
            this.btnCusstomReck.Text = "客户对帐表";
            this.btnCusstomReck.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCusstomReck.UseVisualStyleBackColor = false;
            this.btnCusstomReck.Click += new System.EventHandler(this.btnCusstomReck_Click);
            // 
            // btnPoReport
            // 
            this.btnPoReport.BackColor = System.Drawing.Color.Transparent;
            this.btnPoReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPoReport.FlatAppearance.BorderSize = 0;
            this.btnPoReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPoReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPoReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPoReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPoReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPoReport.ImageKey = "(无)";
            this.btnPoReport.Location = new System.Drawing.Point(116, 190);
            this.btnPoReport.Name = "btnPoReport";
            this.btnPoReport.Size = new System.Drawing.Size(102, 76);
            this.btnPoReport.TabIndex = 23;
            this.btnPoReport.Text = "采购汇总表";
            this.btnPoReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPoReport.UseVisualStyleBackColor = false;
            this.btnPoReport.Click += new System.EventHandler(this.btnPoReport_Click);
            // 
            // btnSoCollReport
            // 
            this.btnSoCollReport.BackColor = System.Drawing.Color.Transparent;
            this.btnSoCollReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoCollReport.FlatAppearance.BorderSize = 0;
            this.btnSoCollReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoCollReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoCollReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoCollReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoCollReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoCollReport.ImageKey = "(无)";
            this.btnSoCollReport.Location = new System.Drawing.Point(497, 93);
            this.btnSoCollReport.Name = "btnSoCollReport";
            this.btnSoCollReport.Size = new System.Drawing.Size(102, 76);
            this.btnSoCollReport.TabIndex = 21;
            this.btnSoCollReport.Text = "销售回款统计";
            this.btnSoCollReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoCollReport.UseVisualStyleBackColor = false;
            this.btnSoCollReport.Click += new System.EventHandler(this.btnSoCollReport_Click);
            // 
            // btnSoReport
            // 
            this.btnSoReport.BackColor = System.Drawing.Color.Transparent;
            this.btnSoReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSoReport.FlatAppearance.BorderSize = 0;
            this.btnSoReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnSoReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnSoReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnSoReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSoReport.ImageKey = "(无)";
            this.btnSoReport.Location = new System.Drawing.Point(243, 93);
            this.btnSoReport.Name = "btnSoReport";
            this.btnSoReport.Size = new System.Drawing.Size(102, 76);
            this.btnSoReport.TabIndex = 20;
            this.btnSoReport.Text = "货品销售统计";
            this.btnSoReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSoReport.UseVisualStyleBackColor = false;
            this.btnSoReport.Click += new System.EventHandler(this.btnSoReport_Click);
            // 
            // btnCollLog
            // 
            this.btnCollLog.BackColor = System.Drawing.Color.Transparent;
            this.btnCollLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCollLog.FlatAppearance.BorderSize = 0;
            this.btnCollLog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnCollLog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnCollLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCollLog.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnCollLog.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCollLog.ImageKey = "(无)";
            this.btnCollLog.Location = new System.Drawing.Point(116, 384);
            this.btnCollLog.Name = "btnCollLog";
            this.btnCollLog.Size = new System.Drawing.Size(102, 76);
            this.btnCollLog.TabIndex = 34;
            this.btnCollLog.Text = "应收款流水帐";
            this.btnCollLog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCollLog.UseVisualStyleBackColor = false;
            this.btnCollLog.Visible = false;
            // 
            // btnStockLog
            // 
            this.btnStockLog.BackColor = System.Drawing.Color.Transparent;
            this.btnStockLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStockLog.FlatAppearance.BorderSize = 0;
            this.btnStockLog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnStockLog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnStockLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStockLog.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStockLog.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStockLog.ImageKey = "(无)";
            this.btnStockLog.Location = new System.Drawing.Point(370, 287);
            this.btnStockLog.Name = "btnStockLog";
            this.btnStockLog.Size = new System.Drawing.Size(102, 76);
            this.btnStockLog.TabIndex = 33;
            this.btnStockLog.Text = "进销存台帐";
            this.btnStockLog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStockLog.UseVisualStyleBackColor = false;
            this.btnStockLog.Click += new System.EventHandler(this.btnStockLog_Click);
            // 
            // btnPayLog
            // 
            this.btnPayLog.BackColor = System.Drawing.Color.Transparent;
            this.btnPayLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPayLog.FlatAppearance.BorderSize = 0;
            this.btnPayLog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnPayLog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnPayLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPayLog.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPayLog.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPayLog.ImageKey = "(无)";
            this.btnPayLog.Location = new System.Drawing.Point(243, 384);
            this.btnPayLog.Name = "btnPayLog";
            this.btnPayLog.Size = new System.Drawing.Size(102, 76);
            this.btnPayLog.TabIndex = 35;
            this.btnPayLog.Text = "应付款流水帐";
            this.btnPayLog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPayLog.UseVisualStyleBackColor = false;
            this.btnPayLog.Visible = false;
            // 
            // btnVipSoReport
            // 
            this.btnVipSoReport.BackColor = System.Drawing.Color.Transparent;
            this.btnVipSoReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnVipSoReport.FlatAppearance.BorderSize = 0;
            this.btnVipSoReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateBlue;
            this.btnVipSoReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.btnVipSoReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVipSoReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnVipSoReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVipSoReport.ImageKey = "(无)";
            this.btnVipSoReport.Location = new System.Drawing.Point(370, 93);
            this.btnVipSoReport.Name = "btnVipSoReport";
            this.btnVipSoReport.Size = new System.Drawing.Size(102, 76);
            this.btnVipSoReport.TabIndex = 36;
            this.btnVipSoReport.Text = "客户销售统计";
            this.btnVipSoReport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnVipSoReport.UseVisualStyleBackColor = false;
            this.btnVipSoReport.Click += new System.EventHandler(this.btnVipSoReport_Click);
            // 
            // FrmNagSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1258, 694);
            this.Controls.Add(this.btnVipSoReport);
            this.Controls.Add(this.btnPayLog);
            this.Controls.Add(this.btnCollLog);
            this.Controls.Add(this.btnStockLog);
            this.Controls.Add(this.btnProReck);
            this.Controls.Add(this.btnStockReport);
            this.Controls.Add(this.btnStockSearch);
            this.Controls.Add(this.btnPoTail);
            this.Controls.Add(this.btnSoProfitReport);
            this.Controls.Add(this.btnSoTail);
            this.Controls.Add(this.btnSupplyReck);
            this.Controls.Add(this.btnCusstomReck);
            this.Controls.Add(this.btnPoReport);
            this.Controls.Add(this.btnSoCollReport);
            this.Controls.Add(this.btnSoReport);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNagSearch";
            this.Text = "FrmNagBus";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

    }

}
