/*
 * Provides a fixed two-entry lookup of trustee institutions, codes "0" and "1" each paired with an
 * institution name, and binds it into pickers. The constructor builds one table, which every Init
 * method, both lookups and DataDic share. The hs combo boxes bind it with KEY as key. The grid
 * column is filled with names only, so a cell value needs GetKey to return to its code.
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
    /// 受托管理人--枚举类
    /// </summary>
    internal class TrusteeAgency
    {

        #region 字段

        private string _dicCode = "";
        private string _dicName = "";
        private string _dicRemark = "";

        /// <summary>
        /// Built once in the constructor and never replaced, so every control bound by this object
        /// shares its two rows.
        /// </summary>
        private DataTable _dataDic = null;

        #endregion 字段

        #region 构造方法

        private DataTable GetDataDic()
        {
            // Untyped columns store strings. The institution names are in column 1, the index
            // later made visible.
            DataTable data = new DataTable(DicName);
            data.Columns.Add("KEY");
            data.Columns.Add("TEXT");
            data.Rows.Add(new object[] { "0", "银行间市场清算所股份有限公司" });
            data.Rows.Add(new object[] { "1", "中央国债登记结算有限责任公司" });

            return data;
        }

        public TrusteeAgency()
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
            // Throws a plain Exception for a null control before setting anything.
            if (cmb == null)
            {
                throw (new Exception("非法输入：输入ComboBox为空"));
            }

            // Index 1 shows the institution name and KEY holds the code, so the second row's name
            // sits with "1". InsertNullItem requests an extra blank entry.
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

            // Same as InitHsComboBox, additionally setting AllowEmpty.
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

            // Clearing first keeps a second call from listing each institution twice.
            cmb.Items.Clear();
            var T1 = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            // Cells hold full names, so GetKey is needed to get "0" or "1" back.
            cmb.Items.AddRange(T1.ToArray());
        }

        /// <summary>
        /// 通过代码获取名称
        /// </summary>
        /// <param name="key">代码</param>
        public string GetText(string key)
        {
            // Trims both sides and compares exactly. GetText(" 0 ") returns the first row's name,
            // "2" returns null, and a null key throws on Trim.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["KEY"].ToString().Trim() == key.Trim()
                     select x["TEXT"].ToString().Trim();

            // The query runs for Count and again for First. No match returns null.
            return T1.Count() > 0 ? T1.First() : null;
        }

        /// <summary>
        /// 通过名称获取代码
        /// </summary>
        /// <param name="text">名称</param>
        public string GetKey(string text)
        {
            // Looks up by trimmed name in TEXT and returns its code, e.g. the first row's name
            // gives "0". Null text throws.
            var T1 = from x in _dataDic.AsEnumerable()
                     where x["TEXT"].ToString().Trim() == text.Trim()
                     select x["KEY"].ToString().Trim();

            return T1.Count() > 0 ? T1.First() : null;
        }

        #endregion 方法
    }
}
