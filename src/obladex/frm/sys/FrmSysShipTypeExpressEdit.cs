/*
 * Edits the express-waybill print template for one shipping type as movable controls on a canvas,
 * and saves it as an XML file named after the type code. Assigning model resolves xml_path,
 * creates an empty template file if none exists, and rebuilds the canvas through LoadItems. In
 * LoadItems, text becomes TextBoxExt, lines become LabelExt and images become PictureBox.
 * GetDrawItem turns the canvas controls back into DrawItems for DrawHelper.SaveToFile, which runs
 * on save, on preview and on a confirmed close. The context menu, mouse-up and Ctrl keys share
 * state through defaultLocation, defaultFont, defaultColor and selecteds. The model must be
 * assigned before the form loads, because Load reads its background picture name.
 */
using CCWin.SkinClass;
using CCWin.SkinControl;
using obladex.bll;
using obladex.model;
using obladex.usercontrol;
using obladex.util;
using obladex.util.Controls;
using obladex.util.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace obladex.frm.sys
{
    public class FrmSysShipTypeExpressEdit : Form
    {
        /// <summary>
        /// Set by preview and cleared only when a close is confirmed; while it is true, save and
        /// preview both do nothing.
        /// </summary>
        private bool previewing;

        /// <summary>
        /// Font of the control the context menu was opened on, used as the FontDialog's starting
        /// font.
        /// </summary>
        private Font defaultFont;

        /// <summary>
        /// Last mouse-up point on the bare canvas, where new text and lines are placed; it starts
        /// at (0,0).
        /// </summary>
        private Point defaultLocation;

        private sys_ship_type _model;

        private IContainer components;
        private Label lb_msg;
        private SkinButton skinButton1;
        private SkinButton btn_edit;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton btn_save;
        private SkinToolStrip toolMenuPens;
        private SkinPanel skinPanel7;
        /// <summary>
        /// Canvas whose child controls are the template items; it is hosted in the auto-scrolling
        /// pnlImg.
        /// </summary>
        private SkinPictureBox picShipType;
        private ColorDialog colorShow;
        private SkinPanel pnlImg;
        private ToolStripDropDownButton btn_line;
        private ToolStripMenuItem btn_add_l_line;
        private ToolStripMenuItem btn_add_v_line;
        private Loading loading1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btn_return_setting;
        /// <summary>
        /// One menu is shared by the canvas and every item; its SourceControl tells the handlers
        /// which control was right-clicked.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem menuItemDelete;
        private ToolStripMenuItem menuItemText;
        private ToolStripMenuItem menuItemFont;
        private ToolStripMenuItem menuItemColor;
        private ToolStripMenuItem menuItemLineH;
        private ToolStripMenuItem menuItemLineV;
        private ToolStripMenuItem menuItemBgImage;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem 收件人ToolStripMenuItem;
        private ToolStripMenuItem 收件人电话ToolStripMenuItem;
        private ToolStripMenuItem 收件人地址ToolStripMenuItem;
        private Label label1;

        /// <summary>
        /// A null assignment is ignored and the previous model is kept. Any other value immediately
        /// reloads the template from disk.
        /// </summary>
        public sys_ship_type model
        {
            get
            {
                return _model;
            }
            set
            {
                if (value == null)
                {
                    return;
                }

                _model = value;
                DisplayData();
            }
        }

        /// <summary>
        /// Builds the path from the base directory; for code A01 that is
        /// BaseDirectory\PrintTemplate\Express\ExpressXml\A01.xml.
        /// </summary>
        public void DisplayData()
        {
            var fileName = _model.ShipTypeCode + ".xml";
            xml_path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintTemplate", "Express", "ExpressXml", fileName);
            // A missing file is created with only a declaration and an empty PrintMode root. A
            // failed save, such as one into a missing directory, is only written to the console,
            // and LoadItems still runs.
            if (!File.Exists(xml_path))
            {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlDeclaration("1.0", "utf-8", "");
                doc.AppendChild(node);

                XmlNode root = doc.CreateElement("PrintMode");
                doc.AppendChild(root);
                try
                {
                    doc.Save(xml_path);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            LoadItems();
        }

        /// <summary>
        /// xml path
        /// </summary>
        private string xml_path = "";

        /// <summary>
        /// 画布移动间距
        /// </summary>
        private int unit = 1;
        /// <summary>
        /// Starting colour for the ColorDialog; it is replaced by the source control's ForeColor
        /// whenever the context menu opens.
        /// </summary>
        private Color defaultColor = Color.Black;
        /// <summary>
        /// Controls nudged by Ctrl+arrow keys. In this form it is filled only by Ctrl+A, as a
        /// snapshot of the canvas at that moment.
        /// </summary>
        private List<Control> selecteds = new List<Control>();
        public FrmSysShipTypeExpressEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing raises FormClosing, which asks whether to save the template first.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The local model points at the same object as _model, so clearing PrintBackgroundPic also
        /// changes the form's own model. Because EditModelSync is async void, only exceptions
        /// thrown before its first await reach this catch.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            try
            {
                sys_ship_type model = _model;
                model.ShipTypeCode = _model.ShipTypeCode;
                model.ShipTypeName = _model.ShipTypeName;
                model.PrintBackgroundPic = "";
                EditModelSync(model);
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
                lb_msg.Text = ex.Message;
                lb_msg.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Posts the model as JSON and treats a reply whose res_message contains "成功" as success.
        /// Success closes the form with DialogResult.OK, which also triggers the save prompt. A
        /// null response shows just the failure prefix.
        /// </summary>
        private async void EditModelSync(sys_ship_type model)
        {
            loading1.Visible = true;
            //发送修改新增请求
            ResponseBody response = await PostDataDeal.GetInstance().PostRequestDataAsync("/sys_ship_type/WinEdit", "sys_ship_type", "WinEdit", JsonUtil.ObjToJsonString(model), false);
            if (response != null && response.res_message.Contains("成功"))
            {
                CommonOperation.GetInstance().OpenOperOk("修改成功！", FrmInfoType.INFO);
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                lb_msg.Text = "修改失败：" + (response != null ? response.res_message : "");
                lb_msg.ForeColor = Color.Red;
            }
            loading1.Visible = false;
        }

        /// <summary>
        /// Creates the picture directory if needed, then scans only its .jpg files. The first file
        /// whose name exactly matches the model's PrintBackgroundPic becomes the canvas image; if
        /// none match, the image is left unchanged.
        /// </summary>
        private void FrmSysShipTypeExpressEdit_Load(object sender, EventArgs e)
        {
            lb_msg.Text = "";
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintTemplate", "Express", "ExpressPic");
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            DirectoryInfo _dirInfo = new DirectoryInfo(dir);
            FileInfo[] finfo = _dirInfo.GetFiles("*.jpg");
            foreach (FileInfo fi in finfo)
            {
                if (fi.Name == this.model.PrintBackgroundPic)
                {
                    picShipType.Image = Image.FromFile(fi.FullName);
                }
            }
        }

        /// <summary>
        /// Clears the canvas and maps each DrawItem to an editable control, each wired to the
        /// shared context menu so right-clicks reach the item handlers.
        /// </summary>
        private void LoadItems()
        {
            picShipType.Controls.Clear();
            List<DrawItem> items = DrawHelper.GetDrawItem(xml_path);
            foreach (DrawItem item in items)
            {
                if (item is DrawText)
                {
                    DrawText txt = item as DrawText;
                    TextBoxExt t = new TextBoxExt();
                    t.Text = txt.Text;
                    t.Font = txt.Font;
                    t.ForeColor = txt.Color;
                    t.Location = txt.Location;
                    t.Size = txt.Size;
                    t.ContextMenuStrip = contextMenuStrip1;
                    picShipType.Controls.Add(t);
                }
                else if (item is DrawLine)
                {
                    DrawLine line = item as DrawLine;
                    LabelExt l = new LabelExt();
                    l.Location = line.Point1;
                    // A line label always starts at Point1 and runs along the larger axis, with
                    // line.Width as its thickness. Example: Point1 (10,20), Point2 (410,20), Width
                    // 2 gives dx 400 > dy 0, so Size (400,2). Equal spans, including a zero-length
                    // line, take the vertical branch.
                    var sizeWidth = Math.Abs(line.Point2.X - line.Point1.X);
                    var sizeHeight = Math.Abs(line.Point2.Y - line.Point1.Y);
                    if (sizeWidth > sizeHeight)
                    {
                        l.Size = new Size(sizeWidth, Convert.ToInt32(line.Width));
                    }
                    else
                    {
                        l.Size = new Size(Convert.ToInt32(line.Width), sizeHeight);
                    }
                    l.BackColor = line.Color;
                    l.ContextMenuStrip = contextMenuStrip1;
                    picShipType.Controls.Add(l);
                }
                else if (item is DrawImage)
                {
                    DrawImage img = item as DrawImage;
                    PictureBox pb = new PictureBox();
                    pb.Image = img.Image;
                    // The picture box takes the image's own pixel size.
                    pb.Width = pb.Image.Width;
                    pb.Height = pb.Image.Height;
                    pb.Location = img.Location;
                    pb.ContextMenuStrip = contextMenuStrip1;
                    WinHelper helper = new WinHelper(pb);
                    picShipType.Controls.Add(pb);
                }
            }
        }

        /// <summary>
        /// Ctrl+C goes through btn_close_Click, which closes the form, so FormClosing raises its save
        /// prompt.
        /// </summary>
        private void FrmSysShipTypeExpressEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so these shortcuts reach the form even while a text item has
            // focus.
            if (e.KeyCode == Keys.E && e.Control)
            {
                btn_edit_Click(sender, e);
            }
            if (e.KeyCode == Keys.C && e.Control)
            {
                btn_close_Click(sender, e);
            }
        }

        private void toolGj1_Click(object sender, EventArgs e)
        {
        }

        private void btn_color_select_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The parent check limits removal to items directly on the canvas. When the canvas itself
        /// is the source, its parent is pnlImg, so nothing is removed.
        /// </summary>
        private void btn_del_Click(object sender, EventArgs e)
        {
            Control item = contextMenuStrip1.SourceControl;
            if (item.Parent.Equals(picShipType))
            {
                picShipType.Controls.Remove(item);
            }
        }

        /// <summary>
        /// The new text box gets placeholder text at the last mouse-up point on the canvas.
        /// </summary>
        private void btn_add_font_Click(object sender, EventArgs e)
        {
            TextBoxExt txt = new TextBoxExt();
            txt.Text = "新增文本内容";
            txt.Location = defaultLocation;
            txt.ContextMenuStrip = contextMenuStrip1;
            picShipType.Controls.Add(txt);
        }

        /// <summary>
        /// Right-clicking the canvas applies the font to every item. For an item, a text box takes
        /// the font, while a line takes the font size as its thickness.
        /// </summary>
        private void btn_font_Click(object sender, EventArgs e)
        {
            FontDialog f = new FontDialog();
            f.Font = defaultFont;
            if (f.ShowDialog() == DialogResult.OK)
            {
                Control c = contextMenuStrip1.SourceControl;
                if (c.Equals(picShipType))
                {
                    foreach (Control item in picShipType.Controls)
                    {
                        item.Font = f.Font;
                    }
                }
                else
                {
                    if (c is TextBoxExt)
                    {
                        c.Font = f.Font;
                    }
                    else if (c is LabelExt)
                    {
                        // The longer side is the line's length, so the shorter side is the one
                        // changed. Example: a 400×5 horizontal line with a 12pt font becomes
                        // 400×12. Convert.ToInt32 rounds halves to even, so 10.5pt gives 10.
                        if (c.Width > c.Height)
                        {
                            c.Height = Convert.ToInt32(f.Font.Size);
                        }
                        else
                        {
                            c.Width = Convert.ToInt32(f.Font.Size);
                        }
                    }
                }
            }
        }

        private void toolSelectColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = defaultColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Control c = contextMenuStrip1.SourceControl;
                if (c.Equals(picShipType))
                {
                    foreach (Control item in picShipType.Controls)
                    {
                        item.ForeColor = cd.Color;
                    }
                }
                else
                {
                    if (c is TextBoxExt)
                    {
                        c.ForeColor = cd.Color;
                    }
                    else if (c is LabelExt)
                    {
                        c.BackColor = cd.Color;
                    }
                }
            }
        }

        /// <summary>
        /// Image.FromFile keeps the file open while the image is alive. The source path is kept in
        /// the image's Tag. The box has no Location set, so it appears at the canvas origin.
        /// </summary>
        private void btn_add_pic_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "(*.jpg)|*.jpg|(*.png)|*.png";
            if (file.ShowDialog() == DialogResult.OK)
            {
                PictureBox pb = new PictureBox();
                pb.Image = Image.FromFile(file.FileName);
                pb.Image.Tag = file.FileName;
                pb.Width = pb.Image.Width;
                pb.Height = pb.Image.Height;
                pb.ContextMenuStrip = contextMenuStrip1;
                WinHelper helper = new WinHelper(pb);
                picShipType.Controls.Add(pb);
            }
        }

        /// <summary>
        /// AutoSize is turned off so the fixed 400×5 size is kept. The longer width is what later
        /// makes GetDrawItem read this label as horizontal.
        /// </summary>
        private void btn_add_l_line_Click(object sender, EventArgs e)
        {
            LabelExt label = new LabelExt();
            label.AutoSize = false;
            label.Location = defaultLocation;
            label.Size = new Size(400, 5);
            label.ContextMenuStrip = contextMenuStrip1;
            picShipType.Controls.Add(label);
        }

        private void btn_add_v_line_Click(object sender, EventArgs e)
        {
            LabelExt label = new LabelExt();
            label.AutoSize = false;
            label.Location = defaultLocation;
            label.Size = new Size(5, 400);
            label.ContextMenuStrip = contextMenuStrip1;
            picShipType.Controls.Add(label);
        }

        /// <summary>
        /// Saves the current items, removes the controls and draws the saved file straight onto the
        /// canvas. That drawing lasts only until the canvas next repaints. The canvas then holds no
        /// controls, and previewing stays set.
        /// </summary>
        private void btn_preview_Click(object sender, EventArgs e)
        {
            if (!previewing)
            {
                previewing = true;
                DrawHelper.SaveToFile(xml_path, GetDrawItem().ToArray());
                picShipType.Controls.Clear();
                DrawHelper.Draw(picShipType.CreateGraphics(), xml_path);
            }
        }

        /// <summary>
        /// After saving, the canvas is rebuilt from the file it just wrote, so it shows exactly
        /// what was stored. Errors are reported in an INFO-type message rather than thrown.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (!previewing)
            {
                try
                {
                    previewing = false;
                    List<DrawItem> items = GetDrawItem();
                    DrawHelper.SaveToFile(xml_path, items.ToArray());
                    picShipType.Controls.Clear();
                    LoadItems();
                    CommonOperation.GetInstance().OpenOperOk("保存快递打印模板成功！", FrmInfoType.INFO);
                }
                catch (Exception e1)
                {
                    CommonOperation.GetInstance().OpenOperOk("保存快递打印模板发生异常：" + e1.Message, FrmInfoType.INFO);
                }
            }
        }

        /// <summary>
        /// Reverses the mapping in LoadItems, in Controls order; controls of any other type are
        /// skipped.
        /// </summary>
        private List<DrawItem> GetDrawItem()
        {
            List<DrawItem> items = new List<DrawItem>();
            foreach (Control c in picShipType.Controls)
            {
                if (c is TextBoxExt)
                {
                    DrawText text = new DrawText();
                    text.Location = c.Location;
                    text.Font = c.Font;
                    text.Text = c.Text;
                    text.Size = c.Size;
                    text.Color = c.ForeColor;
                    items.Add(text);
                }
                else if (c is LabelExt)
                {
                    DrawLine line = new DrawLine();
                    int wt = Math.Abs(c.Size.Width);
                    int he = Math.Abs(c.Size.Height);
                    line.Point1 = c.Location;
                    line.Color = c.BackColor;
                    // Width greater than height means a horizontal line, so thickness is the
                    // height and Point2 shares Point1's Y. Example: a 400×5 label at (10,20) gives
                    // Width 5 and Point2 (410,20). A square label is saved as vertical.
                    if (wt > he)
                    {
                        line.Width = c.Height;
                        line.Point2 = new Point(c.Location.X + c.Width, line.Point1.Y);
                    }
                    else
                    {
                        line.Width = c.Width;
                        line.Point2 = new Point(line.Point1.X, c.Location.Y + c.Height);
                    }
                    items.Add(line);
                }
                else if (c is PictureBox)
                {
                    DrawImage img = new DrawImage();
                    img.Location = c.Location;
                    img.Image = ((PictureBox)c).Image;
                    items.Add(img);
                }
            }
            return items;
        }

        private void picShipType_MouseUp(object sender, MouseEventArgs e)
        {
            // Mouse-up on a child item is raised on that item, not here, so only clicks on empty
            // canvas move the insertion point.
            defaultLocation = e.Location;
        }

        private void menuItemDelete_Click(object sender, EventArgs e)
        {
            btn_del_Click(sender, e);
        }

        private void menuItemText_Click(object sender, EventArgs e)
        {
            btn_add_font_Click(sender, e);
        }

        private void menuItemFont_Click(object sender, EventArgs e)
        {
            btn_font_Click(sender, e);
        }

        private void menuItemColor_Click(object sender, EventArgs e)
        {
            // Routes to btn_color_Click, the colour handler that the shown menu items use.
            btn_color_Click(sender, e);
        }

        private void menuItemBgImage_Click(object sender, EventArgs e)
        {
            btn_add_pic_Click(sender, e);
        }

        private void menuItemLineH_Click(object sender, EventArgs e)
        {
            btn_add_l_line_Click(sender, e);
        }

        private void menuItemLineV_Click(object sender, EventArgs e)
        {
            btn_add_v_line_Click(sender, e);
        }

        /// <summary>
        /// OK saves the current canvas. Cancel closes without saving. Either way the close goes
        /// ahead, because e.Cancel is never set.
        /// </summary>
        private void FrmSysShipTypeExpressEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("请确认是否保存？，点“是”保存然后退出，点“否”直接退出！", "操作提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                previewing = false;
                List<DrawItem> items = GetDrawItem();
                DrawHelper.SaveToFile(xml_path, items.ToArray());
            }
        }

        /// <summary>
        /// Handled on key-up, so each release moves the selection by unit pixels with no
        /// auto-repeat. Ctrl+A replaces the selection with every item.
        /// </summary>
        private void FrmSysShipTypeExpressEdit_KeyUp(object sender, KeyEventArgs e)
        {
            // Each key release moves every control in the selection by unit (1) pixel. Items added
            // after Ctrl+A are not moved until Ctrl+A is pressed again.
            if (e.Control)
            {
                if (e.KeyCode == Keys.A)
                {
                    //遍历选择全部
                    selecteds.Clear();
                    foreach (Control c in picShipType.Controls)
                    {
                        selecteds.Add(c);
                    }
                }
                else if (e.KeyCode == Keys.Right)
                {
                    foreach (Control c in selecteds)
                    {
                        c.Location = new Point(c.Location.X + unit, c.Location.Y);
                    }
                }
                else if (e.KeyCode == Keys.Left)
                {
                    foreach (Control c in selecteds)
                    {
                        c.Location = new Point(c.Location.X - unit, c.Location.Y);
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    foreach (Control c in selecteds)
                    {
                        c.Location = new Point(c.Location.X, c.Location.Y - unit);
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    foreach (Control c in selecteds)
                    {
                        c.Location = new Point(c.Location.X, c.Location.Y + unit);
                    }
                }
            }
        }

        /// <summary>
        /// Records the source control's font and colour for the dialogs, then switches the menu's
        /// items. The canvas shows add text, lines and picture; an item shows delete and colour.
        /// Font is shown in both cases.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            Control item = contextMenuStrip1.SourceControl;
            defaultFont = item.Font;
            defaultColor = item.ForeColor;
            bool flag = item == picShipType;
            menuItemDelete.Visible = !flag;
            menuItemText.Visible = flag;
            menuItemColor.Visible = !flag;
            menuItemLineH.Visible = flag;
            menuItemLineV.Visible = flag;
            menuItemBgImage.Visible = flag;
        }

        /// <summary>
        /// A text item takes the colour as ForeColor. A line takes it as BackColor, because
        /// GetDrawItem reads a line's colour from its BackColor.
        /// </summary>
        private void btn_color_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = defaultColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Control c = contextMenuStrip1.SourceControl;
                if (c.Equals(picShipType))
                {
                    foreach (Control item in picShipType.Controls)
                    {
                        item.ForeColor = cd.Color;
                    }
                }
                else
                {
                    if (c is TextBoxExt)
                    {
                        c.ForeColor = cd.Color;
                    }
                    else if (c is LabelExt)
                    {
                        c.BackColor = cd.Color;
                    }
                }
            }
        }

        /// <summary>
        /// After the permission check, downloads the template for this type code from
        /// Const.data_domain and overwrites the local file. DisplayData then reloads the canvas.
        /// Network and XML errors are shown in a message.
        /// </summary>
        private void btn_return_setting_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonOperation.GetInstance().IsAuthentication("sys_shiptype", "WinGetConfing"))
                {
                    GetRemoteItem(Const.data_domain + "/PrintTemplate/Express/ExpressXml/" + _model.ShipTypeCode + ".xml").Save(xml_path);
                    CommonOperation.GetInstance().OpenOperOk("重置成功！", FrmInfoType.INFO);
                    DisplayData();
                }
                else
                {
                    CommonOperation.GetInstance().OpenOperOk("没有权限！", FrmInfoType.INFO);
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作异常:" + ex.Message, FrmInfoType.INFO);
            }
        }

        /// <summary>
        /// The request runs synchronously, so the UI waits for the download. Setting XmlResolver to
        /// null stops Load from resolving external DTDs or entities.
        /// </summary>
        public XmlDocument GetRemoteItem(string URL)
        {
            Stream mystream = System.Net.WebRequest.Create(URL).GetResponse().GetResponseStream();
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            xmldoc.Load(mystream);
            return xmldoc;
        }

        private async void ResetShiptypeXml()
        {
            try
            {
                loading1.Visible = true;
                //发送修改新增请求
                ResponseBody response = await PostDataDeal.GetInstance().PostRequestDataAsync("/sys_shiptype/WinGetConfing", "sys_shiptype", "WinGetConfing", JsonUtil.ObjToJsonString(_model), false);
                if (response != null && response.res_message.Contains("成功"))
                {
                    CommonOperation.GetInstance().OpenOperOk("重置成功！", FrmInfoType.INFO);
                    DisplayData();
                }
                else
                {
                    CommonOperation.GetInstance().OpenOperOk("重置失败！", FrmInfoType.ERROR);
                }
                loading1.Visible = false;
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// loading1 is added to Controls first, which puts it at the front of the z-order.
        /// KeyPreview lets the form's key handlers see keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSysShipTypeExpressEdit));
            this.lb_msg = new Label();
            this.skinButton1 = new SkinButton();
            this.btn_edit = new SkinButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.btn_save = new ToolStripButton();
            this.toolMenuPens = new SkinToolStrip();
            this.btn_return_setting = new ToolStripButton();
            this.btn_line = new ToolStripDropDownButton();
            this.btn_add_l_line = new ToolStripMenuItem();
            this.btn_add_v_line = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.收件人ToolStripMenuItem = new ToolStripMenuItem();
            this.收件人电话ToolStripMenuItem = new ToolStripMenuItem();
            this.收件人地址ToolStripMenuItem = new ToolStripMenuItem();
            this.skinPanel7 = new SkinPanel();
            this.label1 = new Label();
            this.picShipType = new SkinPictureBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.menuItemDelete = new ToolStripMenuItem();
            this.menuItemText = new ToolStripMenuItem();
            this.menuItemFont = new ToolStripMenuItem();
            this.menuItemColor = new ToolStripMenuItem();
            this.menuItemLineH = new ToolStripMenuItem();
            this.menuItemLineV = new ToolStripMenuItem();
            this.menuItemBgImage = new ToolStripMenuItem();
            this.colorShow = new ColorDialog();
            this.pnlImg = new SkinPanel();
            this.loading1 = new Loading { Location = new Point(360, 296), Visible = false };
            this.toolMenuPens.SuspendLayout();
            this.skinPanel7.SuspendLayout();
            ((ISupportInitialize)(this.picShipType)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.pnlImg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_msg
            // 
            this.lb_msg.AutoSize = true;
            this.lb_msg.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lb_msg.Location = new Point(38, 600);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new Size(79, 21);
            this.lb_msg.TabIndex = 241;
            this.lb_msg.Text = "OperInfo";
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = Color.Transparent;
            this.skinButton1.BaseColor = Color.FromArgb(91, 169, 213);
            this.skinButton1.ControlState = ControlState.Normal;
            this.skinButton1.DownBack = ((Image)(resources.GetObject("skinButton1.DownBack")));
            this.skinButton1.DrawType = DrawStyle.Img;
            this.skinButton1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton1.ForeColor = Color.FromArgb(0, 27, 47);
            this.skinButton1.Location = new Point(749, 593);
            this.skinButton1.MouseBack = ((Image)(resources.GetObject("skinButton1.MouseBack")));
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = ((Image)(resources.GetObject("skinButton1.NormlBack")));
            this.skinButton1.Palace = true;
            this.skinButton1.Size = new Size(79, 28);
            this.skinButton1.TabIndex = 15;
            this.skinButton1.Text = "关 闭（&C）";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new EventHandler(this.btn_close_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.BackColor = Color.Transparent;
            this.btn_edit.BaseColor = Color.FromArgb(91, 169, 213);
            this.btn_edit.ControlState = ControlState.Normal;
            this.btn_edit.DownBack = ((Image)(resources.GetObject("btn_edit.DownBack")));
            this.btn_edit.DrawType = DrawStyle.Img;
            this.btn_edit.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btn_edit.ForeColor = Color.FromArgb(0, 27, 47);
            this.btn_edit.Location = new Point(639, 593);
            this.btn_edit.MouseBack = ((Image)(resources.GetObject("btn_edit.MouseBack")));
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.NormlBack = ((Image)(resources.GetObject("btn_edit.NormlBack")));
            this.btn_edit.Palace = true;
            this.btn_edit.Size = new Size(79, 28);
            this.btn_edit.TabIndex = 14;
            this.btn_edit.Text = "修 改（&E）";
            this.btn_edit.UseVisualStyleBackColor = false;
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Margin = new Padding(0, 0, 3, 0);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(6, 28);
            // 
            // btn_save
            // 
            this.btn_save.AutoSize = false;
            this.btn_save.ForeColor = Color.Black;
            this.btn_save.Image = ((Image)(resources.GetObject("btn_save.Image")));
            this.btn_save.ImageScaling = ToolStripItemImageScaling.None;
            this.btn_save.ImageTransparentColor = Color.Magenta;
            this.btn_save.Margin = new Padding(0, 0, 3, 0);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(52, 25);
            this.btn_save.Text = "保存";
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // toolMenuPens
            // 
            this.toolMenuPens.Arrow = Color.White;
            this.toolMenuPens.Back = Color.White;
            this.toolMenuPens.BackColor = Color.Transparent;
            this.toolMenuPens.BackRadius = 4;
            this.toolMenuPens.BackRectangle = new Rectangle(5, 5, 5, 5);
            this.toolMenuPens.Base = Color.Transparent;
            this.toolMenuPens.BaseFore = Color.Black;
            this.toolMenuPens.BaseForeAnamorphosis = false;
            this.toolMenuPens.BaseForeAnamorphosisBorder = 4;
            this.toolMenuPens.BaseForeAnamorphosisColor = Color.White;
            this.toolMenuPens.BaseForeOffset = new Point(0, 0);
            this.toolMenuPens.BaseHoverFore = Color.Black;
            this.toolMenuPens.BaseItemAnamorphosis = true;
            this.toolMenuPens.BaseItemBorder = Color.FromArgb(93, 93, 93);
            this.toolMenuPens.BaseItemBorderShow = true;
            this.toolMenuPens.BaseItemDown = ((Image)(resources.GetObject("toolMenuPens.BaseItemDown")));
            this.toolMenuPens.BaseItemHover = Color.FromArgb(30, 255, 255, 255);
            this.toolMenuPens.BaseItemMouse = ((Image)(resources.GetObject("toolMenuPens.BaseItemMouse")));
            this.toolMenuPens.BaseItemPressed = Color.Transparent;
            this.toolMenuPens.BaseItemRadius = 2;
            this.toolMenuPens.BaseItemRadiusStyle = RoundStyle.All;
            this.toolMenuPens.BaseItemSplitter = Color.FromArgb(99, 128, 134);
            this.toolMenuPens.Dock = DockStyle.None;
            this.toolMenuPens.DropDownImageSeparator = Color.FromArgb(197, 197, 197);
            this.toolMenuPens.Fore = Color.Black;
            this.toolMenuPens.GripMargin = new Padding(0);
            this.toolMenuPens.GripStyle = ToolStripGripStyle.Hidden;
            this.toolMenuPens.HoverFore = Color.White;
            this.toolMenuPens.ItemAnamorphosis = false;
            this.toolMenuPens.ItemBorder = Color.FromArgb(60, 148, 212);
            this.toolMenuPens.ItemBorderShow = false;
            this.toolMenuPens.ItemHover = Color.FromArgb(60, 148, 212);
            this.toolMenuPens.ItemPressed = Color.FromArgb(60, 148, 212);
            this.toolMenuPens.ItemRadius = 1;
            this.toolMenuPens.ItemRadiusStyle = RoundStyle.None;
            this.toolMenuPens.Items.AddRange(new ToolStripItem[] {
            this.btn_save,
            this.btn_return_setting,
            this.toolStripSeparator5,
            this.btn_line,
            this.toolStripSeparator1,
            this.toolStripDropDownButton1});
            this.toolMenuPens.Location = new Point(3, 3);
            this.toolMenuPens.Name = "toolMenuPens";
            this.toolMenuPens.Padding = new Padding(0);
            this.toolMenuPens.RadiusStyle = RoundStyle.All;
            this.toolMenuPens.Size = new Size(346, 28);
            this.toolMenuPens.SkinAllColor = true;
            this.toolMenuPens.TabIndex = 132;
            this.toolMenuPens.Text = "skinToolStrip11";
            this.toolMenuPens.TitleAnamorphosis = false;
            this.toolMenuPens.TitleColor = Color.FromArgb(209, 228, 236);
            this.toolMenuPens.TitleRadius = 4;
            this.toolMenuPens.TitleRadiusStyle = RoundStyle.All;
            // 
            // btn_return_setting
            // 
            this.btn_return_setting.Image = ((Image)(resources.GetObject("btn_return_setting.Image")));
            this.btn_return_setting.ImageTransparentColor = Color.Magenta;
            this.btn_return_setting.Name = "btn_return_setting";
            this.btn_return_setting.Size = new Size(76, 25);
            this.btn_return_setting.Text = "恢复默认";
            this.btn_return_setting.Click += new EventHandler(this.btn_return_setting_Click);
            // 
            // btn_line
            // 
            this.btn_line.AutoSize = false;
            this.btn_line.DropDownItems.AddRange(new ToolStripItem[] {
            this.btn_add_l_line,
            this.btn_add_v_line});
            this.btn_line.Image = ((Image)(resources.GetObject("btn_line.Image")));
            this.btn_line.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_line.ImageTransparentColor = Color.Magenta;
            this.btn_line.Name = "btn_line";
            this.btn_line.Size = new Size(82, 25);
            this.btn_line.Text = "插入线条";
            // 
            // btn_add_l_line
            // 
            this.btn_add_l_line.Name = "btn_add_l_line";
            this.btn_add_l_line.Size = new Size(180, 22);
            this.btn_add_l_line.Text = "横线—";
            this.btn_add_l_line.Click += new EventHandler(this.btn_add_l_line_Click);
            // 
            // btn_add_v_line
            // 
            this.btn_add_v_line.Name = "btn_add_v_line";
            this.btn_add_v_line.Size = new Size(180, 22);
            this.btn_add_v_line.Text = "竖线 | ";
            this.btn_add_v_line.Click += new EventHandler(this.btn_add_v_line_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 28);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
            this.收件人ToolStripMenuItem,
            this.收件人电话ToolStripMenuItem,
            this.收件人地址ToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageAlign = ContentAlignment.MiddleLeft;
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(85, 25);
            this.toolStripDropDownButton1.Text = "插入字段";
            // 
            // 收件人ToolStripMenuItem
            // 
            this.收件人ToolStripMenuItem.Name = "收件人ToolStripMenuItem";
            this.收件人ToolStripMenuItem.Size = new Size(180, 22);
            this.收件人ToolStripMenuItem.Text = "收件人姓名";
            // 
            // 收件人电话ToolStripMenuItem
            // 
            this.收件人电话ToolStripMenuItem.Name = "收件人电话ToolStripMenuItem";
            this.收件人电话ToolStripMenuItem.Size = new Size(180, 22);
            this.收件人电话ToolStripMenuItem.Text = "收件人电话";
            // 
            // 收件人地址ToolStripMenuItem
            // 
            this.收件人地址ToolStripMenuItem.Name = "收件人地址ToolStripMenuItem";
            this.收件人地址ToolStripMenuItem.Size = new Size(180, 22);
            this.收件人地址ToolStripMenuItem.Text = "收件人地址";
            // 
            // skinPanel7
            // 
            this.skinPanel7.BackColor = Color.WhiteSmoke;
            this.skinPanel7.Controls.Add(this.label1);
            this.skinPanel7.Controls.Add(this.toolMenuPens);
            this.skinPanel7.ControlState = ControlState.Normal;
            this.skinPanel7.Dock = DockStyle.Top;
            this.skinPanel7.DownBack = null;
            this.skinPanel7.Location = new Point(0, 0);
            this.skinPanel7.Margin = new Padding(0);
            this.skinPanel7.MouseBack = null;
            this.skinPanel7.Name = "skinPanel7";
            this.skinPanel7.NormlBack = null;
            this.skinPanel7.Size = new Size(924, 31);
            this.skinPanel7.TabIndex = 242;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new Point(574, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(341, 12);
            this.label1.TabIndex = 133;
            this.label1.Text = "提示：在字段或者线条上点右键，可以删除或设置字体及颜色！";
            // 
            // picShipType
            // 
            this.picShipType.BackColor = Color.White;
            this.picShipType.BackgroundImageLayout = ImageLayout.Stretch;
            this.picShipType.ContextMenuStrip = this.contextMenuStrip1;
            this.picShipType.Cursor = Cursors.Hand;
            this.picShipType.Location = new Point(3, 34);
            this.picShipType.Name = "picShipType";
            this.picShipType.Size = new Size(873, 500);
            this.picShipType.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picShipType.TabIndex = 8;
            this.picShipType.TabStop = false;
            this.picShipType.MouseUp += new MouseEventHandler(this.picShipType_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.menuItemDelete,
            this.menuItemText,
            this.menuItemFont,
            this.menuItemColor,
            this.menuItemLineH,
            this.menuItemLineV,
            this.menuItemBgImage});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(142, 136);
            this.contextMenuStrip1.Opening += new CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Name = "menuItemDelete";
            this.menuItemDelete.Size = new Size(141, 22);
            this.menuItemDelete.Text = "删除";
            this.menuItemDelete.Click += new EventHandler(this.menuItemDelete_Click);
            // 
            // menuItemText
            // 
            this.menuItemText.Name = "menuItemText";
            this.menuItemText.Size = new Size(141, 22);
            this.menuItemText.Text = "添加文字";
            this.menuItemText.Click += new EventHandler(this.menuItemText_Click);
            // 
            // menuItemFont
            // 
            this.menuItemFont.Name = "menuItemFont";
            this.menuItemFont.Size = new Size(141, 22);
            this.menuItemFont.Text = "字体";
            this.menuItemFont.Click += new EventHandler(this.menuItemFont_Click);
            // 
            // menuItemColor
            // 
            this.menuItemColor.Name = "menuItemColor";
            this.menuItemColor.Size = new Size(141, 22);
            this.menuItemColor.Text = "颜色";
            this.menuItemColor.Click += new EventHandler(this.menuItemColor_Click);
            // 
            // menuItemLineH
            // 
            this.menuItemLineH.Name = "menuItemLineH";
            this.menuItemLineH.Size = new Size(141, 22);
            this.menuItemLineH.Text = "添加横线 —";
            this.menuItemLineH.Click += new EventHandler(this.menuItemLineH_Click);
            // 
            // menuItemLineV
            // 
            this.menuItemLineV.Name = "menuItemLineV";
            this.menuItemLineV.Size = new Size(141, 22);
            this.menuItemLineV.Text = "添加竖线 |";
            this.menuItemLineV.Click += new EventHandler(this.menuItemLineV_Click);
            // 
            // menuItemBgImage
            // 
            this.menuItemBgImage.Name = "menuItemBgImage";
            this.menuItemBgImage.Size = new Size(141, 22);
            this.menuItemBgImage.Text = "添加图片";
            this.menuItemBgImage.Click += new EventHandler(this.menuItemBgImage_Click);
            // 
            // pnlImg
            // 
            this.pnlImg.AutoScroll = true;
            this.pnlImg.BackColor = Color.Gray;
            this.pnlImg.Controls.Add(this.picShipType);
            this.pnlImg.ControlState = ControlState.Normal;
            this.pnlImg.Dock = DockStyle.Fill;
            this.pnlImg.DownBack = null;
            this.pnlImg.Location = new Point(0, 0);
            this.pnlImg.MouseBack = null;
            this.pnlImg.Name = "pnlImg";
            this.pnlImg.NormlBack = null;
            this.pnlImg.Size = new Size(924, 639);
            this.pnlImg.TabIndex = 243;
            // 
            // FrmSysShipTypeExpressEdit
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(924, 639);
            this.Controls.Add(this.loading1);
            this.Controls.Add(this.skinPanel7);
            this.Controls.Add(this.pnlImg);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.skinButton1);
            this.Controls.Add(this.btn_edit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSysShipTypeExpressEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "快递单打印模板编辑";
            this.TopMost = true;
            this.KeyPreview = true;
            this.FormClosing += new FormClosingEventHandler(this.FrmSysShipTypeExpressEdit_FormClosing);
            this.Load += new EventHandler(this.FrmSysShipTypeExpressEdit_Load);
            this.KeyDown += new KeyEventHandler(this.FrmSysShipTypeExpressEdit_KeyDown);
            this.KeyUp += new KeyEventHandler(this.FrmSysShipTypeExpressEdit_KeyUp);
            this.toolMenuPens.ResumeLayout(false);
            this.toolMenuPens.PerformLayout();
            this.skinPanel7.ResumeLayout(false);
            this.skinPanel7.PerformLayout();
            ((ISupportInitialize)(this.picShipType)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.pnlImg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
