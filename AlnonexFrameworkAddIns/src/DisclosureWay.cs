/*
 * Holds a two-row KEY/TEXT table, keyed "0" and "1", built once in the constructor. The Init
 * methods hand it to hsComboBox, hsLabelComboBox or a grid column, and GetText and GetKey convert
 * between key and text by trimmed comparison. Each instance builds its own table; controls bound
 * through one instance share that instance's table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    class DisclosureWay
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {

            // Named from DicName, which the constructor has set before calling this. Column order
            // KEY, TEXT is relied on by the VisibleColumnIndexs value of "1" set below.
            var dataDic = new DataTable(DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            // Row order here is the order in which the combo boxes and grid column list the
            // choices.
            dataDic.Rows.Add("0", "PDF方式");
            dataDic.Rows.Add("1", "表格体系方式");
            return dataDic;
       
        }
        public DisclosureWay()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            _dataDic = GetDataDic();
        }

        public string DicCode { get { return _dicCode; } }
        public string DicName { get { return _dicName; } }
        public string DicRemark { get { return _dicRemark; } }
        public DataTable DataDic { get { return _dataDic; } }




        /// <summary>
        /// 初始化hsComboBox
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // DataSource is set last, after KeyName and VisibleColumnIndexs, so the other settings
            // are in place when the table is bound.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化hsLabelComboBox
        /// </summary>
        /// <param name="cmb"></param>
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
        /// 初始化DataGridViewComboBoxColumn
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.Items.Clear();
            // Takes TEXT only, untrimmed, in row order, giving the two display strings for the
            // grid column.
            var results = from DataRow x in _dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(results.ToArray());
        }

        /// <summary>
        /// 根据Key返回值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            // Example: GetText("1") trims both sides, matches the second row and returns its
            // trimmed TEXT. A null key throws when Trim is called on it.
            var results = from DataRow x in _dataDic.AsEnumerable() where x["KEY"].ToString().Trim() == key.Trim() select x["TEXT"].ToString().Trim();
            return results.Count() > 0 ? results.First() : null;
        }

        /// <summary>
        /// 根据返回值Key
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var results = from DataRow x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            // Matches on trimmed TEXT and returns the trimmed KEY of the first match, or null if
            // no row matches.
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
