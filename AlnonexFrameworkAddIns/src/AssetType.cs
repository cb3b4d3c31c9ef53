/*
 * Builds a fixed two-column lookup table of asset categories, with keys "0" to "5". The
 * constructor builds the table once per instance, and every later member reads that same table.
 * The Init methods either bind it to an hs combo box or copy its texts into a grid column. GetText
 * and GetKey translate between the two columns.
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
    class AssetType
    {
        private string _dicCode;

        private string _dicName;

        private string _dicRemark;

        private DataTable _dataDic = null;

        #region 构造函数

        public AssetType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // This runs last, so DicName is already set when GetDataDic uses it to name the table.
            _dataDic = GetDataDic();
        }


        private DataTable GetDataDic()
        {
            DataTable dataDic = new DataTable(this.DicName);
            // Columns added without a type hold strings, so keys are compared as text rather than
            // as numbers.
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            dataDic.Rows.Add(new object[2] { "0", "信贷资产" });
            dataDic.Rows.Add(new object[2] { "1", "住房抵押贷款" });
            dataDic.Rows.Add(new object[2] { "2", "受益权" });
            dataDic.Rows.Add(new object[2] { "3", "应收账款" });
            dataDic.Rows.Add(new object[2] { "4", "其他" });
            dataDic.Rows.Add(new object[2] { "5", "无" });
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
            // Null is rejected with a plain Exception rather than ArgumentNullException, so
            // handlers that filter on ArgumentNullException will not catch it.
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Index 1 is TEXT because KEY is added first. Reordering the columns or renaming KEY
            // means updating these strings as well.
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null) throw new Exception("非法输入：输入ComboBox为空");
            // Clearing first lets the method be called again on the same column without
            // duplicating its items.
            cmb.Items.Clear();
            var result = from x in this._dataDic.AsEnumerable()
                         select x["TEXT"].ToString();
            cmb.Items.AddRange(result.ToArray<string>());
        }

        /// <summary>
        /// Both sides are trimmed, so GetText(" 3 ") matches row "3". An unknown key returns null.
        /// A null key throws NullReferenceException from Trim while the rows are filtered.
        /// </summary>
        public string GetText(string key)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["KEY"].ToString().Trim() == key.Trim()
                         select x["TEXT"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }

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
