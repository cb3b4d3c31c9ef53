/*
 * Five small, fixed code lists are held in memory, each pairing a string KEY with a display TEXT,
 * and are fed to WinForms drop-down controls and grid combo columns. Each of the five internal
 * classes repeats the same pattern. Its constructor clears the three descriptive fields and then
 * builds its own DataTable through GetDataDic. The Init methods later hand that same table object
 * to a control, or copy its texts into a grid column. GetText and GetKey translate between the two
 * columns by trimmed exact string match, returning null when nothing matches.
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
    /// 基准利率类型
    /// </summary>
    internal class BaseRateType
    {
        #region BaseDataDic members

        /// <summary>
        /// Set to the empty string in the constructor and never changed afterwards, so DicCode,
        /// DicName and DicRemark always read as empty strings for an instance of this class.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        /// <summary>
        /// Built once per instance by the constructor; every bound control and both lookup methods
        /// work on this one table object, so rows added or edited through DataDic or a bound
        /// control are seen by all of them.
        /// </summary>
        private DataTable _dataDic;

        #endregion
        //初始化数据集
        private DataTable GetDataDic()
        {
             // The table name comes from DicName, which the constructor has already set to the
             // empty string before calling this method, so the table ends up with an empty name.
             DataTable dt = new DataTable(this.DicName);
            // Columns added by name alone are string-typed; adding KEY first makes it column 0 and
            // TEXT column 1, the index that VisibleColumnIndexs = "1" in the Init methods depends
            // on.
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            
            
            // Keys run "0" to "8" in row order; lookups compare strings, not numbers, so "3"
            // matches the 4y row but "03" matches nothing.
            dt.Rows.Add(new object[] { "0", ("shibor利率1y") });
            dt.Rows.Add(new object[] { "1", ("银行间固定利率政策性金融债2y") });
            dt.Rows.Add(new object[] { "2", ("银行间固定利率政策性金融债3y") });
            dt.Rows.Add(new object[] { "3", ("银行间固定利率政策性金融债4y") });
            dt.Rows.Add(new object[] { "4", ("银行间固定利率政策性金融债5y") });
            dt.Rows.Add(new object[] { "5", ("银行间固定利率政策性金融债6y") });
            dt.Rows.Add(new object[] { "6", ("银行间固定利率政策性金融债7y") });
            dt.Rows.Add(new object[] { "7", ("银行间固定利率政策性金融债20y") });
            dt.Rows.Add(new object[] { "8", ("银行间固定利率政策性金融债30y") });            
            return dt;
        }

     
        /// <summary>
        /// The fields must be assigned before GetDataDic runs, because GetDataDic reads DicName for
        /// the table name.
        /// </summary>
        public BaseRateType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            
            //允许用户动态修改字典表格
            _dataDic = this.GetDataDic();
        }

        #region BaseDataDic Members

        /// <summary>
        /// 字典英文名称
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 字典中文名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典表格
        /// </summary>
        public DataTable DataDic
        {
            // Returns the live table rather than a copy, so callers that modify it change what the
            // bound controls and the lookups see.
            get { return _dataDic; }
        }


        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control is rejected up front with a plain Exception carrying a message,
            // before any property is touched.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // KeyName points the control at the KEY column and VisibleColumnIndexs "1" shows only
            // TEXT; DataSource is assigned last, after the key and visible-column settings are
            // already in place.
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Same binding as InitHsComboBox, with AllowEmpty additionally set to true before the
            // shared settings.
            cmb.AllowEmpty = true;//此属性对于标签类型的控件先要禁用
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// fgrid单元格改成下拉列
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Clearing first means calling this twice on the same column does not list every text
            // twice.
            cmb.Items.Clear();
            // Only the TEXT values go into the column, so a grid cell holds the display text and
            // GetKey is needed to turn it back into a code, e.g. the 5y text gives "4".
            var rowList = _dataDic.AsEnumerable().Select(x => x["TEXT"].ToString());
            cmb.Items.AddRange(rowList.ToArray());
        }

        /// <summary>
        /// 利用KEY,获取TEXT
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            // Both the stored KEY and the argument are trimmed, then compared with case-sensitive
            // ordinal equality; a null key throws NullReferenceException from key.Trim().
            var rows = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // The query runs twice, once for Count and once for First; a trimmed key such as " 7 "
            // returns the 20y text, while an unknown key such as "9" returns null.
            return rows.Count() > 0 ? rows.First() : null;
        }

        /// <summary>
        /// 利用TEXT,获取KEY
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            // Mirrors GetText on the other column: the argument is trimmed and must equal a
            // trimmed TEXT exactly, and null text throws from text.Trim().
            var rows = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            // If several rows shared a text, the first in table order would win; with the rows
            // built above each text is distinct, so e.g. the 30y text returns "8".
            return rows.Count() > 0 ? rows.First() : null;
        }
        #endregion
    }

    /// <summary>
    /// 基准利率生效类型
    /// </summary>
    internal class BaseRateEffectType
    {
        #region BaseDataDic members

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #endregion
        //初始化数据集
        private DataTable GetDataDic()
        {
            // As in the other lists, DicName is already "" here, so the table name is empty.
            DataTable dt = new DataTable(this.DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");


            // Keys "0" to "4"; the rows for keys "3" and "4" mention N working days, but only the
            // label text is stored, so no value of N exists anywhere in this table.
            dt.Rows.Add(new object[] { "0", ("当期有效") });
            dt.Rows.Add(new object[] { "1", ("付息后年度有效") });
            dt.Rows.Add(new object[] { "2", ("付息后计息期有效") });
            dt.Rows.Add(new object[] { "3", ("理论付息日前N个工作日的有效基准利率") });
            dt.Rows.Add(new object[] { "4", ("起息前N个工作日的有效基准利率") });
           return dt;
        }


        /// <summary>
        /// Field assignment precedes GetDataDic because the table name is read from DicName.
        /// </summary>
        public BaseRateEffectType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            //允许用户动态修改字典表格
            _dataDic = this.GetDataDic();
        }

        #region BaseDataDic Members
        /// <summary>
        /// 字典英文名称
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 字典中文名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典表格
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }


        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                // Thrown as a general Exception, so a caller cannot tell this case apart from
                // other failures by exception type.
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Binds the KEY column as the value and TEXT (column index 1) as what the user sees,
            // through the shared _dataDic instance.
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Differs from InitHsComboBox only by setting AllowEmpty to true first; the binding
            // steps that follow are the same.
            cmb.AllowEmpty = true;//此属性对于标签类型的控件先要禁用
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// fgrid单元格改成下拉列
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Clears the column's items so a repeated call replaces the list instead of appending
            // to it.
            cmb.Items.Clear();
            // Five texts are copied as plain strings; the column keeps no link to the table, so
            // later edits to DataDic are not reflected until this is called again.
            var rowList = _dataDic.AsEnumerable().Select(x => x["TEXT"].ToString());
            cmb.Items.AddRange(rowList.ToArray());
        }

        /// <summary>
        /// 利用KEY,获取TEXT
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            // Matching trims both sides and ignores nothing else, so full-width spaces inside the
            // text or a different case would prevent a match.
            var rows = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // For example GetText("0") returns the first label in this list, and GetText("5")
            // returns null because keys stop at "4".
            return rows.Count() > 0 ? rows.First() : null;
        }

        /// <summary>
        /// 利用TEXT,获取KEY
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            // GetKey with the exact first label returns "0"; any text that differs after trimming
            // returns null.
            return rows.Count() > 0 ? rows.First() : null;
        }
        #endregion
    }

    /// <summary>
    /// 年度
    /// </summary>
    internal class FiscalYear
    {
        #region BaseDataDic members

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #endregion
        //初始化数据集
        private DataTable GetDataDic()
        {
             // Table name is the empty string, since DicName was set to "" before this method ran.
             DataTable dt = new DataTable(this.DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");
            
            
            // The first row has an empty key and empty text, so GetText("") and GetText("   ")
            // both return "" (a match), unlike an unknown year, which returns null.
            dt.Rows.Add(new object[] { "" ,"" });
            // Rows cover 2009 through 2029 with each key equal to its text, so GetText("2015") and
            // GetKey("2015") both return "2015", while "2030" or "2008" return null.
            dt.Rows.Add(new object[] { "2009", "2009" });
            dt.Rows.Add(new object[] { "2010", "2010" });
            dt.Rows.Add(new object[] { "2011", "2011" });
            dt.Rows.Add(new object[] { "2012", "2012" });
            dt.Rows.Add(new object[] { "2013", "2013" });
            dt.Rows.Add(new object[] { "2014", "2014" });
            dt.Rows.Add(new object[] { "2015", "2015" });
            dt.Rows.Add(new object[] { "2016", "2016" });
            dt.Rows.Add(new object[] { "2017", "2017" });
            dt.Rows.Add(new object[] { "2018", "2018" });
            dt.Rows.Add(new object[] { "2019", "2019" });
            dt.Rows.Add(new object[] { "2020", "2020" });
            dt.Rows.Add(new object[] { "2021", "2021" });
            dt.Rows.Add(new object[] { "2022", "2022" });
            dt.Rows.Add(new object[] { "2023", "2023" });
            dt.Rows.Add(new object[] { "2024", "2024" });
            dt.Rows.Add(new object[] { "2025", "2025" });
            dt.Rows.Add(new object[] { "2026", "2026" });
            dt.Rows.Add(new object[] { "2027", "2027" });
            dt.Rows.Add(new object[] { "2028", "2028" });
            dt.Rows.Add(new object[] { "2029", "2029" });
           
            return dt;
        }

     
        /// <summary>
        /// Fields are cleared first so GetDataDic sees DicName as "" when naming the table.
        /// </summary>
        public FiscalYear()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";
            
            //允许用户动态修改字典表格
            _dataDic = this.GetDataDic();
        }

        #region BaseDataDic Members

        /// <summary>
        /// 字典英文名称
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 字典中文名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典表格
        /// </summary>
        public DataTable DataDic
        {
            // Exposes the same table used for binding; adding a year row here makes it visible to
            // bound controls and to GetText and GetKey.
            get { return _dataDic; }
        }


        /// <summary>
        /// 初始化下拉列表框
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
            // The bound list includes the table's own empty row, in addition to whatever the
            // InsertNullItem setting does inside the control.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.AllowEmpty = true;//此属性对于标签类型的控件先要禁用
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Same binding as InitHsComboBox after AllowEmpty is set to true; the empty first row
            // is part of the data source here too.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// fgrid单元格改成下拉列
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.Items.Clear();
            // The item list starts with an empty string from the first table row, followed by the
            // years 2009 to 2029 as text.
            var rowList = _dataDic.AsEnumerable().Select(x => x["TEXT"].ToString());
            cmb.Items.AddRange(rowList.ToArray());
        }

        /// <summary>
        /// 利用KEY,获取TEXT
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // Returns the trimmed TEXT of the first row whose trimmed KEY equals the trimmed
            // argument, e.g. " 2020" gives "2020".
            return rows.Count() > 0 ? rows.First() : null;
        }

        /// <summary>
        /// 利用TEXT,获取KEY
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            // Because KEY and TEXT are identical in every row, this returns the trimmed input
            // whenever it is one of the listed years or the empty string.
            return rows.Count() > 0 ? rows.First() : null;
        }
        #endregion
    }

    /// <summary>
    /// 资金用途
    /// </summary>
    internal class FundUsage
    {
        #region BaseDataDic members

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #endregion
        //初始化数据集
        private DataTable GetDataDic()
        {
            // The empty DicName becomes the table name, as in the other lists.
            DataTable dt = new DataTable(this.DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");


            // Keys "0" to "4"; the first two texts contain a dash character inside the string, so
            // GetKey only matches them when the caller passes that same dash, not a hyphen.
            dt.Rows.Add(new object[] { "0", "偿还有息债务—偿还银行借款" });
            dt.Rows.Add(new object[] { "1", "偿还有息债务—偿还其他有息债务" });
            dt.Rows.Add(new object[] { "2", "补充营运资金" });
            dt.Rows.Add(new object[] { "3", "项目建设" });
            dt.Rows.Add(new object[] { "4", "其他" });
           return dt;
        }


        /// <summary>
        /// Clearing the fields before GetDataDic is what gives the table its empty name.
        /// </summary>
        public FundUsage()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            //允许用户动态修改字典表格
            _dataDic = this.GetDataDic();
        }

        #region BaseDataDic Members

        /// <summary>
        /// 字典英文名称
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 字典中文名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典表格
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }


        /// <summary>
        /// 初始化下拉列表框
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
            // The control receives the same table object as DataDic, so both see any row change.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.AllowEmpty = true;//此属性对于标签类型的控件先要禁用
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Identical binding to InitHsComboBox, preceded by AllowEmpty = true.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// fgrid单元格改成下拉列
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.Items.Clear();
            var rowList = _dataDic.AsEnumerable().Select(x => x["TEXT"].ToString());
            // The column lists the five usage texts in key order, "0" first.
            cmb.Items.AddRange(rowList.ToArray());
        }

        /// <summary>
        /// 利用KEY,获取TEXT
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // For example GetText("2") returns the working-capital text, and GetText(" 4 ")
            // returns the last row's text after trimming.
            return rows.Count() > 0 ? rows.First() : null;
        }

        /// <summary>
        /// 利用TEXT,获取KEY
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            // GetKey returns "3" for the project-construction text; a partial text such as only
            // the part before the dash returns null.
            return rows.Count() > 0 ? rows.First() : null;
        }
        #endregion
    }

    /// <summary>
    /// 评级机构
    /// </summary>
    internal class RatingAgency
    {
        #region BaseDataDic members

        private string _dicCode;
        private string _dicName;
        private string _dicRemark;

        private DataTable _dataDic;

        #endregion
        //初始化数据集
        private DataTable GetDataDic()
        {
            // Table name is "" because DicName has already been cleared.
            DataTable dt = new DataTable(this.DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");


            // Keys "0" to "5"; each text is a full organization name, and GetKey matches only the
            // full name after trimming, so a short form returns null.
            dt.Rows.Add(new object[] { "0", "中诚信国际信用评级有限责任公司" });
            dt.Rows.Add(new object[] { "1", "大公国际资信评估有限公司" });
            dt.Rows.Add(new object[] { "2", "上海新世纪资信评估投资服务有限公司" });
            dt.Rows.Add(new object[] { "3", "联合资信评估有限公司" });
            dt.Rows.Add(new object[] { "4", "东方金诚国际信用评估有限公司" });
            dt.Rows.Add(new object[] { "5", "中债资信评估有限责任公司" });
           return dt;
        }


        /// <summary>
        /// Fields are set before the table is built, because GetDataDic reads DicName.
        /// </summary>
        public RatingAgency()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            //允许用户动态修改字典表格
            _dataDic = this.GetDataDic();
        }

        #region BaseDataDic Members

        /// <summary>
        /// 字典英文名称
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 字典中文名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 字典表格
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }


        /// <summary>
        /// 初始化下拉列表框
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
            // KEY is the bound value and TEXT, column index 1, the visible one.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// 初始化下拉列表框
        /// </summary>
        /// <param name="cmb"></param>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.AllowEmpty = true;//此属性对于标签类型的控件先要禁用
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            // Same steps as InitHsComboBox, with AllowEmpty set to true first.
            cmb.DataSource = _dataDic;
        }

        /// <summary>
        /// fgrid单元格改成下拉列
        /// </summary>
        /// <param name="cmb"></param>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.Items.Clear();
            var rowList = _dataDic.AsEnumerable().Select(x => x["TEXT"].ToString());
            // Six names are added in key order; the grid cell stores the name, and GetKey converts
            // it back to "0" through "5".
            cmb.Items.AddRange(rowList.ToArray());
        }

        /// <summary>
        /// 利用KEY,获取TEXT
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetText(string key)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["KEY"].ToString().Trim() == key.Trim()
                       select x["TEXT"].ToString().Trim();

            // Keys outside "0" to "5", including the empty string, return null because no row has
            // such a key.
            return rows.Count() > 0 ? rows.First() : null;
        }

        /// <summary>
        /// 利用TEXT,获取KEY
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetKey(string text)
        {
            var rows = from x in _dataDic.AsEnumerable()
                       where x["TEXT"].ToString().Trim() == text.Trim()
                       select x["KEY"].ToString().Trim();

            // A null text throws before the query runs, since text.Trim() is evaluated inside the
            // where clause on the first row.
            return rows.Count() > 0 ? rows.First() : null;
        }
        #endregion
    }
}
