/*
 * Supplies a ten-row key/text dictionary, keys "0" through "9", for binding WinForms drop-downs
 * and for translating between key and text. The constructor builds the table once and keeps it in
 * _dataDic. The Init methods bind or copy that table, and the lookups scan it row by row. Because
 * GetText and GetKey use exact trimmed matches, keys and texts stored by callers must come from
 * this table and not from a similar dictionary class.
 */
using System;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 增信评级机构
    /// </summary>
    class GuaranteeRatingAgency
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
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            // Several texts also appear in BondRatingAgency under other keys. This key "0" text is
            // that class's key "3" text, and the text of key "9" here is a shorter form of its key
            // "4" text. Keys and texts therefore cannot be moved between the two dictionaries
            // unchanged.
            dt.Rows.Add("0", "联合资信评估有限公司");
            dt.Rows.Add("1", "大公国际资信评估有限公司");
            dt.Rows.Add("2", "中诚信国际信用评级有限责任公司");
            dt.Rows.Add("3", "上海新世纪资信评估投资服务有限公司");
            dt.Rows.Add("4", "远东");
            dt.Rows.Add("5", "标准普尔");
            dt.Rows.Add("6", "穆迪");
            dt.Rows.Add("7", "惠誉");
            dt.Rows.Add("8", "无");
            dt.Rows.Add("9", "东方金诚");
            return dt;
        }

        #endregion

        #region Function

        /// <summary>
        /// 构造函数
        /// </summary>
        public GuaranteeRatingAgency()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Called after the string fields are set, because GetDataDic names the table from
            // DicName.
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
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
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
            // Like the other Init methods, this rejects a null control with a plain Exception
            // before touching any property.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Differs from InitHsComboBox only by also setting AllowEmpty.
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

            // Clearing first means the column ends up with exactly the ten texts, however often
            // this runs.
            cmb.Items.Clear();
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
            // GetText("9 ") trims to "9" and returns that row's text, while GetText("10") returns
            // null. A null key throws NullReferenceException once Count() runs the query.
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
            // Matching is exact after trimming, so a text differing in case or wording returns
            // null. The first matching row supplies the key.
            var data = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            return data.Count() > 0 ? data.First() : null;
        }

        #endregion
    }
}
