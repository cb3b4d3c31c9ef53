/*
 * A DataGridView column that displays dictionary codes as their names, using the rows of one
 * dictionary entry from BizCache. Translate, which overrides the base column's hook, first looks
 * up the cell value as a single subEntry code. If that fails, it treats the value as a
 * comma-separated list of codes. The row list is fetched on first use and kept for the column's
 * lifetime. Clone copies the three designer settings so that copied columns translate the same
 * way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.IoC;
using Alnonex.Framework.Communication;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 字典数据控件
    /// </summary>
    public class DicDataGridViewTextBoxColumn : TranslateDataGridViewTextBoxColumn
    {
        /// <summary>
        /// Set through the Dependency-marked Communication property. It is used only to reach the
        /// file logger when the cache is missing.
        /// </summary>
        private ICommunication communication = null;
        private BizCache cache = null;
        /// <summary>
        /// Loaded on the first Translate call that finds a cache and never reloaded afterwards, so
        /// a later change to DICT_ENTRY is not picked up.
        /// </summary>
        private List<SubSysDictInfo> list = null;
        #region 字典数据控件的设计时属性
        /// <summary>
        /// 字典条目信息
        /// </summary>
        private string dict_entry = "";
        /// <summary>
        /// 字典子项是否显示代码
        /// </summary>
        private bool dict_sub_entry_show = false;
        /// <summary>
        /// 字典子项显示时使用的连接符
        /// </summary>
        private string dict_SUB_ENTRY_JoinStr = "   ";
        [Description("设置字典条目信息")]
        [Category("Data")]
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]  
        public string DICT_ENTRY
        {
            get { return dict_entry; }
            set { dict_entry = value; }
        }
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("Data")]
        [Description("是否显示字典子项")]
        [Browsable(true)]  
        public bool DICT_SUB_ENTRY_Show {
            get { return dict_sub_entry_show; }
            set { dict_sub_entry_show = value; }
        }
        [DefaultValue("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("Data")]
        [Description("如果显示字典子项，使用的连接符号")]
        [Browsable(true)]
        public string DICT_SUB_ENTRY_JoinStr
        {
            get { return dict_SUB_ENTRY_JoinStr; }
            set { dict_SUB_ENTRY_JoinStr = value; }
        }
        [Dependency]
        public ICommunication Communication
        {
            get { return this.communication; }
            set { this.communication = value; }
        }
        #endregion


        protected override string Translate(object value){
            // A null cell shows as an empty string without touching the cache.
            if (value == null) return "";
            cache = BizCache.Get;
            if (cache != null) {
                //从本地缓存加载字典表的数据
                if (list == null) {
                    list = cache.Select_SubSysDictInfo(DICT_ENTRY);
                }
                if (list != null) {
                    // The match must be exact on both the entry and the whole value text. For
                    // example, an integer 3 matches subEntry "3" through ToString.
                    SubSysDictInfo find = list.Where(p => p.dictEntry == this.DICT_ENTRY && p.subEntry == value.ToString()).FirstOrDefault();
                    if (find == null) {
                        // Without an exact match, the value is split on commas. With rows 01→A and
                        // 03→C, "01,03" gives "A, C". Unknown codes are skipped, and if none match
                        // the result is an empty string rather than the raw value. Pieces are not
                        // trimmed, so "01, 03" matches only 01.
                        string[] objs = value.ToString().Split(',');
                        if (objs == null) {
                            return value.ToString();
                        }
                        else {
                            string result = "";
                            for (int i = 0; i < objs.Length; i++) {
                                foreach (var o in list) {
                                    if (objs[i] == o.subEntry) {
                                        result += string.IsNullOrEmpty(result) ? o.subEntryName : string.Format(", {0}", o.subEntryName);
                                    }
                                }
                            }
                            return result;
                        }
                    }
                    else {
                        return CreateText(find);
                    }
                }
            }
            else {
                // With no cache, the user sees a message box, a Fatal entry is written to the file
                // log through communication, and the raw value is shown.
                string text = "Sorry, the cache is null, please try again!";
                MessageBox.Show(text);
                ILogUtility iLog = communication.DBFactory.GetLogUtility(HSLogType.File);
                iLog.WriteLog(HSLogLevel.Fatal, "DicDataGridViewTextBoxColumn.Translate", text);            
            }
            return value.ToString();
        }

        /// <summary>
        /// Uses the same format as the combo box's display text, and returns an empty string for a
        /// null row.
        /// </summary>
        private string CreateText(SubSysDictInfo sub)
        {
            if (sub == null) return "";
            string text = "";
            if (DICT_SUB_ENTRY_Show)
            {
                text += sub.subEntry + DICT_SUB_ENTRY_JoinStr;
            }
            text += sub.subEntryName;
            return text;
        }

        /// <summary>
        /// base.Clone returns an instance of this type, hence the cast. The dictionary settings are
        /// copied by hand or the clone would keep its defaults. The cached list and Communication
        /// are not copied, so the clone loads its own rows.
        /// </summary>
        public override object Clone()
        {
            DicDataGridViewTextBoxColumn clone=(DicDataGridViewTextBoxColumn)base.Clone();
            clone.DICT_ENTRY = this.DICT_ENTRY;
            clone.DICT_SUB_ENTRY_Show = this.DICT_SUB_ENTRY_Show;
            clone.DICT_SUB_ENTRY_JoinStr = this.DICT_SUB_ENTRY_JoinStr;
            return clone;
        }

    }
}
