/*
 * Builds a fixed table of six entries, keys "0" to "5", each paired with a display text, and uses
 * it to fill drop-down controls and to convert between key and text. The constructor creates the
 * table once and keeps it in _dataDic. The three Init methods bind or copy from that table, and
 * GetText and GetKey search it. No method of the class changes the table after construction.
 */
using System;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信用评级机构
    /// </summary>
    class BondRatingAgency
    {
        #region Property

        /// <summary>
        /// 字典编码
        /// </summary>
        private string _dicCode;

        /// <summary>
        /// 字典名称
        /// </summary>
        private string _dicName;

        /// <summary>
        /// 字典备注
        /// </summary>
        private string _dicRemark;

        /// <summary>
        /// 数据字典
        /// </summary>
        private DataTable _dataDic;

        /// <summary>
        /// 元数据信息
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            DataTable dt = new DataTable(DicName);
            // Columns added by name alone hold strings. Their order puts KEY at index 0 and TEXT
            // at index 1, which the Init methods depend on through KeyName and
            // VisibleColumnIndexs.
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            dt.Rows.Add("0", "中诚信国际信用评级有限责任公司");
            dt.Rows.Add("1", "大公国际资信评估有限公司");
            dt.Rows.Add("2", "上海新世纪资信评估投资服务有限公司");
            dt.Rows.Add("3", "联合资信评估有限公司");
            dt.Rows.Add("4", "东方金诚国际信用评估有限公司");
            dt.Rows.Add("5", "中债资信评估有限责任公司");
            return dt;
        }

        #endregion

        #region Function

        /// <summary>
        /// 构造函数
        /// </summary>
        public BondRatingAgency()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 字典编码
        /// </summary>
        public string DicCode { get { return _dicCode; } }

        /// <summary>
        /// 字典名称
        /// </summary>
        public string DicName { get { return _dicName; } }

        /// <summary>
        /// 字典备注
        /// </summary>
        public string DicRemark { get { return _dicRemark; } }

        /// <summary>
        /// 数据字典
        /// </summary>
        public DataTable DataDic { get { return _dataDic; } }

        #endregion

        #region Public Method

        /// <summary>
        /// 初始化ComboBox
        /// </summary>
        /// <param name="cmb">输入的下拉框</param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control raises a plain Exception rather than ArgumentNullException, so
            // callers must catch Exception to handle it.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            // Binds the value to the KEY column and shows column index 1, which is TEXT. Renaming
            // or reordering the columns in GetDataDic would break this binding.
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化ComboBox
        /// </summary>
        /// <param name="cmb">输入的下拉框</param>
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
        /// <summary>
       
        /// 初始化DataGridViewComboBoxColumn
        /// </summary>
        /// <param name="cmb">输入的下拉框</param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.Items.Clear();
            // Only TEXT values go into the column, so its cells carry the display text, not the
            // key. GetKey turns a chosen cell value back into its key.
            var data = from x in _dataDic.AsEnumerable()
                       select x["TEXT"].ToString();

            cmb.Items.AddRange(data.ToArray());
        }

        /// <summary>
        /// 根据编号取名称
        /// </summary>
        /// <param name="key">编号</param>
        /// <returns>名称</returns>
        public string GetText(string key)
        {
            // Both sides are trimmed and compared with exact, case-sensitive equality. GetText(" 3
            // ") matches row "3" and returns its text, while GetText("6") finds nothing and
            // returns null. A null key throws NullReferenceException when the query runs.
            var data = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            return data.Count() > 0 ? data.First() : null;
        }

        /// <summary>
        /// 根据名称取编号
        /// </summary>
        /// <param name="text">名称</param>
        /// <returns>编号</returns>
        public string GetKey(string text)
        {
            var data = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            return data.Count() > 0 ? data.First() : null;
        }

        #endregion
    }
}
