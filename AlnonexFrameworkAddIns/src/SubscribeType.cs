/*
 * Builds a three-row KEY/TEXT table once in the constructor, with keys "0", "1" and "2" for 利率, 价格
 * and 价差. The class binds that table to HS combo boxes, copies its texts into grid combo columns,
 * and translates keys to texts and back. All of these read the same _dataDic instance, so the
 * bound controls and the lookups always agree, including after any edit made through the DataDic
 * reference.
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
    /// 类名：SubscribeType
    /// </summary>
    internal class SubscribeType
    {
        /// <summary>
        /// The three descriptive strings have no setters and stay empty after construction.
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
            // Untyped columns are string columns, so the keys are text and must match as strings.
            returnValue.Columns.Add("KEY");
            returnValue.Columns.Add("TEXT");

            returnValue.Rows.Add("0", "利率");
            returnValue.Rows.Add("1", "价格");
            returnValue.Rows.Add("2", "价差");

            return returnValue;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
       public SubscribeType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // Placed after the string fields are set, so GetDataDic sees DicName as "" when naming
            // the table.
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
                // This is a plain Exception, so only a catch of Exception will handle a null
                // control.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // KEY serves as the value column and index 1, TEXT, as the visible one.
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

            // Compared with InitHsComboBox, the only addition is AllowEmpty.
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

            // Clearing first means repeated calls leave exactly three items.
            cmb.Items.Clear();
            // Only the texts 利率, 价格 and 价差 are added, in row order; cells store these texts, not
            // keys.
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
            // For example, GetText(" 2") trims to "2" and returns "价差", while "3" returns null; a
            // null key throws when the query runs.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            // The query is evaluated twice, by Count() and then First(); the first matching row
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
            // The reverse lookup, for example GetKey("价格") returns "1"; the match is trimmed,
            // ordinal and case-sensitive, and unmatched text gives null.
            IEnumerable<string> query = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return query.Count() > 0 ? query.First() : null;
        }


    }
}
