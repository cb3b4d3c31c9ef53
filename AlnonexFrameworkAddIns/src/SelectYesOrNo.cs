/*
 * Builds a two-row KEY/TEXT table mapping "0" to 是 and "1" to 否, once, in the constructor. The
 * class hands that one table to HS combo boxes as a data source and copies its texts into grid
 * combo columns. GetText and GetKey translate between the two columns for stored or displayed
 * values. Since every method reads the same _dataDic, any change made to the table obtained from
 * DataDic alters both the bound controls and the lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 类名：SelectYesOrNo
    /// </summary>
    internal class SelectYesOrNo
    {
        /// <summary>
        /// The code, name and remark are read-only and stay empty strings.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;


        /// <summary>
        /// 数据字典内容
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GetDataDic()
        {
            DataTable returnValue = new DataTable(DicName);
            // Columns created without a type store strings, so "0" and "1" are compared as text in
            // the lookups.
            returnValue.Columns.Add("KEY");
            returnValue.Columns.Add("TEXT");

            returnValue.Rows.Add("0", "是");
            returnValue.Rows.Add("1", "否");

            return returnValue;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
       public SelectYesOrNo()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // Must follow the _dicName assignment, since GetDataDic names the new table from
            // DicName.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 数据字典代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 数据字典名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 数据字典备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 数据字典数据
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }

        /// <summary>
        /// 绑定数据字典-HS
        /// </summary>
        /// <param name="cmb">hsComboBox</param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                // A general Exception is thrown rather than ArgumentNullException.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Column index 1 is TEXT, so the control displays 是 or 否 while keying on KEY.
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 绑定数据字典-HS
        /// </summary>
        /// <param name="cmb">hsLabelComboBox</param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Only this label variant allows an empty value; the remaining settings match
            // InitHsComboBox.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 绑定数据字典-DataGridViewComboBoxColumn
        /// </summary>
        /// <param name="cmb">DataGridViewComboBoxColumn</param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Clearing first avoids duplicate items if the same column is initialised more than
            // once.
            cmb.Items.Clear();
            // Only display texts are added, so grid cells hold 是 or 否, and GetKey converts them
            // back to "0" or "1".
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据键值对获取文本
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>值</returns>
        public string GetText(string key)
        {
            // For example, GetText("0") returns "是" and GetText("2") matches no row and returns
            // null; both sides are trimmed, and a null key throws when the query runs.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            // Count() and First() each enumerate the query; with duplicate keys the first row
            // wins.
            return query.Count() > 0 ? query.First() : null;
        }

        /// <summary>
        /// 根据文本获取键值对
        /// </summary>
        /// <param name="text">文本</param>
        /// <returns>键</returns>
        public string GetKey(string text)
        {
            // GetKey(" 否") trims to 否 and returns "1"; the comparison is ordinal and
            // case-sensitive.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return query.Count() > 0 ? query.First() : null;
        }


    }
}
