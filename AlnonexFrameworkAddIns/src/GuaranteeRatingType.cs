/*
 * Holds a rating scale as a 19-row KEY/TEXT table, with keys "0" to "18" running from AAA down to
 * C. The constructor builds the table once. Whichever control an Init method configures gets that
 * same table. The grid-column variant copies only the rating texts, so the key for a grid cell's
 * value has to be found with GetKey, while GetText goes the other way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Properties;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    class GuaranteeRatingType
    {
        private string _dicCode;

        private string _dicName;

        private string _dicRemark;

        private DataTable _dataDic = null;

        #region 构造函数

        public GuaranteeRatingType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            _dataDic = GetDataDic();
        }


        private DataTable GetDataDic()
        {
            // The table is named after DicName, which the constructor has already assigned before
            // this method runs.
            DataTable dataDic = new DataTable(this.DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            // Keys rise as ratings fall. Because the keys are strings, they order as text, so "10"
            // sorts before "2" in a string sort.
            dataDic.Rows.Add(new object[2] { "0", "AAA" });
            dataDic.Rows.Add(new object[2] { "1", "AA+" });
            dataDic.Rows.Add(new object[2] { "2", "AA" });
            dataDic.Rows.Add(new object[2] { "3", "AA-" });
            dataDic.Rows.Add(new object[2] { "4", "A+" });
            dataDic.Rows.Add(new object[2] { "5", "A" });
            dataDic.Rows.Add(new object[2] { "6", "A-" });
            dataDic.Rows.Add(new object[2] { "7", "BBB+" });
            dataDic.Rows.Add(new object[2] { "8", "BBB" });
            dataDic.Rows.Add(new object[2] { "9", "BBB-" });
            dataDic.Rows.Add(new object[2] { "10", "BB+" });
            dataDic.Rows.Add(new object[2] { "11", "BB" });
            dataDic.Rows.Add(new object[2] { "12", "BB-" });
            dataDic.Rows.Add(new object[2] { "13", "B+" });
            dataDic.Rows.Add(new object[2] { "14", "B" });
            dataDic.Rows.Add(new object[2] { "15", "B-" });
            dataDic.Rows.Add(new object[2] { "16", "CCC" });
            dataDic.Rows.Add(new object[2] { "17", "CC" });
            dataDic.Rows.Add(new object[2] { "18", "C" });

            return dataDic;
        }
        #endregion

        #region 公共属性
        public string DicCode
        {
            get { return _dicCode; }
        }

        public string DicName
        {
            get { return _dicName; }
        }

        public string DicRemark
        {
            get { return _dicRemark; }
        }

        public DataTable DataDic
        {
            get { return _dataDic; }
        }
        #endregion

        #region 公共方法
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // DataSource is the field itself, so the control and DataDic share one table instance
            // rather than separate copies.
            cmb.DataSource = this._dataDic;
        }

        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            // Compared with InitHsComboBox, the labelled control also gets AllowEmpty set to true.
            // The remaining settings match.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.Items.Clear();
            var result = from x in this._dataDic.AsEnumerable()
                         select x["TEXT"].ToString();
            // AddRange receives the 19 texts in table order, with AAA first and C last.
            cmb.Items.AddRange(result.ToArray<string>());
        }

        /// <summary>
        /// Example: GetText("3") finds row "3" and returns "AA-". GetText("19") finds no row and
        /// returns null.
        /// </summary>
        public string GetText(string key)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["KEY"].ToString().Trim() == key.Trim()
                         select x["TEXT"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }

        /// <summary>
        /// Matching is exact after trimming and is case-sensitive. GetKey("BB+") returns "10",
        /// while GetKey("bb+") returns null.
        /// </summary>
        public string GetKey(string text)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["TEXT"].ToString().Trim() == text.Trim()
                         select x["KEY"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }
        #endregion
    }
}
