/*
 * Maps three keys, "0", "1" and "2", to the texts 上调, 下调 and 维持, and exposes that table for
 * binding drop-downs and for lookups in both directions. The constructor fills _dataDic once
 * through GetDataDic. The Init methods attach or copy it into controls, and GetText and GetKey
 * scan it with trimmed exact matching.
 */
using System;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 评级变动方向
    /// </summary>
    class RateChangeDirection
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
            // KEY is added first and TEXT second. The Init methods name KEY and show column index
            // 1, so this order has to stay.
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            dt.Rows.Add("0", "上调");
            dt.Rows.Add("1", "下调");
            dt.Rows.Add("2", "维持");
            return dt;
        }

        #endregion

        #region Function

        /// <summary>
        /// 构造函数
        /// </summary>
        public RateChangeDirection()
        {
            // No other code in the class assigns these fields, so the Dic properties keep these
            // values.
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
            // A null control stops the method with a plain Exception before any property is set.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Each control bound by this object shares this same _dataDic instance.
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

            // Without this Clear, a second call would list each of the three texts twice.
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

            // The query runs once for Count() and again for First(). For example, GetText("2")
            // returns 维持 and GetText("3") returns null.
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

            // GetKey("下调") returns "1". A text with different characters returns null, and a null
            // text throws NullReferenceException.
            return data.Count() > 0 ? data.First() : null;
        }

        #endregion
    }
}
