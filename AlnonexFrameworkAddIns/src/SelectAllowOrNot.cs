/*
 * Builds a fixed two-row KEY/TEXT table once in the constructor, pairing "0" with 允许 and "1" with
 * 不允许. It then uses that table to bind HS combo boxes and grid combo columns, and to convert
 * between keys and display text. All binding and lookup methods share the single _dataDic table,
 * so edits made through DataDic show up everywhere. GetText and GetKey are inverses for the listed
 * rows, and both return null for anything else.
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
    /// 类名：SelectAllowOrNot
    /// </summary>
    internal class SelectAllowOrNot
    {
        /// <summary>
        /// These three strings have no setters and remain empty after construction.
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
            // Untyped columns default to string, so the keys "0" and "1" are text, not numbers.
            returnValue.Columns.Add("KEY");
            returnValue.Columns.Add("TEXT");

            returnValue.Rows.Add("0", "允许");
            returnValue.Rows.Add("1", "不允许");

            return returnValue;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
       public SelectAllowOrNot()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // Called after _dicName is set to "", so the table name is the empty string rather
            // than null.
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
                // Throws a general Exception, so a catch for ArgumentNullException will not see
                // it.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // The HS control keys on KEY and shows column index 1, which is TEXT.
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

            // AllowEmpty is set only on the label control; everything else mirrors InitHsComboBox.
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

            // Clearing first lets this be called again on the same column without duplicating the
            // two texts.
            cmb.Items.Clear();
            // The column gets only the TEXT strings, so its cell values are 允许 or 不允许, and GetKey
            // turns them back into "0" or "1".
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
            // Trimmed, case-sensitive comparison, for example GetText(" 1 ") returns "不允许"; a null
            // key throws when the query is enumerated.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            // The query runs twice, once for Count() and once for First(); an unknown key yields
            // null.
            return query.Count() > 0 ? query.First() : null;
        }

        /// <summary>
        /// 根据文本获取键值对
        /// </summary>
        /// <param name="text">文本</param>
        /// <returns>键</returns>
        public string GetKey(string text)
        {
            // For example, GetKey("不允许 ") trims to 不允许 and returns "1", while an unlisted text
            // returns null.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return query.Count() > 0 ? query.First() : null;
        }


    }
}
