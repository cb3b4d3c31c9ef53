/*
 * Supplies a two-entry KEY/TEXT dictionary with keys "0" and "1". The constructor builds it, and
 * it is kept for the instance's lifetime. The Init methods either bind that table to an hs combo
 * box through its key column and visible column, or copy its two texts into a grid combo column.
 * GetText and GetKey then convert between a stored key and its displayed text.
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
    class HasRight
    {
        private string _dicCode;

        private string _dicName;

        private string _dicRemark;

        private DataTable _dataDic = null;

        #region 构造函数

        public HasRight()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Each HasRight builds its own table, so two instances never share rows.
            _dataDic = GetDataDic();
        }


        private DataTable GetDataDic()
        {
            DataTable dataDic = new DataTable(this.DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            dataDic.Rows.Add(new object[2] { "0", "是" });
            dataDic.Rows.Add(new object[2] { "1", "否" });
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
            // The bound object is the same table returned by DataDic, not a copy.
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
            cmb.Items.Clear();
            var result = from x in this._dataDic.AsEnumerable()
                         select x["TEXT"].ToString();
            // Items receive only TEXT values, so a grid cell holds the text and not the key.
            cmb.Items.AddRange(result.ToArray<string>());
        }

        public string GetText(string key)
        {
            var result = from x in this._dataDic.AsEnumerable()
                         where x["KEY"].ToString().Trim() == key.Trim()
                         select x["TEXT"].ToString().Trim();
            // Count() runs the filter over both rows, and First() runs it again. With unique keys,
            // at most one row can match.
            return result.Count() > 0 ? result.First() : null;
        }

        public string GetKey(string text)
        {
            // A null text throws NullReferenceException from Trim while the rows are filtered.
            var result = from x in this._dataDic.AsEnumerable()
                         where x["TEXT"].ToString().Trim() == text.Trim()
                         select x["KEY"].ToString().Trim();
            return result.Count() > 0 ? result.First() : null;
        }
        #endregion
    }
}
