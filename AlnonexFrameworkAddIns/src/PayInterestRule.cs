/*
 * Keeps a five-row string table with keys "0" to "4" and texts A/365, A/A, A/360, 360/360 and
 * 365/365, and binds or translates these for the UI. The table is built once in the constructor,
 * after the descriptive fields are emptied. Every binding and lookup works against that one
 * instance. HS combo boxes and label combo boxes get it as their data source, while grid columns
 * get only copies of the texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;


namespace Alnonex.Framework.AddIns
{

    /// <summary>
    /// 报酬支付频次
    /// </summary>
    class PayInterestRule
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        /// <summary>
        /// Created once by the constructor and never reassigned; DataDic exposes this same object.
        /// </summary>
        private DataTable _dataDic;

        #region 字典数据
        private DataTable GetDataDic()
        {
            DataTable dtDic = new DataTable(DicName);
            //生成表结构
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");
            //生成字典数据
            dtDic.Rows.Add(new object[] { "0", "A/365" });
            dtDic.Rows.Add(new object[] { "1", "A/A" });
            dtDic.Rows.Add(new object[] { "2", "A/360" });
            dtDic.Rows.Add(new object[] { "3", "360/360" });
            dtDic.Rows.Add(new object[] { "4", "365/365" });
            return dtDic;
        }
        #endregion

        /// <summary>
        /// 构造函数 
        /// </summary>
        public PayInterestRule()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            _dataDic = GetDataDic();
        }

        public string DicCode
        {
            get
            {
                return _dicCode;
            }
        }

        public string DicName
        {
            get
            {
                return _dicName;
            }
        }
        public string DicRemark
        {
            get
            {
                return _dicRemark;
            }
        }
        public DataTable DataDic
        {
            get
            {
                return _dataDic;
            }
        }

        /// <summary>
        /// 绑定HsComboBox
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // The binding inserts a null item and shows column 1, the TEXT column, while KeyName
            // names the KEY column.
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 绑定HsLabelComboBox
        /// </summary>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // This variant also sets AllowEmpty before the settings it shares with InitHsComboBox.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 绑定DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Items is cleared before AddRange, so calling this twice on one column leaves five
            // entries, not ten.
            cmb.Items.Clear();
            IEnumerable<string> xxx = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(xxx.ToArray());
        }

        /// <summary>
        /// 通过KEY获取TEXT
        /// </summary>
        public string GetText(string key)
        {
            // Returns the trimmed TEXT of the first row whose trimmed KEY equals the trimmed
            // input: GetText("4") gives 365/365 and GetText("5") gives null; a null key throws
            // from Trim.
            var xxx = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

        /// <summary>
        /// 通过TEXT获取KEY
        /// </summary>
        public string GetKey(string text)
        {
            // Text matching is case-sensitive, so GetKey("a/a") returns null while GetKey("A/A")
            // returns "1".
            var xxx = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

    }
}
