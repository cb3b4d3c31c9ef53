/*
 * Supplies a three-row KEY/TEXT table of issue places and applies it to UI controls and code/text
 * lookups. The constructor fills _dataDic once, and all later calls use that same table, including
 * the object DataDic returns. hs combo boxes bind the full table by KEY and show TEXT. A grid
 * combo column receives the texts alone, so code and text must be converted with GetText and
 * GetKey.
 */
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 发行地点类型。 1-信息部分维护的最后（信息披露管理-披露信息-债券数据）-( 发行地点)
    /// </summary>
    internal class IssuePlaceType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Created once in the constructor. It holds string columns KEY at index 0 and TEXT at
        /// index 1, and every bound control points to this one object.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            // Uses DicName as the table name, which needs the constructor's field assignments to
            // run first.
            DataTable dtDic = new DataTable(DicName);
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");

            // Codes run from "0" to "2", all stored as strings.
            dtDic.Rows.Add(new object[] { "0", "银行间市场" });
            dtDic.Rows.Add(new object[] { "1", "交易所市场" });
            dtDic.Rows.Add(new object[] { "2", "跨市场" });
            return dtDic;
        }

        /// <summary>
        /// 构造函数
        /// 1 -对本类中的字段进行初始化。
        /// </summary>
        public IssuePlaceType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

			// Must follow the field assignments above, since GetDataDic reads DicName.
			_dataDic = GetDataDic() ;
        }

        /// <summary>
        /// 代码(短)
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 名称(中)
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注(长)
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典数据表
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }

        /// <summary>
        /// 绑定hsComboBox
		/// 1 -判断输入参数
        /// 2 - 设置参数
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                // This throws a plain Exception rather than ArgumentNullException.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Column 1 is TEXT, so the control shows the place name while its key is the KEY code.
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// Lable+Combox
		/// 1 -判断输入参数
        /// 2 - 设置参数
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }


            // This differs from InitHsComboBox only by also setting AllowEmpty.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 绑定DataGridViewComboBoxColumn
		/// 1 -判断输入参数
        /// 2 - 设置参数
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Clearing first means calling this again replaces the list instead of appending to
            // it.
            cmb.Items.Clear();

            EnumerableRowCollection<string> query =
                from x in _dataDic.AsEnumerable()
                select x["TEXT"].ToString();

            // The column gets the three texts only, so a cell holds "跨市场" rather than "2".
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 通过key得到text
        /// 根据key在本字典数据表里查找text
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            EnumerableRowCollection<string> query =
                  from x in _dataDic.AsEnumerable().Where(x => x["KEY"].ToString().Trim() == key.Trim())
                  select x["TEXT"].ToString().Trim();

            // The match is exact after trimming both sides: GetText(" 0") returns "银行间市场" and
            // GetText("5") returns null. A null key throws NullReferenceException on Trim.
            return query.Count() > 0 ? query.First() : null;
        }

        /// <summary>
        /// 通过text得到key
        /// 根据text在本字典数据表里查找key
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            EnumerableRowCollection<string> query =
                  from x in _dataDic.AsEnumerable().Where(x => x["TEXT"].ToString().Trim() == text.Trim())
                  select x["KEY"].ToString().Trim();

            // GetKey("交易所市场") returns "1". Unknown text gives null, and null text throws on Trim.
            return query.Count() > 0 ? query.First() : null;
        }
    }
}
