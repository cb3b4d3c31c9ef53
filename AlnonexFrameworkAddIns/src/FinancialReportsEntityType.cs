/*
 * Provides a fixed two-entry lookup of reporting-entity types, pairing code strings "0" and "1"
 * with display names, and binds it into pickers. The constructor fills one table, and every Init
 * method, both lookups and DataDic read that same instance. The hs combo boxes take the whole
 * table with KEY as their key column. The grid column gets only names, so its cell values must
 * pass through GetKey to become codes.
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
    /// 编制主体类型--枚举类
    /// </summary>
    internal class FinancialReportsEntityType
    {

        #region 字段

        private string _dicCode = "";
        private string _dicName = "";
        private string _dicRemark = "";

        /// <summary>
        /// Built once in the constructor and never reassigned, so every control bound by this
        /// object shares its two rows.
        /// </summary>
        private DataTable _dataDic = null;

        #endregion 字段

        #region 构造方法

        private DataTable GetDataDic()
        {
            // Untyped columns hold strings. KEY is index 0 and TEXT is index 1, matching the "1"
            // passed as the visible column below.
            DataTable data = new DataTable(DicName);
            data.Columns.Add("KEY");
            data.Columns.Add("TEXT");
            data.Rows.Add(new object[] { "0", "融资人" });
            data.Rows.Add(new object[] { "1", "信用增进机构" });

            return data;
        }

        public FinancialReportsEntityType()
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
            // Rejects a null control with a plain Exception before changing anything.
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // With KEY as key and only column 1 visible, the user sees "融资人" or "信用增进机构" while the
            // row carries "0" or "1". InsertNullItem requests a blank entry too.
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

            // Identical binding to InitHsComboBox apart from also setting AllowEmpty.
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

            // Clearing before adding keeps repeated calls from doubling the two names.
            cmb.Items.Clear();
            var T1 = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            // The column holds names only, so a cell reading "融资人" maps back to "0" through
            // GetKey.
            cmb.Items.AddRange(T1.ToArray());
        }

        /// <summary>
        /// 通过代码获取名称
        /// </summary>
        /// <param name="key">代码</param>
        public string GetText(string key)
        {
            // Trim on both sides, then exact case-sensitive equality. GetText(" 1") returns
            // "信用增进机构", GetText("2") returns null, and a null key throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["KEY"].ToString().Trim() == key.Trim()
                     select x["TEXT"].ToString().Trim();

            // The query is enumerated for Count and again for First. If no row matches, null is
            // returned.
            return T1.Count() > 0 ? T1.First() : null;
        }

        /// <summary>
        /// 通过名称获取代码
        /// </summary>
        /// <param name="text">名称</param>
        public string GetKey(string text)
        {
            // Reverse lookup on TEXT, so "信用增进机构" gives "1". Unmatched text returns null and null
            // text throws.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["TEXT"].ToString().Trim() == text.Trim()
                     select x["KEY"].ToString().Trim();

            return T1.Count() > 0 ? T1.First() : null;
        }

        #endregion 方法
    }
}
