/*
 * Holds a three-row KEY/TEXT table of trading venues and uses it to populate combo controls and to
 * look up codes and texts. The constructor builds _dataDic once, and the Init methods, GetText,
 * GetKey and DataDic all work on that same table object. hs combo boxes are bound to the whole
 * table, storing KEY and showing TEXT. A grid combo column receives the texts only, so its cell
 * values are names that GetKey maps back to codes.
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
    /// 交易场所类型。 1-信息部分维护的最后（信息披露管理-披露信息-债券数据）-( 交易场所)
    /// </summary>
    internal class TradePlaceType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Created in the constructor and never reassigned. It holds string columns KEY at index 0
        /// and TEXT at index 1, and every bound control shares it.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            // Names the table from DicName, so the constructor sets that field before calling
            // here.
            DataTable dtDic = new DataTable(DicName);
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");

            // These are the same three rows as the issue-place table, with codes "0" to "2" stored
            // as strings.
            dtDic.Rows.Add(new object[] { "0", "银行间市场" });
            dtDic.Rows.Add(new object[] { "1", "交易所市场" });
            dtDic.Rows.Add(new object[] { "2", "跨市场" });
            return dtDic;
        }

        /// <summary>
        /// 构造函数
        /// 1 -对本类中的字段进行初始化。
        /// </summary>
        public TradePlaceType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

			// Comes after the field assignments because GetDataDic reads DicName.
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
                // A null control is rejected with a plain Exception before any setting is applied.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Keys on KEY and shows index 1, the TEXT column.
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


            // This is identical to InitHsComboBox apart from also setting AllowEmpty.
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

            // Clearing first stops repeated calls from duplicating the three entries.
            cmb.Items.Clear();

            EnumerableRowCollection<string> query =
                from x in _dataDic.AsEnumerable()
                select x["TEXT"].ToString();

            // Only the texts go into the column, so a cell holds "银行间市场" and GetKey turns it into
            // "0".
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

            // The key is trimmed and matched exactly: GetText("2 ") returns "跨市场" and GetText("3")
            // returns null. A null key throws NullReferenceException from Trim.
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

            // GetKey("交易所市场") returns "1". Unmatched text gives null, and null text throws on
            // Trim.
            return query.Count() > 0 ? query.First() : null;
        }
    }
}
