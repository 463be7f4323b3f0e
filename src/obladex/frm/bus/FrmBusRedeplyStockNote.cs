/*
 * A dialog that collects a transfer order's ship-out details and hands them back through
 * TransfEvent rather than through properties. On load it fills the shipping-method list and, when
 * redeply_model is set, preselects that order's method and express code. On OK it raises
 * TransfEvent with the three values and closes with Diglog set to OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using obladex.bll;
using obladex.model;
using obladex.util;
using SCM.Model.Bus;

namespace obladex.frm.bus
{
    /// <summary>
    /// Asks for the ship-out note, shipping method and express code of a transfer order.
    /// </summary>
    public class FrmBusRedeplyStockNote : Form
    {
        public delegate void TransfDelegate(string outstock_note, string shiptype_code, string express_code);
        public event TransfDelegate TransfEvent;

        /// <summary>
        /// It must be assigned before the form loads to prefill the fields; a null value leaves
        /// them blank.
        /// </summary>
        public bus_redeply_master_model redeply_model;
        public DialogResult Diglog = DialogResult.Cancel;

        private Label lb_note;
        private TextBox tbNote;
        private Label lb_ship_type;
        private ComboBox cbShipTypeCode;
        private Label lb_express;
        private TextBox tbExpressCode;
        private Button btn_ok;
        private Button btn_cancel;

        public FrmBusRedeplyStockNote()
        {
            InitializeComponent();
        }

        private void FrmBusRedeplyStockNote_Load(object sender, EventArgs e)
        {
            try
            {
                cbShipTypeCode.DataSource = sys_ship_typeBll.GetInstance().GetCustomerShipTypeList();
                cbShipTypeCode.DisplayMember = "ShipTypeName";
                cbShipTypeCode.ValueMember = "ShipTypeCode";
                if (redeply_model != null)
                {
                    if (!string.IsNullOrEmpty(redeply_model.ShipTypeCode))
                    {
                        // ValueMember is set above, before this assignment, so the code is matched
                        // against ShipTypeCode; an empty code keeps the list's default selection.
                        cbShipTypeCode.SelectedValue = redeply_model.ShipTypeCode;
                    }
                    tbExpressCode.Text = redeply_model.ExpressCode;
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the dialog still opens, possibly with an empty list.
                LoggerUtil.GetExceptionLogger().Error("FrmBusRedeplyStockNote:" + ex.Message);
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // An empty list yields a null SelectedValue, which is sent as an empty code.
            string ship_type_code = cbShipTypeCode.SelectedValue == null ? "" : cbShipTypeCode.SelectedValue.ToString();
            if (TransfEvent != null)
            {
                // The event fires before Close, so handlers run while the dialog is still open;
                // with no subscriber the entered values are discarded.
                TransfEvent(tbNote.Text.Trim(), ship_type_code, tbExpressCode.Text.Trim());
            }
            Diglog = DialogResult.OK;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Diglog = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lb_note = new Label();
            this.tbNote = new TextBox();
            this.lb_ship_type = new Label();
            this.cbShipTypeCode = new ComboBox();
            this.lb_express = new Label();
            this.tbExpressCode = new TextBox();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            this.lb_ship_type.AutoSize = true;
            this.lb_ship_type.Location = new Point(20, 23);
            this.lb_ship_type.Text = "物流方式：";
            this.cbShipTypeCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbShipTypeCode.Location = new Point(95, 20);
            this.cbShipTypeCode.Name = "cbShipTypeCode";
            this.cbShipTypeCode.Size = new Size(280, 25);
            this.cbShipTypeCode.TabIndex = 0;
            this.lb_express.AutoSize = true;
            this.lb_express.Location = new Point(20, 58);
            this.lb_express.Text = "快递单号：";
            this.tbExpressCode.Location = new Point(95, 55);
            this.tbExpressCode.Name = "tbExpressCode";
            this.tbExpressCode.Size = new Size(280, 23);
            this.tbExpressCode.TabIndex = 1;
            this.lb_note.AutoSize = true;
            this.lb_note.Location = new Point(20, 93);
            this.lb_note.Text = "出库备注：";
            this.tbNote.Location = new Point(95, 90);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new Size(280, 90);
            this.tbNote.TabIndex = 2;
            this.btn_ok.Location = new Point(195, 200);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(85, 30);
            this.btn_ok.TabIndex = 3;
            this.btn_ok.Text = "确定";
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            this.btn_cancel.Location = new Point(290, 200);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(85, 30);
            this.btn_cancel.TabIndex = 4;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            this.Controls.Add(this.lb_ship_type);
            this.Controls.Add(this.cbShipTypeCode);
            this.Controls.Add(this.lb_express);
            this.Controls.Add(this.tbExpressCode);
            this.Controls.Add(this.lb_note);
            this.Controls.Add(this.tbNote);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.CancelButton = this.btn_cancel;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 245);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBusRedeplyStockNote";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "调拔单出库";
            this.Load += new EventHandler(this.FrmBusRedeplyStockNote_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
