/*
 * Builds a one-row lookup table with KEY and TEXT columns once, in the constructor, and serves it
 * to UI controls and lookups. The Init methods either bind that same table instance to an
 * hsComboBox or hsLabelComboBox, or copy its TEXT values into a grid column. GetText and GetKey
 * translate between the two columns by trimmed, exact string match.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    class BondType
    {

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {
            // The collection initializers add KEY and then TEXT, so TEXT sits at column index 1,
            // the position the combo boxes are told to show. The single row is passed to Rows.Add
            // as a two-value array.
            var dataDic = new DataTable(DicName) { Columns = { "KEY", "TEXT" }, Rows = { new[] { "3", "债权融资计划" } } };
            return dataDic;

        }
        public BondType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // GetDataDic reads DicName to name the table, so _dicName is assigned above, before
            // the table is built.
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
            // This picks TEXT by position while KeyName picks KEY by name. Swapping the column
            // order in GetDataDic would make the box show keys.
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
            // Clearing first stops repeated calls from doubling the list. Only TEXT values are
            // added, so grid cells hold display text and need GetKey to get back to a key.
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
            // key must not be null, because Trim is called on it. Both sides are trimmed, so " 3 "
            // matches the row keyed "3".
            var results = from DataRow x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            // Returns null when nothing matches. If keys repeat, the first row in table order is
            // returned.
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
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
