/*
 * Holds an eight-row KEY/TEXT table, keyed "0" through "7", that is created once per instance and
 * shared with the controls it fills. InitHsComboBox and InitHsLabelComboBox bind the table itself
 * as DataSource. InitDataGridViewComboBoxColumn copies only the TEXT strings into the column.
 * GetText and GetKey look up one column by the other, comparing trimmed strings.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    class CurrencyType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        private DataTable GetDataDic()
        {
            // DicName is already set by the time the constructor calls this, so the table takes
            // its name from _dicName.
            var dataDic = new DataTable(DicName);
            dataDic.Columns.Add("KEY");
            dataDic.Columns.Add("TEXT");

            // Keys are strings, not numbers, and rows keep the order they are added in. That order
            // is the list order the controls show, and it is the order in which lookups return the
            // first match.
            dataDic.Rows.Add("0", "人民币");
            dataDic.Rows.Add("1", "日元");
            dataDic.Rows.Add("2", "美元");
            dataDic.Rows.Add("3", "英镑");
            dataDic.Rows.Add("4", "欧元");
            dataDic.Rows.Add("5", "港币");
            dataDic.Rows.Add("6", "澳元");
            dataDic.Rows.Add("7", "其他");
            return dataDic;
        }
        public CurrencyType()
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
            // Shows column 1 (TEXT) and uses the KEY column as the value, so the column order set
            // above must stay KEY then TEXT.
            cmb.VisibleColumnIndexs = "1";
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
            // Unlike InitHsComboBox, the label variant also sets AllowEmpty. Everything else it
            // sets is identical.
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
            // These values are not trimmed here, while GetText trims what it returns. Text read
            // back from a cell is matched by GetKey after trimming both sides.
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
            // Example: GetText("2 ") trims to "2" and matches the third row added. An unknown key
            // such as "9" yields null. A null key throws on Trim.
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
            // Count() runs the query once and First() runs it again, which is cheap on eight rows.
            // Text that appears in no row returns null.
            var results = from DataRow x in _dataDic.AsEnumerable() where x["TEXT"].ToString().Trim() == text.Trim() select x["KEY"].ToString().Trim();
            return results.Count() > 0 ? results.First() : null;
        }
    }
}
