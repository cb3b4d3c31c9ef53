/*
 * Holds a fixed four-row KEY/TEXT table of interest calculation methods and uses it to fill three
 * kinds of combo box controls and to convert between codes and display text. The constructor
 * builds the table once into _dataDic. Every Init method and both lookups read that one table, and
 * DataDic hands out the same object. The hs controls get the whole table, with KEY as the key
 * column and column 1 shown, while the grid column gets only the TEXT strings.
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
    /// 计息方式枚举类。 1-信息部分维护的最后（信息披露管理-披露信息-债券数据）-( 计息方式)
    /// </summary>
    internal class CalcInterestType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Built once in the constructor and never replaced. Columns.Add with a name only makes
        /// string columns, so KEY is column 0 and TEXT is column 1, both strings.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            // Takes its table name from DicName, so the constructor must set that field before
            // calling this method.
            DataTable dtDic = new DataTable(DicName);
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");

            // Keys are strings, not integers, so every lookup compares them as text.
            dtDic.Rows.Add(new object[] { "0", "浮息" });
            dtDic.Rows.Add(new object[] { "1", "固息" });
            dtDic.Rows.Add(new object[] { "2", "贴现" });
            dtDic.Rows.Add(new object[] { "3", "累进利率" });
            return dtDic;
        }

        /// <summary>
        /// 构造函数
        /// 1 -对本类中的字段进行初始化。
        /// </summary>
        public CalcInterestType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

			// Runs after the three text fields are assigned, because GetDataDic reads DicName.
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
                // This is a plain Exception, not ArgumentNullException, so callers must catch
                // Exception to handle it.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            // KEY is the key column, and visible index "1" is the TEXT column.
            cmb.KeyName = "KEY";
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

            // Clearing first keeps repeated calls from adding the four texts twice.
            cmb.Items.Clear();

            EnumerableRowCollection<string> query =
                from x in _dataDic.AsEnumerable()
                select x["TEXT"].ToString();

            // Only texts are added, so a cell holds text such as "固息"; GetKey("固息") returns "1" to
            // turn it back into a code.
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

            // Both sides are trimmed and compared exactly, so GetText(" 2 ") returns "贴现". A key
            // with no row, such as "9", gives null, and a null key throws NullReferenceException
            // from Trim.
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

            // The reverse rule applies here: GetKey("累进利率") returns "3", unmatched text gives
            // null, and null text throws on Trim.
            return query.Count() > 0 ? query.First() : null;
        }
    }
}
