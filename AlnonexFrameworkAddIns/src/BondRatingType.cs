/*
 * Supplies a fixed list of credit rating grades as a two-column DataTable of string KEY codes and
 * display TEXT values, built once in the constructor and kept for the object's lifetime. The Init
 * methods either bind that same table instance to hs combo controls or copy its texts into a grid
 * combo column. GetText and GetKey translate between code and text by scanning the rows. A grid
 * column receives only texts, so values read back from it must go through GetKey to recover the
 * code.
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
    /// 数登记的综合评级信息信用级别类型
    /// </summary>
    internal class BondRatingType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Built once by GetDataDic and never replaced; the same instance is handed to every hs
        /// control initialized from this object.
        /// </summary>
        private DataTable _dataDic;
        /// <summary>
        /// Columns.Add with only a name creates string columns, so codes are stored, compared and
        /// returned as text, not numbers.
        /// </summary>
        private DataTable GetDataDic()
        {
            // Reads DicName, so _dicName must be assigned before this method runs, as the
            // constructor does.
            DataTable table = new DataTable(DicName);            
            table.Columns.Add("KEY");
            table.Columns.Add("TEXT");

            // Codes 0 to 18 run from AAA down to C; codes 19 to 37 repeat those grades with a pi
            // suffix, so code n+19 pairs with code n, for example 3 AA- and 22 AA-pi.
            table.Rows.Add("0", "AAA");
            table.Rows.Add("1", "AA+");
            table.Rows.Add("2", "AA");
            table.Rows.Add("3", "AA-");
            table.Rows.Add("4", "A+");
            table.Rows.Add("5", "A");
            table.Rows.Add("6", "A-");
            table.Rows.Add("7", "BBB+");
            table.Rows.Add("8", "BBB");
            table.Rows.Add("9", "BBB-");
            table.Rows.Add("10", "BB+");
            table.Rows.Add("11", "BB");
            table.Rows.Add("12", "BB-");
            table.Rows.Add("13", "B+");
            table.Rows.Add("14", "B");
            table.Rows.Add("15", "B-");
            table.Rows.Add("16", "CCC");
            table.Rows.Add("17", "CC");
            table.Rows.Add("18", "C");
            table.Rows.Add("19", "AAApi");
            table.Rows.Add("20", "AA+pi");
            table.Rows.Add("21", "AApi");
            table.Rows.Add("22", "AA-pi");
            table.Rows.Add("23", "A+pi");
            table.Rows.Add("24", "Api");
            table.Rows.Add("25", "A-pi");
            table.Rows.Add("26", "BBB+pi");
            table.Rows.Add("27", "BBBpi");
            table.Rows.Add("28", "BBB-pi");
            table.Rows.Add("29", "BB+pi");
            table.Rows.Add("30", "BBpi");
            table.Rows.Add("31", "BB-pi");
            table.Rows.Add("32", "B+pi");
            table.Rows.Add("33", "Bpi");
            table.Rows.Add("34", "B-pi");
            table.Rows.Add("35", "CCCpi");
            table.Rows.Add("36", "CCpi");
            table.Rows.Add("37", "Cpi");
            // Codes 38 to 41 stand outside that paired sequence.
            table.Rows.Add("38", "A-1");
            table.Rows.Add("39", "A-2");
            table.Rows.Add("40", "A-3");
            table.Rows.Add("41", "D");
            
            return table;
        }

        public BondRatingType()
        {
            _dicCode="";
            _dicName="";
            _dicRemark="";
            // Comes after the string fields are set because GetDataDic reads DicName.
            _dataDic = this.GetDataDic();
        }


        public string DicCode { get { return _dicCode; } }
        public string DicName { get { return _dicName; } }
        public string DicRemark { get { return _dicRemark; } }
        public DataTable DataDic { get { return _dataDic; } }

        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control throws a plain Exception with this message before any property is
            // touched.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            // Index 1 is the TEXT column, since KEY was added first at index 0; KeyName names the
            // column that holds the code.
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
            
        }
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
            cmb.DataSource = this._dataDic;
            
        }

        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Clearing first keeps repeated calls from appending the 42 texts twice.
            cmb.Items.Clear();
            // Only TEXT values are added, so cell values are texts such as AA+, not codes, and no
            // empty item is inserted, unlike the two hs initializers.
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
            // Both sides are trimmed and compared case-sensitively, so " 3 " finds AA-, while a
            // null key throws NullReferenceException from Trim.
            var query = from x in this._dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim()==key.Trim()
                        select x["TEXT"].ToString().Trim();
           // Count and First each run the query and scan the rows again; with no match the result
           // is null, and with duplicate keys the first row in insertion order wins.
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
            // For example GetKey("BBB-") gives "9", while "bbb-" gives null because the match is
            // exact apart from trimming.
            return query.Count()>0?query.First():null;
        }
    }
}
