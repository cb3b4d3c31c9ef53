/*
 * Provides a five-row KEY/TEXT table of interest payment frequencies and uses it to fill combo box
 * controls and to translate between codes and texts. The table is built once in the constructor
 * and shared by every method, and DataDic hands out the same object. hs combo boxes bind the full
 * table, keyed by KEY and showing TEXT. A grid combo column gets only the texts, so cell values
 * are converted back with GetKey.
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
    internal class PayInterestFrequency
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Filled once by the constructor and then only read. KEY is string column 0 and TEXT is
        /// string column 1.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            // The table name comes from DicName, which is assigned before this method runs.
            DataTable dtDic = new DataTable(DicName);
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");

            // There are five codes, "0" to "4", kept as strings; "4" is the catch-all "其他".
            dtDic.Rows.Add(new object[] { "0", "按年" });
            dtDic.Rows.Add(new object[] { "1", "按半年" });
            dtDic.Rows.Add(new object[] { "2", "按月" });
            dtDic.Rows.Add(new object[] { "3", "到期付息" });
            dtDic.Rows.Add(new object[] { "4", "其他" });
            return dtDic;
        }

        /// <summary>
        /// 构造函数
        /// 1 -对本类中的字段进行初始化。
        /// </summary>
        public PayInterestFrequency()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

			// Placed after the field assignments so DicName is set when GetDataDic names the
			// table.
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
                // A null control gets a plain Exception, so catching ArgumentNullException will
                // not handle it.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // The control keys on KEY and shows column index 1, which is TEXT.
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


            // This is the same binding as InitHsComboBox plus AllowEmpty.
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

            // Clearing first keeps a second call from listing the five texts twice.
            cmb.Items.Clear();

            EnumerableRowCollection<string> query =
                from x in _dataDic.AsEnumerable()
                select x["TEXT"].ToString();

            // Only the texts are added, so a cell holding "按月" needs GetKey("按月") to yield the
            // code "2".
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

            // Both sides are trimmed and compared exactly: GetText("3") returns "到期付息" and
            // GetText("6") returns null. A null key throws NullReferenceException from Trim.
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

            // GetKey(" 按半年 ") returns "1". Text with no row gives null, and null text throws on
            // Trim.
            return query.Count() > 0 ? query.First() : null;
        }
    }
}
