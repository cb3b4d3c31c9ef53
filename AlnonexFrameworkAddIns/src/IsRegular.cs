/*
 * Holds a two-row key/text dictionary, "0" for 定期 and "1" for 非定期, and uses it to fill drop-down
 * controls and to convert between key and text. The constructor builds the table into _dataDic,
 * and every later method reads that same table. Callers bind a control with an Init method and
 * keep the selected KEY. They call GetText to show it, or GetKey to turn entered text back into a
 * key.
 */
using System;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 是否定期披露
    /// </summary>
    class IsRegular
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
            // The table's name comes from DicName, so _dicName must already be set when the
            // constructor calls this.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            // Keys are strings, not numbers or booleans. GetText(0) does not compile, while
            // GetText("0") returns 定期.
            dt.Rows.Add("0", "定期");
            dt.Rows.Add("1", "非定期");
            return dt;
        }

        #endregion

        #region Function

        /// <summary>
        /// 构造函数
        /// </summary>
        public IsRegular()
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
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // KeyName "KEY" and visible index "1" refer to the KEY and TEXT columns built in
            // GetDataDic.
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
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // The label variant also sets AllowEmpty; the other steps match InitHsComboBox.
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
            // The column gets only the two texts, so its cell values are 定期 or 非定期. They must go
            // through GetKey to recover "0" or "1".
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
            var data = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // Returns the first match or null. For example, GetText(" 1") trims to "1" and yields
            // 非定期.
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

            // GetKey("定期 ") trims to 定期 and returns "0". Text not in the table gives null, and a
            // null text throws NullReferenceException.
            return data.Count() > 0 ? data.First() : null;
        }

        #endregion
    }
}
