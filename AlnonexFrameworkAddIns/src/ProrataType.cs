/*
 * Provides a fixed two-entry lookup of prorata allotment types, codes "0" and "1" with display
 * names, and binds it into pickers. The constructor builds one table, which every Init method,
 * both lookups and DataDic share. The hs combo boxes are bound to that table keyed on KEY. The
 * grid column receives only names, so its cell values need GetKey to become codes.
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
    /// 比例配售--枚举类
    /// </summary>
    internal class ProrataType
    {

        #region 字段

        private string _dicCode = "";
        private string _dicName = "";
        private string _dicRemark = "";

        /// <summary>
        /// Created once by the constructor and never replaced, so every control bound by this
        /// object shares the same rows.
        /// </summary>
        private DataTable _dataDic = null;

        #endregion 字段

        #region 构造方法

        private DataTable GetDataDic()
        {
            // The columns carry no type and so hold strings. KEY is index 0 and TEXT is index 1,
            // which the visible-column setting depends on.
            DataTable data = new DataTable(DicName);
            data.Columns.Add("KEY");
            data.Columns.Add("TEXT");
            data.Rows.Add(new object[] { "0", "边际按比例配售" });
            data.Rows.Add(new object[] { "1", "有效按比例配售" });

            return data;

        }

        public ProrataType()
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
            // Passing null raises a plain Exception and leaves nothing configured.
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // Only TEXT is displayed and KEY is the key, so "边际按比例配售" pairs with "0" and "有效按比例配售"
            // with "1". A blank entry is requested via InsertNullItem.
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

            // Matches InitHsComboBox except that AllowEmpty is also set.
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

            // Clearing first stops a repeat call from adding both names again.
            cmb.Items.Clear();
            var T1 = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            // The column lists names, so a chosen "有效按比例配售" must be turned into "1" with GetKey.
            cmb.Items.AddRange(T1.ToArray());
        }

        /// <summary>
        /// 通过代码获取名称
        /// </summary>
        /// <param name="key">代码</param>
        public string GetText(string key)
        {
            // Inputs are trimmed and matched exactly against trimmed codes. "0 " gives "边际按比例配售",
            // "5" gives null, and a null key throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["KEY"].ToString().Trim() == key.Trim()
                     select x["TEXT"].ToString().Trim();

            // Evaluates the query twice, once for Count and once for First. With no match the
            // answer is null.
            return T1.Count() > 0 ? T1.First() : null;
        }

        /// <summary>
        /// 通过名称获取代码
        /// </summary>
        /// <param name="text">名称</param>
        public string GetKey(string text)
        {
            // Inverse of GetText using TEXT, so "边际按比例配售" returns "0". Null text throws and an
            // unmatched name gives null.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["TEXT"].ToString().Trim() == text.Trim()
                     select x["KEY"].ToString().Trim();

            return T1.Count() > 0 ? T1.First() : null;
        }

        #endregion 方法
    }
}
