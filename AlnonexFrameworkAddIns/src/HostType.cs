/*
 * Keeps a two-row KEY/TEXT table of bond registration forms, built once in the constructor. It
 * binds that table to hs combo boxes, puts its texts into a grid combo column, and maps codes to
 * texts and back. All members share the single _dataDic instance. The grid column holds display
 * texts rather than codes, so GetKey turns a chosen cell value back into its code.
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
    /// 债券主体类型。 0-登记形式（信息披露管理-披露信息-非公开募集债券发行情况） 1-债券种类（信息披露管理-披露信息-公司债券发行情况）
    /// </summary>
    internal class HostType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// This table is the single data source for every method, and DataDic returns this same
        /// object rather than a copy.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// 构造数据表
        /// </summary>
        /// <returns></returns>
        private DataTable GetDataDic()
        {
            // Named from DicName, which must already be set, so this method is only called after
            // the field assignments in the constructor.
            DataTable dtDic = new DataTable(DicName);
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");

            // Only two rows exist, so valid keys are "0" and "1".
            dtDic.Rows.Add(new object[] { "0", "实名记账式" });
            dtDic.Rows.Add(new object[] { "1", "凭证式" });
            return dtDic;
        }

        /// <summary>
        /// 构造函数
        /// 1 -对本类中的字段进行初始化。
        /// </summary>
        public HostType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

			// Called last so DicName is no longer null when the table is named.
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
                // A null control stops here with a plain Exception before any property is touched.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            // Binds by KEY and shows column 1, the TEXT column, so the control stores "0" or "1"
            // while showing the text.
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


            // This matches InitHsComboBox except that AllowEmpty is also set.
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

            // Clearing first keeps repeated calls from adding duplicate texts.
            cmb.Items.Clear();

            EnumerableRowCollection<string> query =
                from x in _dataDic.AsEnumerable()
                select x["TEXT"].ToString();

            // Only TEXT values go in, so a cell value is "实名记账式" or "凭证式", never the code.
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

            // Keys are trimmed and matched exactly: GetText("1 ") returns "凭证式", GetText("2")
            // returns null, and a null key throws on Trim.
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

            // GetKey("实名记账式") returns "0". Text that matches no row returns null, and null text
            // throws on Trim.
            return query.Count() > 0 ? query.First() : null;
        }
    }
}
