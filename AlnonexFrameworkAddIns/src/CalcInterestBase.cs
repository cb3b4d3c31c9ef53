/*
 * Supplies a five-row table of interest calculation bases, with keys "0" to "4" paired with texts
 * such as A/365, and uses it to fill combo controls and to convert between keys and texts.
 * Construction sets the string fields to empty and then builds the table once, and all later
 * members read that same DataTable. The HS controls bind to the table directly, while the grid
 * column gets only copied TEXT strings. GetText and GetKey scan the table's rows in order.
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
    /// 计息基础
    /// </summary>
    class CalcInterestBase
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #region 字典数据
        private DataTable GetDataDic()
        {
            // The table is named from DicName, which the constructor has already set to an empty
            // string; if the fields were assigned after GetDataDic, DicName would still be null
            // here.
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
        public CalcInterestBase()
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
                // Returns the live table rather than a copy, so row edits made through it also
                // change what bound controls show and what the lookups find.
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
            // Unlike InitHsComboBox, this also sets AllowEmpty; the rest of the binding is
            // identical.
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
            cmb.Items.Clear();
            // Only TEXT values are copied into Items, so a grid cell stores a text like 360/360,
            // and GetKey("360/360") gives "3".
            IEnumerable<string> xxx = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(xxx.ToArray());
        }

        /// <summary>
        /// 通过KEY获取TEXT
        /// </summary>
        public string GetText(string key)
        {
            var xxx = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

        /// <summary>
        /// 通过TEXT获取KEY
        /// </summary>
        public string GetKey(string text)
        {
            var xxx = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            // Matching is exact after trimming: " a/360 " finds nothing because case differs, so
            // null is returned, and a null text throws from Trim.
            return xxx.Count() > 0 ? xxx.First() : null;
        }

    }
}
