/*
 * Defines six right-related choices, with keys "0" to "5", as a string KEY/TEXT table. It offers
 * binding helpers for HS combo boxes and grid combo columns plus lookups between keys and texts.
 * Everything runs off the one table built in the constructor after its string fields are set to
 * empty strings. HS controls receive that table as a data source with a null item inserted, while
 * the grid column is filled with copied texts only.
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
    /// 有无权利
    /// </summary>
    class HasRightType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #region 字典数据
        private DataTable GetDataDic()
        {
            // Columns get no explicit type, so they default to string, and rows are given as
            // string pairs in KEY, TEXT order.
            DataTable dtDic = new DataTable(DicName);
            //生成表结构
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");
            //生成字典数据
            dtDic.Rows.Add(new object[] { "0", "无" });
            dtDic.Rows.Add(new object[] { "1", "赎回" });
            dtDic.Rows.Add(new object[] { "2", "回售" });
            dtDic.Rows.Add(new object[] { "3", "提前还款" });
            dtDic.Rows.Add(new object[] { "4", "双向赋权" });
            dtDic.Rows.Add(new object[] { "5", "其他" });
            return dtDic;
        }
        #endregion

        /// <summary>
        /// 构造函数 
        /// </summary>
        public HasRightType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            // GetDataDic reads DicName for the table name, so _dicName must already be set here;
            // swapping the order would make the name come from a null field.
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
            // A null control is rejected with a plain Exception rather than ArgumentNullException,
            // so callers catching by type need to catch Exception.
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
            // Selects TEXT strings in row order, from 无 to 其他; keys are dropped, so a cell's value
            // must go through GetKey to recover its key.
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
            // Reverse of GetText: GetKey(" 回售 ") trims to 回售 and returns "2"; text not in the
            // table returns null, and a null text throws from Trim.
            var xxx = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

    }
}
