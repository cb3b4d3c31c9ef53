/*
 * Supplies a two-entry yes/no choice for whether a guarantee exists, stored as a KEY/TEXT
 * DataTable built when the object is constructed. The Init methods bind that single table to hs
 * combo controls or copy its texts into a grid combo column, and GetText and GetKey translate
 * between code and text by scanning the rows. Grid cells hold texts, so GetKey recovers the code.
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
    /// 综合评级信息－是否有担保(数登专属)
    /// </summary>
    internal class HasGuarantee
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Built once in the constructor; every hs control initialized here shares this instance.
        /// </summary>
        private DataTable _dataDic;
        private DataTable GetDataDic()
        {
            // Uses DicName, which the constructor assigns before calling this method.
            DataTable table = new DataTable(DicName);
            table.Columns.Add("KEY");
            table.Columns.Add("TEXT");
            // Code "0" means 是 and "1" means 否, so these keys cannot be read as a boolean where 1
            // is yes.
            table.Rows.Add("0","是");
            table.Rows.Add("1","否");
            return table;
        }

        public HasGuarantee()
        {
            _dicCode="";
            _dicName="";
            _dicRemark="";
            // Must come after the field assignments because GetDataDic reads DicName.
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
                // Null input throws a plain Exception before any setting is applied.
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // VisibleColumnIndexs "1" shows TEXT; KEY is the value column named by KeyName.
            cmb.DataSource = this._dataDic;
            
        }
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Also sets AllowEmpty, which InitHsComboBox leaves alone.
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
            // Clearing first prevents duplicate 是 and 否 entries when called again.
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
            // Trimmed, case-sensitive match on KEY; GetText("1") gives 否, and a null key throws
            // from Trim.
            var query = from x in this._dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim()==key.Trim()
                        select x["TEXT"].ToString().Trim();
           // Returns null when no row matches, otherwise the first match.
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
            // GetKey("是") gives "0"; unknown text gives null, and null text throws from Trim.
            return query.Count()>0?query.First():null;
        }
    }
}
