/*
 * Holds a two-row table of rating kinds, keys "0" and "1" against Chinese labels, for list
 * controls and for key/text translation. The constructor builds the table into _dataDic. The Init
 * methods bind it, or copy its labels, into a control, and GetText and GetKey scan it to translate
 * between a stored key and its label.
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
    /// 评级类型
    /// </summary>
    class RateType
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
            // The table is named from DicName, so _dicName has to be set before this runs.
            DataTable dt = new DataTable(DicName);
			dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
			// Each row is key then text, matching the order the columns were added.
			dt.Rows.Add("0","首次");
            dt.Rows.Add("1","跟踪");
            return dt;
        }
        #endregion
        #region ==构造函数==
		/// <summary>
		/// 构造函数
		/// </summary>
		public RateType()
        {
            _dicCode = "";
			_dicName = "";
			_dicRemark = "";
			// Comes after the name fields so that GetDataDic sees DicName already assigned.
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
                // This is the same table the lookups read, so changes made through it affect
                // GetText and GetKey.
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
            // "KEY" and "1" rely on the column name and TEXT's index in GetDataDic, and must
            // change with them.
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
            // Differs from InitHsComboBox only by setting AllowEmpty.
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

            // Clearing first means a second call still leaves exactly two items.
            cmb.Items.Clear();


            // Only labels are added, so a cell holds "首次" or "跟踪", and GetKey("跟踪") maps it back
            // to "1".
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
            // Keys are compared as trimmed strings: GetText("0") returns "首次" and GetText("00")
            // returns null. A null key throws NullReferenceException when the query runs.
            var q = from x in _dataDic.AsEnumerable()
                    where x["KEY"].ToString().Trim() == key.Trim()
                    select x["TEXT"].ToString().Trim();
            // No match yields null, so callers must handle a missing key.
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
        #region ==根据TEXT取得对应的KEY==

        /// <summary>
        /// 根据TEXT取得对应的KEY
        /// </summary>
        public string GetKey(string text)
        {
            // The whole trimmed label must match, case and all. Any other input returns null.
            var q = from x in _dataDic.AsEnumerable()
                    where x["TEXT"].ToString().Trim() == text.Trim()
                    select x["KEY"].ToString().Trim();
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
    }
}
