/*
 * Supplies a one-row KEY/TEXT table, keyed "0", to WinForms controls and string lookups; this is
 * the one public class in this group. The constructor fills the name fields and then builds the
 * table. The Init methods bind it or copy its TEXT values, and GetText and GetKey translate
 * between the columns by trimmed match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public class DataSourceFrom
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {
            // Columns = { "KEY", "TEXT" } calls Columns.Add for each name, so both columns hold
            // strings, with TEXT at index 1.
            var dataDic = new DataTable(DicName) { Columns = { "KEY", "TEXT" }, Rows = { new[] { "0", "信用联结票据系统" } } };
               
            return dataDic;
        }
        public DataSourceFrom()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            _dataDic = GetDataDic();
        }

        public string DicCode { get { return _dicCode; } }
        public string DicName { get { return _dicName; } }
        public string DicRemark { get { return _dicRemark; } }
        /// <summary>
        /// Returns the same table instance that the Init methods bind as DataSource. Rows changed
        /// through it show up in bound controls and in GetText and GetKey.
        /// </summary>
        public DataTable DataDic { get { return _dataDic; } }




        /// <summary>
        /// 初始化hsComboBox
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                // A null argument raises a plain Exception, not ArgumentNullException, so callers
                // catching by type must catch Exception.
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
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
            cmb.Items.Clear();
            // Clears the column's items first, so calling this twice leaves one copy of the text
            // list.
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
            // Only key "0" matches, after trimming both sides. Any other key returns null, and a
            // null key throws.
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
            // The returned key is trimmed. When nothing matches the result is null, not an empty
            // string.
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
