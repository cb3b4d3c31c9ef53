/*
 * Defines a three-option KEY/TEXT lookup with keys "0", "1" and "2". The constructor creates it,
 * and DataDic exposes it without a setter. The same table object feeds both hs combo box setups,
 * while the grid-column setup copies the texts instead. Key/text conversion goes through GetText
 * and GetKey, which scan the table row by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Properties;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    class IssueObjectType
    {
        private string _dicCode;

        private string _dicName;

        private string _dicRemark;

        /// <summary>
        /// Only the constructor assigns this field. Callers can still edit the table's rows through
        /// DataDic.
        /// </summary>
        private DataTable _dataDic = null;

        #region 构造函数

        public IssueObjectType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            _dataDic = GetDataDic();
        }


        private DataTable GetDataDic()
        {
            DataTable dataDic = new DataTable(this.DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            dataDic.Rows.Add(new object[2] { "0", "银行间市场成员" });
            dataDic.Rows.Add(new object[2] { "1", "其他市场成员" });
            dataDic.Rows.Add(new object[2] { "2", "无" });
            return dataDic;
        }
        #endregion

        #region 公共属性
        public string DicCode
        {
            get { return _dicCode; }
        }

        public string DicName
        {
            get { return _dicName; }
        }

        public string DicRemark
        {
            get { return _dicRemark; }
        }

        public DataTable DataDic
        {
            get { return _dataDic; }
        }
        #endregion

        #region 公共方法
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.AllowEmpty = true;
            // AllowEmpty is the one setting this method adds over InitHsComboBox.
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            // Clearing first keeps repeated calls from leaving the three texts in the column
            // twice.
            cmb.Items.Clear();
            var result = from x in this._dataDic.AsEnumerable()
                         select x["TEXT"].ToString();
            cmb.Items.AddRange(result.ToArray<string>());
        }

        /// <summary>
        /// Example: GetText("1") returns the second row's text. Keys outside "0" to "2" give null.
        /// </summary>
        public string GetText(string key)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["KEY"].ToString().Trim() == key.Trim()
                         select x["TEXT"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }

        /// <summary>
        /// The returned key is trimmed. A text not in the table yields null, so callers must check
        /// the result before using it.
        /// </summary>
        public string GetKey(string text)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["TEXT"].ToString().Trim() == text.Trim()
                         select x["KEY"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }
        #endregion
    }
}
