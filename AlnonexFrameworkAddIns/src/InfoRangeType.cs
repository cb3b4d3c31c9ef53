/*
 * Keeps a two-row KEY/TEXT table, keyed "0" and "1", that the constructor builds once and each
 * later call reads. The Init methods bind the table to hsComboBox or hsLabelComboBox, or load its
 * TEXT strings into a DataGridViewComboBoxColumn. GetText and GetKey translate between key and
 * text using trimmed, exact, case-sensitive matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    class InfoRangeType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {
            // DicName, set just before in the constructor, names the table. The columns are added
            // as KEY then TEXT, matching the index "1" the combo boxes show.
            var dataDic = new DataTable(DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            // These two rows are the whole choice list, shown in this order by each control this
            // class fills.
            dataDic.Rows.Add("0", "公开");
            dataDic.Rows.Add("1", "定向");
            return dataDic;
          
        }
        public InfoRangeType()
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
            // Set after KeyName and VisibleColumnIndexs so the table is bound with those settings
            // already applied.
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
                // Any null control gets a plain Exception with a fixed message, before the
                // column's items are touched.
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.Items.Clear();
            // TEXT values are copied untrimmed, so grid cells store display text and GetKey must
            // be used to recover the key.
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
            // Example: GetText(" 1 ") trims to "1", matches the second row and returns its trimmed
            // TEXT. An unmatched key returns null.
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
            // text must not be null, because Trim is called on it. With no matching row the method
            // returns null.
            var results = from DataRow x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
