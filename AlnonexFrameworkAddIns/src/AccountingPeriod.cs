/*
 * Provides a fixed lookup of four accounting periods, each pairing a numeric code string with a
 * display name, and binds it into pickers. The constructor builds one two-column table, and every
 * Init method, both lookups and the DataDic property read that same instance. The hs combo boxes
 * bind the whole table with KEY as their key column. The grid column receives only the names, so
 * values read from it need GetKey to become codes again.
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
    /// 会计期间--枚举类
    /// </summary>
    internal class AccountingPeriod
    {

        #region 字段

        private string _dicCode = "";
        private string _dicName = "";
        private string _dicRemark = "";

        /// <summary>
        /// Set once by the constructor and never replaced, so every control bound by this object
        /// shares these rows.
        /// </summary>
        private DataTable _dataDic = null;

        #endregion 字段

        #region 构造方法

        private DataTable GetDataDic()
        {
            // Columns added without a type hold strings. KEY is column 0 and TEXT is column 1,
            // which the "1" given to VisibleColumnIndexs relies on.
            DataTable data = new DataTable(DicName);
            data.Columns.Add("KEY");
            data.Columns.Add("TEXT");
            data.Rows.Add(new object[] { "3", "一季度" });
            data.Rows.Add(new object[] { "6", "半年" });
            data.Rows.Add(new object[] { "9", "三季度" });
            data.Rows.Add(new object[] { "12", "年度" });

            return data;

        }

        public AccountingPeriod()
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
            // A null control raises a plain Exception before any property is touched.
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // KeyName names the KEY column and the visible index 1 picks TEXT, so each listed name
            // sits on the row of its code, e.g. "半年" with "6". InsertNullItem also asks for a
            // blank entry.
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

            // Same binding as InitHsComboBox, with AllowEmpty set in addition.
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

            // Clearing first keeps a second call from listing each period twice.
            cmb.Items.Clear();
            var T1 = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            // Only names are added, so a cell holding "年度" must go through GetKey to yield "12".
            cmb.Items.AddRange(T1.ToArray());
        }

        /// <summary>
        /// 通过代码获取名称
        /// </summary>
        /// <param name="key">代码</param>
        public string GetText(string key)
        {
            // Both sides are trimmed, then matched exactly and case-sensitively. " 3 " finds
            // "一季度", an unknown code such as "4" finds nothing, and a null key throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["KEY"].ToString().Trim() == key.Trim()
                     select x["TEXT"].ToString().Trim();

            // The deferred query runs once for Count and again for First. No match yields null
            // rather than an empty string.
            return T1.Count() > 0 ? T1.First() : null;
        }

        /// <summary>
        /// 通过名称获取代码
        /// </summary>
        /// <param name="text">名称</param>
        public string GetKey(string text)
        {
            // Mirror of GetText over the TEXT column, so "半年" yields "6". A null text likewise
            // throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["TEXT"].ToString().Trim() == text.Trim()
                     select x["KEY"].ToString().Trim();

            return T1.Count() > 0 ? T1.First() : null;
        }

        #endregion 方法
    }
}
