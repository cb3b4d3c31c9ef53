/*
 * Provides a fixed lookup table of income allotment methods as KEY/TEXT string pairs, binds it to
 * combo controls and translates between keys and texts in both directions. The constructor sets
 * the three string fields before it builds the table, and every later call reads that one shared
 * _dataDic instance. HS combo boxes receive the table itself as a data source. The grid column
 * gets only copies of the texts, so GetKey is how a grid cell's text is mapped back to its key.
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
    /// 收益分配方式
    /// </summary>
    class AllotInterestType
    {
        /// <summary>
        /// Only the constructor assigns these, each to an empty string, and the properties have no
        /// setters, so they stay empty.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #region 字典数据
        private DataTable GetDataDic()
        {
            // Columns added without a type default to string, so every KEY and TEXT cell is a
            // string and the lookups compare the ToString results.
            DataTable dtDic = new DataTable(DicName);
            //生成表结构
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");
            //生成字典数据
            dtDic.Rows.Add(new object[] { "0", "平均分配" });
            dtDic.Rows.Add(new object[] { "1", "按实际天数分配" });
            return dtDic;
        }
        #endregion

        /// <summary>
        /// 构造函数 
        /// </summary>
        public AllotInterestType()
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
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Index 1 in VisibleColumnIndexs is the TEXT column, since KEY was added first and is
            // index 0.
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
            // Clearing first stops repeated calls from stacking duplicate entries; the column then
            // holds texts only, with no empty item.
            cmb.Items.Clear();
            IEnumerable<string> xxx = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(xxx.ToArray());
        }

        /// <summary>
        /// 通过KEY获取TEXT
        /// </summary>
        public string GetText(string key)
        {
            // Both sides are trimmed before a case-sensitive match: GetText(" 1 ") returns
            // 按实际天数分配, an unknown key returns null, and a null key throws from Trim.
            var xxx = from x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

        /// <summary>
        /// 通过TEXT获取KEY
        /// </summary>
        public string GetKey(string text)
        {
            var xxx = from x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return xxx.Count() > 0 ? xxx.First() : null;
        }

    }
}
