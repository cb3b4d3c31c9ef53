/*
 * Keeps a fixed table of notice categories, pairing string keys with Chinese display names, for
 * list controls and for key/text translation. The constructor fills _dataDic once. The Init
 * methods hand that same table, or its TEXT values, to a control. GetText and GetKey search it row
 * by row.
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
    /// 公告类型
    /// </summary>
    class NoticeType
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
            // DicName is read here, so _dicName must already be assigned when the constructor
            // calls this method.
            DataTable dt = new DataTable(DicName);
			dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
			// Keys are not contiguous (0, 6, 7, 12, ... 27), so a key is not a row index. For
			// example, GetText("1") returns null because no row has key "1".
			dt.Rows.Add("0","挂牌文件");
            dt.Rows.Add("6","其他与挂牌相关的事项");
            dt.Rows.Add("7","挂牌结果公告");
            dt.Rows.Add("12","财务报告及摘要");
            dt.Rows.Add("19","本息资金划转公告");
            dt.Rows.Add("22","未按期足额偿付本息公告");
            dt.Rows.Add("24","信用评级公告");
            dt.Rows.Add("25","重大事项公告");
            dt.Rows.Add("27","持有人会议公告");
            return dt;
        }
        #endregion
        #region ==构造函数==
		/// <summary>
		/// 构造函数
		/// </summary>
		public NoticeType()
        {
            _dicCode = "";
			_dicName = "";
			_dicRemark = "";
			// Assigned after the three string fields so that DicName is set when the table is
			// named.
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
            // Callers get the same instance the lookups and bound controls use, so adding or
            // editing rows here changes their results.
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
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // The control reads keys from the KEY column and shows column 1, which is TEXT because
            // of the order the columns were added in GetDataDic.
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
            // The only difference from InitHsComboBox is that this also sets AllowEmpty on the
            // labelled control.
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

            // Existing items are removed so that calling this again on the same column leaves one
            // copy of each category.
            cmb.Items.Clear();


            // The column gets display names only, in row order, so a cell's value is text such as
            // "信用评级公告", and GetKey("信用评级公告") recovers "24".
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
            // Keys are matched after trimming, as whole strings. GetText(" 24 ") returns "信用评级公告",
            // while GetText("024") returns null.
            var q = from x in _dataDic.AsEnumerable()
                    where x["KEY"].ToString().Trim() == key.Trim()
                    select x["TEXT"].ToString().Trim();
            // An unmatched key gives null rather than throwing, so callers must check the result
            // before using it.
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
        #region ==根据TEXT取得对应的KEY==

        /// <summary>
        /// 根据TEXT取得对应的KEY
        /// </summary>
        public string GetKey(string text)
        {
            // A null text throws NullReferenceException when the query evaluates Trim. Otherwise
            // the first row whose trimmed TEXT equals the trimmed input supplies the key.
            var q = from x in _dataDic.AsEnumerable()
                    where x["TEXT"].ToString().Trim() == text.Trim()
                    select x["KEY"].ToString().Trim();
            return q.Count() > 0 ? q.First() : null;
        }
        #endregion
    }
}
