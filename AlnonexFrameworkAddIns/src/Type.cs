/*
 * Six small lookup dictionaries, each holding a fixed two-column table of code and display-text
 * pairs built once in its constructor. Each class builds its rows in GetDataDic and keeps them in
 * _dataDic. That one table is then shared by every control the instance initializes and by GetText
 * and GetKey. The hs controls are bound to the table itself with KEY as the key column, while a
 * DataGridViewComboBoxColumn receives only the TEXT strings, so grid values are display texts that
 * GetKey turns back into codes. The classes differ only in their rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    #region 信息披露开始时间类型
    /// <summary>
    /// 信息披露开始时间类型
    /// </summary>
    class InfoStartTimeType
    {
        /// <summary>
        /// Code, name and remark are read-only to callers: the constructor sets them and no other
        /// member assigns them, so they keep those values for the object's life.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        /// <summary>
        /// The single table behind every control set up by this instance and every GetText or
        /// GetKey lookup; it is created once and its reference is never replaced.
        /// </summary>
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // The table takes its name from DicName, which is read here during construction, so
            // the constructor must assign _dicName before calling this method.
            DataTable dt = new DataTable(DicName);
            // Column order matters: KEY becomes column 0 and TEXT column 1, the index the Init
            // methods pass as VisibleColumnIndexs.
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // Keys are stored as strings, not numbers, so every lookup compares text; "0" maps to
            // 定时披露 and "1" to 非定时披露.
            dt.Rows.Add("0", "定时披露");
            dt.Rows.Add("1", "非定时披露");
            
            return dt;
        }


        public InfoStartTimeType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Built last so that DicName already holds its value when GetDataDic names the table.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 信息披露开始时间类型代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 信息披露开始时间类型名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 信息披露开始时间类型备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 信息披露开始时间类型Table
        /// </summary>
        public DataTable DataDic
        {
            // Returns the live table rather than a copy; rows added or changed through it are seen
            // by GetText, GetKey and any control already bound to this table.
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            // A null control raises a plain Exception, not an ArgumentNullException, so callers
            // catching only argument exceptions will not catch it.
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            // KeyName names the KEY column and VisibleColumnIndexs "1" points at TEXT, the second
            // column added in GetDataDic, so renaming or reordering those columns must be matched
            // here.
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
        /// </summary>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // Same binding as InitHsComboBox, plus AllowEmpty, which only this label variant sets.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Clearing first lets the method run again on the same column without piling up
            // duplicate entries.
            cmb.Items.Clear();

            // Only the TEXT values are copied into Items, so a cell in this column holds the
            // display text; use GetKey to recover the code, e.g. 非定时披露 gives "1". ToArray takes a
            // snapshot, so later changes to the table do not reach the column unless this method
            // is called again.
            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // Both the stored key and the argument are trimmed before the ordinal comparison, so
            // GetText(" 1 ") still finds "1" and returns 非定时披露; a null key throws
            // NullReferenceException from Trim.
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            // The query is deferred, so Count runs it over the table and First runs it again; with
            // unique keys at most one row matches.
            if (query.Count() > 0)
            {
                return query.First();
            }

            // null, not an empty string, signals a key that is not in the table.
            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // Reverse lookup by trimmed display text: GetKey("定时披露") returns "0" and any text not
            // in the table returns null, while a null argument throws from Trim.
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }
    }
    #endregion

    #region 财务报告类型
    /// <summary>
    /// 财务报告类型
    /// </summary>
    class FinancialReportType
    {
        /// <summary>
        /// The same read-only trio as the other dictionaries; none of them is written after the
        /// constructor.
        /// </summary>
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // Named from DicName, so this depends on the constructor setting _dicName before it
            // calls here.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // Unlike the other dictionaries, this table starts with a blank row, so GetKey("") and
            // GetText("") return "" here instead of null, and the grid column built from it gets a
            // blank first item.
            dt.Rows.Add("", "");
            // Codes run "0" to "3" after the blank row, e.g. GetText("2") returns 三季度财务报告.
            dt.Rows.Add("0", "一季度财务报告");
            dt.Rows.Add("1", "半年度财务报告");
            dt.Rows.Add("2", "三季度财务报告");
            dt.Rows.Add("3", "财务报告及摘要");

            return dt;
        }


        public FinancialReportType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Assigned after the three strings; swapping the order would make GetDataDic read
            // DicName while _dicName is still null.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 财务报告类型代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 财务报告类型名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 财务报告类型备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 财务报告类型Table
        /// </summary>
        public DataTable DataDic
        {
            // The same table object that InitHsComboBox and InitHsLabelComboBox bind, blank row
            // included.
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
        /// </summary>
        public void InitHsComboBox(hsComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            cmb.InsertNullItem = true;
            // The KEY and TEXT names and the index "1" must stay in step with the columns created
            // in GetDataDic.
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
        /// </summary>
        public void InitHsLabelComboBox(hsLabelComboBox cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }

            // AllowEmpty is the only setting that differs from InitHsComboBox.
            cmb.AllowEmpty = true;
            cmb.InsertNullItem = true;
            cmb.KeyName = "KEY";
            cmb.VisibleColumnIndexs = "1";
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Emptied first so that repeated calls replace the five entries rather than append to
            // them.
            cmb.Items.Clear();

            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            // The blank row's empty text is copied too, so the grid list has five items, the first
            // one blank.
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // GetText(" 0 ") trims to "0" and returns 一季度财务报告; an unknown key returns null.
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // GetKey("财务报告及摘要") returns "3"; trimming both sides lets padded text from a grid cell
            // still match.
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            // Count and First each re-run the query; because the texts in this table are distinct,
            // the first match is the only one.
            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }
    }
    #endregion
    #region 发行方式
    /// <summary>
    /// 发行方式
    /// </summary>
    class IssueType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // Same two-column layout as the other dictionaries, so the Init methods' KEY and "1"
            // settings apply unchanged.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // Two entries: "0" is 贴现 and "1" is 面值.
            dt.Rows.Add("0", "贴现");
            dt.Rows.Add("1", "面值");
            
            return dt;
        }


        public IssueType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Created after the string fields so the table name read in GetDataDic is already set.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 发行方式代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 发行方式名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 发行方式备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 发行方式Table
        /// </summary>
        public DataTable DataDic
        {
            // Callers get the live table, not a copy, so edits through it change what GetText and
            // GetKey find.
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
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
            // Binds the shared table; any later edit to it is the same data this control was
            // given.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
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
            // Matches InitHsComboBox apart from AllowEmpty.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Cleared so that a second call does not duplicate the two entries.
            cmb.Items.Clear();

            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            // The grid column holds only 贴现 and 面值, so values read from it need GetKey to become
            // "0" or "1".
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // GetText("1") returns 面值; any key other than the two codes returns null.
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // GetKey(" 贴现 ") trims to 贴现 and returns "0".
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            // No match yields null, so callers must check before using the result.
            return null;
        }
    }
    #endregion
    #region 发行招标方式
    /// <summary>
    /// 发行招标方式
    /// </summary>
    class IssueTenderType
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // Named from DicName, like the other dictionaries, which ties this call to the
            // constructor's field order.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // Three entries: "0" 簿记建档, "1" 系统招标, "2" 招标挂牌.
            dt.Rows.Add("0", "簿记建档");
            dt.Rows.Add("1", "系统招标");
            dt.Rows.Add("2", "招标挂牌");
            
            return dt;
        }


        public IssueTenderType()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Built last, once the name field has been assigned.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 发行招标方式代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 发行招标方式名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 发行招标方式备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 发行招标方式Table
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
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
            // KEY is the stored value and column "1" (TEXT) is what the control is told to show.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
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
            // Label variant: same table and columns, with AllowEmpty also set.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Clearing keeps a re-initialized column at exactly three entries.
            cmb.Items.Clear();

            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            // The grid column receives display texts only, so GetKey is needed to map a cell value
            // back to "0", "1" or "2".
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // GetText("2") returns 招标挂牌; keys are compared as trimmed strings, so "02" does not
            // match "2".
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // GetKey("系统招标") returns "1"; an unknown text returns null.
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            // null marks a text that is not in the table.
            return null;
        }
    }
    #endregion
    #region 期限单位
    /// <summary>
    /// 期限单位
    /// </summary>
    class DurationUnit
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // Same KEY and TEXT columns in the same order, which the Init methods rely on.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // "0" is 年, "1" is 月 and "2" is 日; the codes are labels only, and nothing here
            // converts between units.
            dt.Rows.Add("0", "年");
            dt.Rows.Add("1", "月");
            dt.Rows.Add("2", "日");
            
            return dt;
        }


        public DurationUnit()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // The table is created after the name field it reads.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 期限单位代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 期限单位名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 期限单位备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 期限单位Table
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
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
            // Binds the shared table with KEY as the stored value and column "1" shown.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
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
            // Adds AllowEmpty on top of the InitHsComboBox settings.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Reset so that repeated calls leave exactly the three unit texts.
            cmb.Items.Clear();

            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            // Grid cells hold 年, 月 or 日, not codes; GetKey("月") gives "1".
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // GetText(" 0 ") returns 年 after trimming; a null key throws NullReferenceException
            // from Trim.
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // Ordinal match on the trimmed text, so only the exact characters 年, 月 or 日 find a
            // key.
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            // Any other text, including an empty string, gives null.
            return null;
        }
    }
    #endregion
    #region 是否需要上行回报利率
    /// <summary>
    /// 是否需要上行回报利率
    /// </summary>
    class NeedDoubleRate
    {
        private string _dicCode;
        private string _dicName;
        private string _dicRemark;
        private DataTable _dataDic;

        /// <summary>
        /// 获取字典Table
        /// </summary>
        private DataTable GetDataDic()
        {
            // Named from DicName at construction, like every other dictionary in this namespace.
            DataTable dt = new DataTable(DicName);
            dt.Columns.Add("KEY");
            dt.Columns.Add("TEXT");

            // Note the mapping: "0" is 是 and "1" is 否, so the yes answer has the lower code; a
            // caller treating "1" as true would read the values backwards.
            dt.Rows.Add("0", "是");
            dt.Rows.Add("1", "否");
            
            return dt;
        }


        public NeedDoubleRate()
        {
            _dicCode = "";
            _dicName = "";
            _dicRemark = "";

            // Built after the string fields, as the table name depends on them.
            _dataDic = GetDataDic();
        }

        /// <summary>
        /// 是否需要上行回报利率代码
        /// </summary>
        public string DicCode
        {
            get { return _dicCode; }
        }

        /// <summary>
        /// 是否需要上行回报利率名称
        /// </summary>
        public string DicName
        {
            get { return _dicName; }
        }

        /// <summary>
        /// 是否需要上行回报利率备注
        /// </summary>
        public string DicRemark
        {
            get { return _dicRemark; }
        }

        /// <summary>
        /// 是否需要上行回报利率Table
        /// </summary>
        public DataTable DataDic
        {
            get { return _dataDic; }
        }

        /// <summary>
        /// 初始hsComboBox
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
            // The control stores "0" or "1" through KEY and shows 是 or 否 from column "1".
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始hsLabelComboBox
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
            // Identical to InitHsComboBox except for AllowEmpty.
            cmb.DataSource = this._dataDic;
        }

        /// <summary>
        /// 初始DataGridViewComboBoxColumn
        /// </summary>
        public void InitDataGridViewComboBoxColumn(DataGridViewComboBoxColumn cmb)
        {
            if (cmb == null)
            {
                throw new Exception("非法输入：输入ComboBox为空");
            }
            // Cleared so that only 是 and 否 remain after each call.
            cmb.Items.Clear();

            var query = from x in _dataDic.AsEnumerable()
                        select x["TEXT"].ToString();

            // The grid column holds 是 or 否; GetKey("是") returns "0", not "1".
            cmb.Items.AddRange(query.ToArray());
        }

        /// <summary>
        /// 根据key获取text
        /// </summary>
        public string GetText(string key)
        {
            // GetText("0") returns 是 and GetText("1") returns 否; any other key returns null.
            var query = from x in _dataDic.AsEnumerable()
                        where x["KEY"].ToString().Trim() == key.Trim()
                        select x["TEXT"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            return null;
        }

        /// <summary>
        /// 根据text获取key
        /// </summary>
        public string GetKey(string text)
        {
            // Reverse lookup on trimmed text: " 否 " becomes 否 and yields "1".
            var query = from x in _dataDic.AsEnumerable()
                        where x["TEXT"].ToString().Trim() == text.Trim()
                        select x["KEY"].ToString().Trim();

            if (query.Count() > 0)
            {
                return query.First();
            }

            // A text other than 是 or 否 yields null rather than a default answer.
            return null;
        }
    }
    #endregion
}
