/*
 * Supplies seven guarantee types under the string codes 0 to 6 as a KEY/TEXT DataTable created in
 * the constructor and reused for the object's lifetime. The Init methods bind that one table to hs
 * combo controls or load its texts into a grid combo column, and GetText and GetKey map between
 * code and text by scanning the rows. Because a grid column holds texts only, GetKey is the way
 * back to a code.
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
    /// 综合评级信息－担保类型(数登专属)
    /// </summary>
    internal class GuaranteeType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// Created once in the constructor and shared by reference with every hs control
        /// initialized from this object.
        /// </summary>
        private DataTable _dataDic;
        private DataTable GetDataDic()
        {
            // Takes its name from DicName, so the constructor must set _dicName before calling
            // this.
            DataTable table = new DataTable(DicName);
            table.Columns.Add("KEY");
            table.Columns.Add("TEXT");

            // Codes run 0 to 6 in row order, and that row order is also the order the texts appear
            // in a grid column.
            table.Rows.Add("0","担保");
            table.Rows.Add("1","抵押");
            table.Rows.Add("2","质押");
            table.Rows.Add("3","其他");
            table.Rows.Add("4","无");
            table.Rows.Add("5","分层");
            table.Rows.Add("6","收购承诺");

            return table;
        }

        public GuaranteeType()
        {
            _dicCode="";
            _dicName="";
            _dicRemark="";
            // Placed after the string fields because GetDataDic reads DicName.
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
                // A null control ends the call with a plain Exception.
                throw new Exception("非法输入：输入ComboBox为空");
            }
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Index 1 selects the TEXT column for display; KEY, at index 0, is named as the value
            // column.
            cmb.DataSource = this._dataDic;
            
        }
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Adds AllowEmpty on top of the null item that InitHsComboBox also inserts.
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
            // Clearing first keeps a repeated call from adding the seven texts twice.
            cmb.Items.Clear();
            // Cells receive texts such as 抵押 rather than codes, with no empty entry.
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
            // Compares trimmed strings case-sensitively; GetText("2") gives 质押, and a null key
            // throws from Trim.
            var query = from x in this._dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim()==key.Trim()
                        select x["TEXT"].ToString().Trim();
           // Yields null when no row matches; Count and First each enumerate the query.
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
            // A text such as " 无 " trims to a match and gives "4"; unknown text gives null.
            return query.Count()>0?query.First():null;
        }
    }
}
