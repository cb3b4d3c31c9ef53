/*
 * Holds four rating outlook directions keyed by the string codes 0 to 3 in a DataTable built when
 * the object is constructed. The same table instance is bound to hs combo controls, its texts are
 * copied into grid combo columns, and GetText and GetKey convert between code and text by linear
 * scans. Grid cells therefore hold texts, which GetKey maps back to codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
using System.Data;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 企业主体信用评级展望和评级信息修订方向
    /// </summary>
    internal class CorporateCreditRatingOutlookType
    {

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Assigned once in the constructor; every hs control initialized here shares this one
        /// table.
        /// </summary>
        private DataTable _dataDic;
        private DataTable GetDataDic()
        {
            // The table name comes from DicName, which the constructor assigns before calling this
            // method.
            DataTable table = new DataTable(DicName);
            table.Columns.Add("KEY");
            table.Columns.Add("TEXT");
            // Keys are strings because the columns were added without a type, so code 2 must be
            // passed as "2".
            table.Rows.Add("0","稳定");
            table.Rows.Add("1","正面");
            table.Rows.Add("2","负面");
            table.Rows.Add("3","待定");
            return table;
        }

        public CorporateCreditRatingOutlookType()
        {
            _dicCode="";
            _dicName="";
            _dicRemark="";
            // Must follow the field assignments, since GetDataDic reads DicName.
            _dataDic = this.GetDataDic();
        }


        public string DicCode { get { return _dicCode; } }
        public string DicName { get { return _dicName; } }
        public string DicRemark { get { return _dicRemark; } }
        public DataTable DataDic { get { return _dataDic; } }

        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                // Null input stops here with a plain Exception.
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // VisibleColumnIndexs "1" shows TEXT, the second column added, while KEY supplies the
            // stored value.
            cmb.DataSource = this._dataDic;
            
        }
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Sets AllowEmpty as well as the inserted null item, which InitHsComboBox does not.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
            
        }

        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Clearing first means a second call replaces the four texts instead of doubling them.
            cmb.Items.Clear();
            var query = from x in this._dataDic.AsEnumerable() select x["TEXT"].ToString();
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 输入Key返回对应TEXT
        /// </summary>
        /// <param name="key">code字典里面的Key</param>
        /// <returns>code字典里面的文本</returns>
        public string GetText(string key)
        {
            // Matches on trimmed, case-sensitive strings, so GetText(" 1 ") gives 正面, and a null
            // key throws from Trim.
            var query = from x in this._dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim()==key.Trim()
                        select x["TEXT"].ToString().Trim();
           // Returns null when nothing matches; otherwise the first matching row in insertion
           // order.
           return query.Count()>0?query.First():null;
        }

        /// <summary>
        /// 输入文本返回对应Key值
        /// </summary>
        /// <param name="text">code字典里面的TEXT</param>
        /// <returns>code字典里面的key</returns>
        public string GetKey(string text)
        {
            var query = from x in this._dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim()==text.Trim()
                        select x["KEY"].ToString().Trim();
            // Text with stray spaces still finds its code; a null text throws from Trim.
            return query.Count()>0?query.First():null;
        }
    }
}
