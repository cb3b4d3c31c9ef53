/*
 * Holds three repayment methods as KEY/TEXT string rows and exposes them for binding to HS combo
 * boxes and grid combo columns and for key/text translation. The constructor empties the three
 * descriptive fields and then builds the table. That table is the single source for every binding
 * and lookup. Binding shares the table object with the HS controls but copies only the texts into
 * grid columns.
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
    /// 偿付顺序服务类型
    /// </summary>
    class DebtServiceType
    {
        /// <summary>
        /// These stay empty strings: only the constructor writes them, and their properties are
        /// get-only.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #region 字典数据
        /// <summary>
        /// Builds a fresh table on each call; the constructor calls it once and keeps the result in
        /// _dataDic.
        /// </summary>
        private DataTable GetDataDic()
        {
            DataTable dtDic = new DataTable(DicName);
            //生成表结构
            dtDic.Columns.Add("KEY");
            dtDic.Columns.Add("TEXT");
            //生成字典数据
            dtDic.Rows.Add(new object[] { "0", "到期一次还本付息" });
            dtDic.Rows.Add(new object[] { "1", "到期还本分期付息" });
            dtDic.Rows.Add(new object[] { "2", "存续期分期偿还本金" });
            return dtDic;
        }
        #endregion

        /// <summary>
        /// 构造函数 
        /// </summary>
        public DebtServiceType()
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
            cmb.VisibleColumnIndexs = "1";
            // DataSource is assigned after KeyName and VisibleColumnIndexs are set; the table
            // passed is the shared instance, not a copy.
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
            // Repeated calls replace rather than append, since Items is emptied first; afterwards
            // the column lists 到期一次还本付息, 到期还本分期付息 and 存续期分期偿还本金 in row order.
            cmb.Items.Clear();
            IEnumerable<string> xxx = from x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(xxx.ToArray());
        }

        /// <summary>
        /// 通过KEY获取TEXT
        /// </summary>
        public string GetText(string key)
        {
            // Keys are compared after trimming, so GetText("2") returns 存续期分期偿还本金, GetText("3")
            // returns null as no such row exists, and a null key throws from Trim.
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
