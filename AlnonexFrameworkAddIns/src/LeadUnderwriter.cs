/*
 * Builds a fixed two-row KEY/TEXT lookup table once in the constructor. It reuses that table to
 * fill HS combo boxes and grid combo columns, and to translate between keys and display text.
 * Every binding method and both lookups read the same _dataDic instance, so a change made to the
 * table returned by DataDic is seen by all of them. Here each row's key is the same string as its
 * text, so GetText and GetKey map a listed value back to itself, trimmed.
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
    /// 类名：LeadUnderwriter
    /// </summary>
    internal class LeadUnderwriter
    {
        /// <summary>
        /// Code, name and remark have no setters, so they stay empty strings after construction.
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
            // Columns added without a type hold strings, which is why the lookups below compare
            // KEY and TEXT as strings.
            returnValue.Columns.Add("KEY");
            returnValue.Columns.Add("TEXT");

            returnValue.Rows.Add("渤海银行股份有限公司", "渤海银行股份有限公司");
            returnValue.Rows.Add("主承销商二级参与人", "主承销商二级参与人");

            return returnValue;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
       public LeadUnderwriter()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // Runs after _dicName is assigned, so the table is named with DicName already equal to
            // the empty string.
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
                // A plain Exception, not ArgumentNullException, so callers must catch Exception to
                // handle a missing control.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Index 1 is TEXT, the second column added in GetDataDic; KEY, index 0, is the key
            // column named above.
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

            // Only the label variant sets AllowEmpty; the rest matches InitHsComboBox.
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

            cmb.Items.Clear();
            // Only TEXT values go into the column, so a grid cell holds display text, and GetKey
            // turns it back into a key.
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
            // Both sides are trimmed and compared with ordinal, case-sensitive equality; a null
            // key throws once the query runs.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            // Count() and First() each run the query; no match gives null, and duplicate keys give
            // the first in row order.
            return query.Count() > 0 ? query.First() : null;
        }

        /// <summary>
        /// 根据文本获取键值对
        /// </summary>
        /// <param name="text">文本</param>
        /// <returns>键</returns>
        public string GetKey(string text)
        {
            // Same matching as GetText with the columns swapped, for example GetKey(" 主承销商二级参与人")
            // returns "主承销商二级参与人".
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return query.Count() > 0 ? query.First() : null;
        }


    }
}
