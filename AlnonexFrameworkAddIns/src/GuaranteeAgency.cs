/*
 * Keeps a three-row key/text dictionary, keys "0", "1" and "2", and serves it to WinForms
 * drop-downs and to two lookup methods. GetDataDic runs once in the constructor, and the resulting
 * _dataDic is the only data the later methods touch. A caller binds a control through one of the
 * three Init methods. It then maps stored keys to texts with GetText, or texts back to keys with
 * GetKey.
 */
using System;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 增信机构
    /// </summary>
    class GuaranteeAgency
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
            // Reads DicName for the table name, so the constructor has to assign _dicName before
            // calling this method.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            dt.Rows.Add("0", "中债信用增进投资股份有限公司");
            dt.Rows.Add("1", "中国投资担保有限公司");
            dt.Rows.Add("2", "山东省再担保集团有限公司");
            return dt;
        }

        #endregion

        #region Function

        /// <summary>
        /// 构造函数
        /// </summary>
        public GuaranteeAgency()
        {
            // These three fields are written only here and have no setters, so DicCode, DicName
            // and DicRemark return these values for the object's whole life.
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

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Every control bound by the same GuaranteeAgency object receives this one _dataDic
            // instance, which is also what DataDic returns.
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

            // Same steps as InitHsComboBox, plus AllowEmpty.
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

            // Clearing first keeps a second call from appending another copy of the three texts.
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
            var data = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // Count() and First() each enumerate the query. First returns the earliest matching
            // row, and null means no key matched.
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

            // Texts must match in full after trimming; any other wording returns null.
            return data.Count() > 0 ? data.First() : null;
        }

        #endregion
    }
}
