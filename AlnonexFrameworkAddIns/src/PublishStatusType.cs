/*
 * Defines a fixed table of publish states, pairing string keys with Chinese labels, for list
 * controls and for key/text translation. Each instance builds its own table in the constructor.
 * The same table backs the combo box bindings, the DataDic property and both lookup methods.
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
    /// 发布状态
    /// </summary>
    class PublishStatusType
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
            // Uses DicName as the table name, which depends on the constructor having set _dicName
            // beforehand.
            DataTable dt = new DataTable(DicName);
			dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
			// Rows are not in key order (0, 11, 2, 1, 6), and the grid column lists states in this
			// row order, not sorted by key.
			dt.Rows.Add("0","已提交");
            dt.Rows.Add("11","待发布");
            dt.Rows.Add("2","已发布");
            dt.Rows.Add("1","退回");
            dt.Rows.Add("6","撤回");
            return dt;
        }
        #endregion
        #region ==构造函数==
		/// <summary>
		/// 构造函数
		/// </summary>
		public PublishStatusType()
        {
            _dicCode = "";
			_dicName = "";
			_dicRemark = "";
			// Built last, after the name fields, since GetDataDic reads DicName.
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
            get
            {
                // Hands out the table itself, so any change made through it shows up in GetText,
                // GetKey and later Init calls.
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
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // KeyName and VisibleColumnIndexs point at the KEY column and at index 1, TEXT, as
            // laid out in GetDataDic.
            cmb.InsertNullItem = true;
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
            // Beyond InitHsComboBox, this sets AllowEmpty on the labelled control.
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

            // Clearing first stops repeated calls from piling up duplicate states.
            cmb.Items.Clear();


            // Cells end up holding labels such as "待发布", not keys. Use GetKey to get back "11".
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
            // Whole-string equality keeps "1" and "11" apart: GetText("1") returns "退回", and
            // GetText("11") returns "待发布".
            var q = from x in _dataDic.AsEnumerable()
                    where x["KEY"].ToString().Trim() == key.Trim()
                    select x["TEXT"].ToString().Trim();
            // A missing key returns null. The query runs once for Count and again for First.
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
        #region ==根据TEXT取得对应的KEY==

        /// <summary>
        /// 根据TEXT取得对应的KEY
        /// </summary>
        public string GetKey(string text)
        {
            // Text is compared exactly after trimming, so GetKey(" 已发布 ") returns "2". A null text
            // throws NullReferenceException during the scan.
            var q = from x in _dataDic.AsEnumerable()
                    where x["TEXT"].ToString().Trim() == text.Trim()
                    select x["KEY"].ToString().Trim();
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
    }
}
