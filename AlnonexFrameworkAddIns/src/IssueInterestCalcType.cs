/*
 * Provides a fixed three-entry lookup of bond rate types, codes "0" to "2" each paired with a
 * display name, and binds it into pickers. The constructor fills one table, and every Init method,
 * both lookups and DataDic read that same instance. The hs combo boxes bind the table with KEY as
 * key. The grid column gets the names alone, which GetKey turns back into codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 债券利率类型--枚举类
    /// </summary>
    internal class IssueInterestCalcType
    {

        #region 字段

        private string _dicCode = "";
        private string _dicName = "";
        private string _dicRemark = "";

        /// <summary>
        /// Assigned once in the constructor and never replaced, so every control bound by this
        /// object shares the same three rows.
        /// </summary>
        private DataTable _dataDic = null;

        #endregion 字段

        #region 构造方法

        private DataTable GetDataDic()
        {
            // Untyped columns default to strings. TEXT lands at index 1, the index the combo setup
            // below makes visible.
            DataTable data = new DataTable(DicName);
            data.Columns.Add("KEY");
            data.Columns.Add("TEXT");
            data.Rows.Add(new object[] { "0", "荷兰式" });
            data.Rows.Add(new object[] { "1", "美国式" });
            data.Rows.Add(new object[] { "2", "混合式" });

            return data;

        }

        public IssueInterestCalcType()
        {
            _dataDic = GetDataDic();
        }

        #endregion 构造方法

        #region 属性

        /// <summary>
        /// 数据字典代码
        /// </summary>
        public string DicCode
        {
            get
            {
                return _dicCode;
            }
        }

        /// <summary>
        /// 数据字典描述
        /// </summary>
        public string DicName
        {
            get
            {
                return _dicName;
            }
        }

        /// <summary>
        /// 数据字典备注
        /// </summary>
        public string DicRemark
        {
            get
            {
                return _dicRemark;
            }
        }

        /// <summary>
        /// 数据字典
        /// </summary>
        public DataTable DataDic
        {
            get
            {
                return this._dataDic;
            }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 初始化hsComboBox类型的数据字典数据
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control stops here with a plain Exception.
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // Column 1 shows the names while KEY stays the key, so "荷兰式" sits with "0" and "混合式"
            // with "2". InsertNullItem asks for a blank entry as well.
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化hsLabelComboBox类型的数据字典数据
        /// </summary>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // Same steps as InitHsComboBox, plus AllowEmpty.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化DataGridViewComboBoxColumn类型的数据字典数据
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // Emptying the list first prevents duplicates when the same column is initialised
            // twice.
            cmb.Items.Clear();
            var T1 = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            // Cells then store names, so a value of "美国式" needs GetKey to recover "1".
            cmb.Items.AddRange(T1.ToArray());
        }

        /// <summary>
        /// 通过代码获取名称
        /// </summary>
        /// <param name="key">代码</param>
        public string GetText(string key)
        {
            // Both sides are trimmed and compared exactly. " 2" yields "混合式", "3" matches no row
            // and yields null, and a null key throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["KEY"].ToString().Trim() == key.Trim()
                     select x["TEXT"].ToString().Trim();

            // Count and First each enumerate the deferred query. An empty result becomes null.
            return T1.Count() > 0 ? T1.First() : null;
        }

        /// <summary>
        /// 通过名称获取代码
        /// </summary>
        /// <param name="text">名称</param>
        public string GetKey(string text)
        {
            // Same pattern keyed on TEXT, so "荷兰式" returns "0". A null text throws and unknown
            // text returns null.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["TEXT"].ToString().Trim() == text.Trim()
                     select x["KEY"].ToString().Trim();

            return T1.Count() > 0 ? T1.First() : null;
        }

        #endregion 方法
    }
}
