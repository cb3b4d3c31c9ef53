/*
 * Holds a fixed list of corporate credit rating grades as a two-column string table, and lets
 * screens show and translate them. The constructor builds the table once per instance and keeps it
 * in _dataDic. The three Init methods bind or copy that same table into list controls. GetText and
 * GetKey scan it to turn a stored key into its display text and back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
using System.Data;
using System.Collections;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信用评级
    /// </summary>
    class CorporateCreditRatingType
    {
        #region ==字段==
		/// <summary>
		/// 字典类型代码
		/// </summary>
        private string _dicCode;

		/// <summary>
		/// 字典名称
		/// </summary>
        private string _dicName;

		/// <summary>
		/// 说明备注
		/// </summary>
        private string _dicRemark;

        /// <summary>
        /// 字典数据
        /// </summary>
        private DataTable _dataDic;
        #endregion
        #region ==取得字典数据==
        /// <summary>
        /// 取得字典数据
        /// </summary>
         private DataTable GetDataDic()
        {
            // The table takes its name from DicName, so the constructor has to assign _dicName
            // before it calls this method.
            DataTable dt = new DataTable(DicName);
			// Columns added by name alone are of type string. KEY goes in before TEXT, so TEXT
			// sits at column index 1, which the combo box setup below depends on.
			dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
			// Each row is key then text, in column order. Rows 19 to 37 repeat the grades of rows
			// 0 to 18 with a pi suffix. Every TEXT value is distinct, so GetKey finds one key per
			// listed grade.
			dt.Rows.Add("0","AAA");
            dt.Rows.Add("1","AA+");
            dt.Rows.Add("2","AA");
            dt.Rows.Add("3","AA-");
            dt.Rows.Add("4","A+");
            dt.Rows.Add("5","A");
            dt.Rows.Add("6","A-");
            dt.Rows.Add("7","BBB+");
            dt.Rows.Add("8","BBB");
            dt.Rows.Add("9","BBB-");
            dt.Rows.Add("10","BB+");
            dt.Rows.Add("11","BB");
            dt.Rows.Add("12","BB-");
            dt.Rows.Add("13","B+");
            dt.Rows.Add("14","B");
            dt.Rows.Add("15","B-");
            dt.Rows.Add("16","CCC");
            dt.Rows.Add("17","CC");
            dt.Rows.Add("18","C");
            dt.Rows.Add("19","AAApi");
            dt.Rows.Add("20","AA+pi");
            dt.Rows.Add("21","AApi");
            dt.Rows.Add("22","AA-pi");
            dt.Rows.Add("23","A+pi");
            dt.Rows.Add("24","Api");
            dt.Rows.Add("25","A-pi");
            dt.Rows.Add("26","BBB+pi");
            dt.Rows.Add("27","BBBpi");
            dt.Rows.Add("28","BBB-pi");
            dt.Rows.Add("29","BB+pi");
            dt.Rows.Add("30","BBpi");
            dt.Rows.Add("31","BB-pi");
            dt.Rows.Add("32","B+pi");
            dt.Rows.Add("33","Bpi");
            dt.Rows.Add("34","B-pi");
            dt.Rows.Add("35","CCCpi");
            dt.Rows.Add("36","CCpi");
            dt.Rows.Add("37","Cpi");
            return dt;
        }
        #endregion
        #region ==构造函数==
		/// <summary>
		/// 构造函数
		/// </summary>
		public CorporateCreditRatingType()
        {
            _dicCode = "";
			_dicName = "";
			_dicRemark = "";
			_dataDic = GetDataDic();
		}
        #endregion
        #region ==属性==
		/// <summary>
		/// 字典类型代码
		/// </summary>
        public string DicCode
        {
            get
            {
                return _dicCode;
            }
        }
        
		/// <summary>
		/// 字典名称
		/// </summary>
        public string DicName
        {
            get
            {
                return _dicName;
            }
        }
        
		/// <summary>
		/// 说明备注
		/// </summary>
        public string DicRemark
        {
            get
            {
                return _dicRemark;
            }
        }
        
        /// <summary>
        /// 字典数据
        /// </summary>
        public DataTable DataDic
        {
            // Returns the live table, not a copy, so rows changed through it also change what
            // GetText, GetKey and later bindings see.
            get
            {
                return _dataDic;
            }
        }
        #endregion

        #region ==下拉框初始化==

        #region ==初始化HsComboBox==

        /// <summary>
        /// 初始化HsComboBox
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control raises a plain System.Exception, not an ArgumentNullException, so
            // callers that catch only the latter will not catch it.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            // "KEY" and "1" must match the column name and the position of TEXT in GetDataDic.
            // Renaming or reordering those columns means changing these values too.
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;

        }
        #endregion
        #region ==初始化HsLabelComboBox==

        /// <summary>
        /// 初始化HsLabelComboBox
        /// </summary>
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
        #endregion
        #region ==初始化DataGridViewComboBoxColumn==

        /// <summary>
        /// 初始化DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Clearing first keeps repeated calls from adding the grade list twice.
            cmb.Items.Clear();


            // Only TEXT values go in, in row order, so a cell holds a grade string such as "AA-".
            // GetKey is needed to turn it back into "3".
            IEnumerable<string> q = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(q.ToArray());

        }
        #endregion
        #endregion

        #region ==根据KEY取得对应的TEXT==

        /// <summary>
        /// 根据KEY取得对应的TEXT
        /// </summary>
        public string GetText(string key)
        {
            // Both sides are trimmed, but the comparison is exact and case-sensitive. GetText(" 3
            // ") gives "AA-", while GetText("03") gives null because keys are compared as strings.
            // A null key throws NullReferenceException once the query runs over the rows.
            var q = from x in _dataDic.AsEnumerable()
                    where x["KEY"].ToString().Trim() == key.Trim()
                    select x["TEXT"].ToString().Trim();
            // Count and First each run the query, so a hit scans the table twice. No match returns
            // null, and if keys were duplicated the earliest row would win.
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
        #region ==根据TEXT取得对应的KEY==

        /// <summary>
        /// 根据TEXT取得对应的KEY
        /// </summary>
        public string GetKey(string text)
        {
            var q = from x in _dataDic.AsEnumerable()
                    where x["TEXT"].ToString().Trim() == text.Trim()
                    select x["KEY"].ToString().Trim();
            // Same rules as GetText, in reverse. GetKey("BBB+") gives "7" and GetKey("bbb+") gives
            // null. "AAA" does not match "AAApi", because the whole trimmed text must be equal.
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
    }
}
