/*
 * Shows a three-level province, city and area picker whose entries come from the province, city
 * and area tables of a local SQLite database through SqliteHelper.ExecuteTable. Each list is bound
 * to a DataTable whose first row is a placeholder with code '0'. The constructor loads provinces.
 * Picking a province reloads cities, and picking a city reloads areas, so the lists must be filled
 * top-down. SelectedNode joins the three selected codes with '-' and, when set, splits them and
 * follows the same top-down order.
 */
using obladex.bll;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace obladex.usercontrol
{
    public class District : UserControl
    {

        private System.ComponentModel.IContainer components;
        private ComboBox cbProvince;
        private ComboBox cbCity;
        private ComboBox cbArea;

        private List<pub_district_model> _list = new List<pub_district_model>();

        public District()
        {
            InitializeComponent();
            // Provinces are bound at construction, so cbProvince has items before a caller sets
            // SelectedNode. City and area stay empty until a province is picked.
            FillProvince();
        }

        /// <summary>
        /// The getter joins the three SelectedValue codes with '-'. Codes 11, 1101 and 110101 give
        /// "11-1101-110101", the placeholders give "0-0-0", and a list with nothing selected adds
        /// an empty piece.
        /// </summary>
        public string SelectedNode
        {
            get
            {
                return cbProvince.SelectedValue + "-" + cbCity.SelectedValue + "-" + cbArea.SelectedValue;
            }
            set
            {
                try
                {
                    // Input with fewer than three parts is ignored and parts after the third are
                    // dropped. Any exception is swallowed, which can leave the province chosen
                    // while city and area are not.
                    var strs = value.Split('-');
                    if (strs.Length >= 3)
                    {
                        cbProvince.SelectedValue = strs[0];
                        // cbCity must hold this province's cities before strs[1] can match a
                        // SelectedValue, and FillArea must likewise run before strs[2] is
                        // selected.
                        FillCity(strs[0]);
                        cbCity.SelectedValue = strs[1];
                        FillArea(strs[1]);
                        cbArea.SelectedValue = strs[2];
                    }
                }
                catch (Exception)
                {

                }
            }

        }
        #region"加载"
        private void District_Load(object sender, EventArgs e)
        {
        }

        #region"城市"
        private void FillCity(string province)
        {
            DataTable dt = null;
            // A null or empty code skips the query and leaves cbCity bound to whatever it held
            // before.
            if (province != null && province != "")
            {
                // The first SELECT always yields the placeholder row, so any table that comes back
                // has rows. The ORDER BY sorts the combined rows, placeholder included.
                string sql = @"select '0' as CityCode,'-选择地区-' as CityName,'0' as ProvinceCode
                                UNION
                                select CityCode,CityName,ProvinceCode from city where ProvinceCode=@ProvinceCode order by CityCode asc";
                SQLiteParameter[] paras = new SQLiteParameter[]{
                    new SQLiteParameter("@ProvinceCode",DbType.StringFixedLength,20){ Value=province}
                };
                dt = SqliteHelper.ExecuteTable(sql, paras);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cbCity.ValueMember = "CityCode";
                    cbCity.DisplayMember = "CityName";
                    cbCity.DataSource = dt;
                }
            }
        }
        #endregion
        #region"三级地区"
        private void FillArea(string citycode)
        {
            DataTable dt = null;
            // These are the same guards as in FillCity: an empty code, or a null table from the
            // helper, leaves the area list unchanged.
            if (citycode != null && citycode != "")
            {
                string sql = @"select '0' as AreaCode,'-选择地区-' as AreaName,'0' as CityCode
                                UNION
                                select AreaCode,AreaName,CityCode from area where CityCode=@CityCode order by AreaCode asc";
                SQLiteParameter[] paras = new SQLiteParameter[]{
                    new SQLiteParameter("@CityCode",DbType.StringFixedLength,20){ Value=citycode}
                };
                dt = SqliteHelper.ExecuteTable(sql, paras);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cbArea.ValueMember = "AreaCode";
                    cbArea.DisplayMember = "AreaName";
                    cbArea.DataSource = dt;
                }
            }
        }
        #endregion
        #region"省"
        /// <summary>
        /// 加载省份
        /// </summary>
        private void FillProvince()
        {
            // UNION ALL keeps every province row as returned, after the placeholder select.
            string sql = @"select  '0' as ProvinceCode,'-选择省-' as ProvinceName,'0' as District
                            UNION all
                            select ProvinceCode,ProvinceName,District from province ";

            DataTable dt = SqliteHelper.ExecuteTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                cbProvince.ValueMember = "ProvinceCode";
                cbProvince.DisplayMember = "ProvinceName";
                cbProvince.DataSource = dt;
            }
        }
        #endregion
        #region"地区"
        private async void FillData()
        {


        }
        #endregion

        #endregion

        #region"选择事件"
        /// <summary>
        /// 选择省
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding cbCity here can in turn raise cbCity_SelectedIndexChanged, so one province
            // change can refresh the area list as well.
            if (cbProvince.SelectedItem != null)
            {
                string province = this.cbProvince.SelectedValue.ToString();
                FillCity(province);
            }

        }
        /// <summary>
        /// 选择地市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCity.SelectedItem != null)
            {
                string cityCode = this.cbCity.SelectedValue.ToString();
                FillArea(cityCode);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only cbProvince and cbCity get SelectedIndexChanged handlers, so choosing an area
        /// triggers nothing. DropDownList limits every box to its bound items.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbProvince = new System.Windows.Forms.ComboBox();
            this.cbCity = new System.Windows.Forms.ComboBox();
            this.cbArea = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cbProvince
            // 
            this.cbProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProvince.FormattingEnabled = true;
            this.cbProvince.Location = new System.Drawing.Point(0, 3);
            this.cbProvince.Name = "cbProvince";
            this.cbProvince.Size = new System.Drawing.Size(110, 20);
            this.cbProvince.TabIndex = 0;
            this.cbProvince.SelectedIndexChanged += new System.EventHandler(this.cbProvince_SelectedIndexChanged);
            // 
            // cbCity
            // 
            this.cbCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCity.FormattingEnabled = true;
            this.cbCity.Location = new System.Drawing.Point(113, 3);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(110, 20);
            this.cbCity.TabIndex = 2;
            this.cbCity.SelectedIndexChanged += new System.EventHandler(this.cbCity_SelectedIndexChanged);
            // 
            // cbArea
            // 
            this.cbArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArea.FormattingEnabled = true;
            this.cbArea.Location = new System.Drawing.Point(225, 3);
            this.cbArea.Name = "cbArea";
            this.cbArea.Size = new System.Drawing.Size(110, 20);
            this.cbArea.TabIndex = 4;
            // 
            // District
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbArea);
            this.Controls.Add(this.cbCity);
            this.Controls.Add(this.cbProvince);
            this.Name = "District";
            this.Size = new System.Drawing.Size(341, 26);
            this.Load += new System.EventHandler(this.District_Load);
            this.ResumeLayout(false);
        }

    }
}
