/*
 * Holds a two-row KEY/TEXT table, keyed "0" and "1", created once per instance and shared by
 * reference with the controls it is bound to. The two combo-box Init methods bind the table
 * directly, while the grid-column method copies its TEXT strings. GetText and GetKey map between
 * the columns by trimmed string equality.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    class InfoRange
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {
            // The table is named after DicName, which the constructor assigns before this runs.
            // KEY is column 0 and TEXT is column 1.
            var dataDic = new DataTable(DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            // Keys are stored as strings, so lookups compare text such as "0", not integers.
            dataDic.Rows.Add("0", "公开披露");
            dataDic.Rows.Add("1", "定向披露");
            return dataDic;
  
        }
        public InfoRange()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            _dataDic = GetDataDic();
        }

        public string DicCode { get { return _dicCode; } }
        public string DicName { get { return _dicName; } }
        public string DicRemark { get { return _dicRemark; } }
        public DataTable DataDic { get { return _dataDic; } }




        /// <summary>
        /// 初始化hsComboBox
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Binds the instance's own table rather than a copy, so rows edited through DataDic
            // appear in this box as well.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化hsLabelComboBox
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // AllowEmpty is set only in this label variant; InitHsComboBox leaves it untouched.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化DataGridViewComboBoxColumn
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Clear comes before AddRange, so calling this again replaces the list rather than
            // appending a second set of entries.
            cmb.Items.Clear();
            var results = from DataRow x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(results.ToArray());
        }

        /// <summary>
        /// 根据Key返回值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            // The key is trimmed before comparing, so " 0" finds the first row. A null key throws,
            // and a key with no row gives null.
            var results = from DataRow x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            return results.Count() > 0 ? results.First() : null;
        }

        /// <summary>
        /// 根据返回值Key
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var results = from DataRow x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            // Count() and First() each run the query. The first matching row in table order
            // supplies the returned key.
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
