/*
 * Shows the sales-order template files from the PrintTemplate\So folder under the application base
 * directory and prints the current order through native report functions imported from a DLL.
 * Callers set Model to the order, then one of the buttons calls PrintReport with a kind: 0
 * preview, 1 print, 2 output to the "Adobe PDF" printer. PrintReport opens the report engine and
 * clears it, passes order header and company fields as named variables, binds the order items as
 * an ADO recordset, runs the chosen template and closes the engine. GetInstance hands out one
 * shared form.
 */
using ADODB;
using obladex.bll;
using obladex.frm.bus.Properties;
using obladex.model;
using obladex.util;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmBusSoPrint : Form
    {
        /// <summary>
        /// Holds the form GetInstance returns; nothing in this class resets it.
        /// </summary>
        private static FrmBusSoPrint _instance;
        /// <summary>
        /// Filled in the constructor from the template folder; it supplies both the list rows and
        /// the icon image lists.
        /// </summary>
        private FileInfoList fileList;
        private IContainer components;
        private ListView listView1;
        private Button button1;
        private Button btnPrintPreview;
        private Button tbPritTempate;
        private Button btnPrint;
        /// <summary>
        /// PrintReport calls these imports in a fixed order: create, clear, add variables, set
        /// data, print, close.
        /// </summary>
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MCreate(int hwnd);

        [DllImport("\\MyReportMachine.dll")]
        private static extern void MClose();

        [DllImport("\\MyReportMachine.dll")]
        private static extern void MClearAll();
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MAddV([MarshalAs(UnmanagedType.Struct)] object objName, [MarshalAs(UnmanagedType.Struct)] object objValue);
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MAddData(object objName, Recordset rsData);
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MSetData(int intNumber, Recordset rsData, [MarshalAs(UnmanagedType.Struct)] object objName);
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MPrintReport(int intKind, int intShowDialog, int intProgress, [MarshalAs(UnmanagedType.Struct)] object objFileName, [MarshalAs(UnmanagedType.Struct)] object objPrinter);
        [DllImport("\\MyReportMachine.dll")]
        private static extern int MReportCount();
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MPreviewButtons(int intZoom, int intLoad, int intSave, int intPrint, int intPageSetup, int intExit, int intSaveToXls, int intExport, int intNavigator);
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MLanguage(object strFileName);
        [DllImport("\\MyReportMachine.dll")]
        private static extern void MSetPreview(int intKind);

        #region 成员

        /// <summary>
        /// PrintReport reads this object when a button is clicked, so the caller must assign it
        /// before printing.
        /// </summary>
        public bus_so_master_model Model
        {
            get { return so_master; }
            set { so_master = value; }
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call.
        /// </summary>
        public static FrmBusSoPrint GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmBusSoPrint();
            }
            return _instance;
        }

        #endregion 成员

        /// <summary>
        /// A field initializer, so the company settings are read once, before the constructor body
        /// runs, and stay fixed for the life of the form.
        /// </summary>
        private sys_company_setting_model company_model = sys_companyBll.GetInstance().GetCompanyModel();
        /// <summary>
        /// Starts as an empty model, so PrintReport always has an object to read even if Model is
        /// never set.
        /// </summary>
        private bus_so_master_model so_master = new bus_so_master_model();

        public FrmBusSoPrint()
        {
            InitializeComponent();
            // If the folder is missing, GetFiles throws and the form cannot be built.
            string[] path = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintTemplate", "So"));
            // Every file in the folder becomes a list row, whatever its extension.
            fileList = new FileInfoList(path);
            InitListView();
        }

        private void InitListView()
        {
            listView1.Items.Clear();
            // BeginUpdate and EndUpdate stop the list from redrawing once per added item.
            listView1.BeginUpdate();
            foreach (FileInfoWithIcon item in fileList.file_list)
            {
                ListViewItem lvi = new ListViewItem();

                // Keeps the text before the first dot, so "a.b.rmf" is shown as "a".
                lvi.Text = item.fileInfo.Name.Split('.')[0];
                lvi.ImageIndex = item.iconIndex;
                // PrintReport reads this full path as the template to load.
                lvi.Tag = item.fileInfo.FullName;
                lvi.SubItems.Add(item.fileInfo.LastWriteTime.ToString());
                lvi.SubItems.Add(item.fileInfo.Extension.Replace(".", ""));
                // The N0 format adds digit grouping with no decimals, so 12345 bytes shows as
                // "12,345" in cultures that use commas.
                lvi.SubItems.Add(string.Format("{0:N0}", item.fileInfo.Length));
                listView1.Items.Add(lvi);
            }

            listView1.LargeImageList = fileList.imageListLargeIcon;
            listView1.SmallImageList = fileList.imageListSmallIcon;
            listView1.View = View.LargeIcon;
            listView1.Show();
            listView1.Focus();
            // Selecting the first row means PrintReport uses a listed template unless the user
            // picks another.
            if (listView1.Items.Count > 0)
            {
                listView1.Items[0].Selected = true;
            }
            listView1.EndUpdate();
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        /// <param name="IntKind">0预览,1直接打印,2输出PDF</param>
        private void PrintReport(int IntKind)
        {
            // The report loads the template selected in the list, or this one template file when
            // nothing is selected.
            string strReportFileName = Application.StartupPath + @"\\PrintTemplate\\So\\订单模板(含明细).rmf";
            if (listView1.SelectedItems.Count > 0 && listView1.SelectedItems[0].Tag is string)
            {
                strReportFileName = (string)listView1.SelectedItems[0].Tag;
            }
            // Passes 0 as the window handle.
            MCreate(0);
            MClearAll();
            MAddV("订单号", so_master.SOCode);
            MAddV("订单日期", so_master.OrderDate);
            MAddV("制单人", so_master.ZhiDanMan);
            MAddV("客户", so_master.VipName);
            MAddV("客户联系电话", so_master.VipPhone);
            MAddV("客户地址", so_master.VipAddr);
            MAddV("客户联系人", so_master.VipContact);
            MAddV("业务员", so_master.SalesManCode);
            MAddV("付款方式", so_master.PayTypeName);
            MAddV("付款日期", so_master.PayDate);
            MAddV("交货日期", so_master.DeliveryDate);
            MAddV("仓库", so_master.WarehouseName);
            MAddV("订单金额", so_master.SOAmt);
            MAddV("应付金额", so_master.CashPayAmt);
            // The discount shown is the sum of the two promotion values, for example 5 + 10 gives
            // 15.
            MAddV("优惠金额", so_master.PromotionValue + so_master.YiKouJiaPromotionValue);
            MAddV("送货人", so_master.FreightUserCode);
            MAddV("订单备注", so_master.Note);
            MAddV("配送备注", so_master.ExpressMemo);
            // The company name comes from the logged-in employee's session; the address, phone and
            // contact come from company_model.
            MAddV("公司名称", Const.static_user_info.admin_session_info.Employee.CompanyName);
            MAddV("公司logo", Const.company_logo_path);
            MAddV("公司地址", company_model.CompanyAddr);
            MAddV("公司电话", company_model.CompanyPhone);
            MAddV("公司联系人", company_model.CompanyContact);

            // The item list becomes a DataTable and then a recordset, which is bound as dataset 0
            // under the name "Ado1".
            DataTable rds = CommonUtil.ToDataTable<bus_so_item_model>(so_master.so_item);
            MSetData(0, CommonUtil.DsToRs(rds), "Ado1");
            // A kind of 1 prints with the dialog shown, and 2 sends the report to the "Adobe PDF"
            // printer with the dialog. Any other value, 0 included, previews with a progress
            // display and no dialog.
            switch (IntKind)
            {
                case 1:
                    MPrintReport(1, 1, 0, strReportFileName, "");
                    break;

                case 2:
                    MPrintReport(2, 1, 0, strReportFileName, "Adobe PDF");
                    break;

                default:
                    MPrintReport(0, 0, 1, strReportFileName, "");
                    break;
            }
            MClose();
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            PrintReport(0);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintReport(1);
        }

        private void tbPritTempate_Click(object sender, EventArgs e)
        {
            PrintReport(2);
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void FrmBusSoPrint_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the list and a row of four buttons along the bottom and wires each Click event
        /// to its handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.btnPrint = new Button();
            this.button1 = new Button();
            this.btnPrintPreview = new Button();
            this.tbPritTempate = new Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Location = new Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(473, 154);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPrint.BackColor = Color.RoyalBlue;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnPrint.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnPrint.FlatStyle = FlatStyle.Flat;
            this.btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.ForeColor = Color.White;
            this.btnPrint.Image = Resources.打印;
            this.btnPrint.Location = new Point(132, 181);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(114, 30);
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "打印订单";
            this.btnPrint.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button1.BackColor = Color.RoyalBlue;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.button1.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = Color.White;
            this.button1.Image = Resources.恢复;
            this.button1.Location = new Point(372, 181);
            this.button1.Name = "button1";
            this.button1.Size = new Size(114, 30);
            this.button1.TabIndex = 13;
            this.button1.Text = "恢复默认模板";
            this.button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPrintPreview.BackColor = Color.RoyalBlue;
            this.btnPrintPreview.FlatAppearance.BorderSize = 0;
            this.btnPrintPreview.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btnPrintPreview.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.btnPrintPreview.FlatStyle = FlatStyle.Flat;
            this.btnPrintPreview.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintPreview.ForeColor = Color.White;
            this.btnPrintPreview.Image = Resources.打印预览;
            this.btnPrintPreview.Location = new Point(12, 181);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new Size(114, 30);
            this.btnPrintPreview.TabIndex = 12;
            this.btnPrintPreview.Text = "打印预览";
            this.btnPrintPreview.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new EventHandler(this.btnPrintPreview_Click);
            // 
            // tbPritTempate
            // 
            this.tbPritTempate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.tbPritTempate.BackColor = Color.RoyalBlue;
            this.tbPritTempate.FlatAppearance.BorderSize = 0;
            this.tbPritTempate.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.tbPritTempate.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.tbPritTempate.FlatStyle = FlatStyle.Flat;
            this.tbPritTempate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tbPritTempate.ForeColor = Color.White;
            this.tbPritTempate.Image = Resources.模板编辑;
            this.tbPritTempate.Location = new Point(252, 181);
            this.tbPritTempate.Name = "tbPritTempate";
            this.tbPritTempate.Size = new Size(114, 30);
            this.tbPritTempate.TabIndex = 11;
            this.tbPritTempate.Text = "打印模板编辑";
            this.tbPritTempate.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.tbPritTempate.UseVisualStyleBackColor = false;
            this.tbPritTempate.Click += new EventHandler(this.tbPritTempate_Click);
            // 
            // FrmBusSoPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(497, 230);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.tbPritTempate);
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBusSoPrint";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择打印模板";
            this.Load += new EventHandler(this.FrmBusSoPrint_Load);
            this.ResumeLayout(false);
        }
    }
}
