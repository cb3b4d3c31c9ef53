/*
 * A WinForms drop-down that fills itself with the sub-entries of one dictionary entry taken from
 * BizCache, and maps the selection back to a sub-entry code. Designer properties choose the entry,
 * filter its sub-entries with an include or exclude list, and set the display text. InitData must
 * run after those properties are set. It loads and filters list, then fills Items in the same
 * order. The Data property relies on that order to convert between the selected item and its
 * subEntry code. The mouse-wheel override stops scrolling when the pointer is outside the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;


namespace Alnonex.Framework.AddIns.Common
{
    public class DicComboBox : ComboBox, IDicControl
    {
        public DicComboBox()
        {
        }

        /// <summary>
        /// list holds the filtered rows in the same order as Items, so an item's index is also its
        /// row index in list. It stays null until InitData gets a non-null result.
        /// </summary>
        private BizCache cache = null;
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
        /// <summary>
        /// 排除项
        /// 也就是不显示EXCLUDE项里面的字典子项
        /// </summary>
        private string dict_SUB_ENTRY_Exclude = "";
        /// <summary>
        /// 包含项
        /// 也就是只显示INCLUDE项里面的字典子项
        /// </summary>
        private string dict_SUB_ENTRY_Include = "";
        /// <summary>
        /// 添加一个空选择项的dic
        /// </summary>
        private bool insertNullItem = false;
        /// <summary>
        /// InitData passes this to BizCache.Select_SubSysDictInfo, so changing it has no effect
        /// until InitData runs again.
        /// </summary>
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("设置字典条目信息")]
        [DefaultValue("")]
        [Browsable(true)]
        public string DICT_ENTRY
        {
            get { return dict_entry; }
            set { dict_entry = value; }
        }
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("是否显示字典子项")]
        [DefaultValue("")]
        [Browsable(true)]
        public bool DICT_SUB_ENTRY_Show
        {
            get { return dict_sub_entry_show; }
            set { dict_sub_entry_show = value; }
        }
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("如果显示字典子项，使用的连接符号")]
        [DefaultValue("")]
        [Browsable(true)]
        public string DICT_SUB_ENTRY_JoinStr
        {
            get { return dict_SUB_ENTRY_JoinStr; }
            set { dict_SUB_ENTRY_JoinStr = value; }
        }
        /// <summary>
        /// InitData reads this only when the include list is null, empty or whitespace. A value
        /// such as "01;03" is split on semicolons, and rows whose subEntry DicCommon.Has finds in
        /// that array are dropped.
        /// </summary>
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("排除项，字典子项以E文分号隔开")]
        [DefaultValue("")]
        [Browsable(true)]
        public string DICT_SUB_ENTRY_Exclude
        {
            get { return dict_SUB_ENTRY_Exclude; }
            set { dict_SUB_ENTRY_Exclude = value; }
        }
        /// <summary>
        /// Any non-blank value here overrides the exclusion list: only the rows DicCommon.Has finds
        /// in the split array are kept.
        /// </summary>
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("包含项，字典子项以E文分号隔开")]
        [DefaultValue("")]
        [Browsable(true)]
        public string DICT_SUB_ENTRY_Include
        {
            get { return dict_SUB_ENTRY_Include; }
            set { dict_SUB_ENTRY_Include = value; }
        }
        /// <summary>
        /// When true, InitData puts a blank row at index 0 of both list and Items, so Data returns
        /// an empty code for it.
        /// </summary>
        [Category("Data")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("单选下拉列表添加一个空选择项")]
        [DefaultValue("")]
        [Browsable(true)]
        public bool InsertNullItem
        {
            get { return this.insertNullItem; }
            set { this.insertNullItem = value; }
        }
        #endregion
        public void InitData()
        {
            // If BizCache.Get yields null, nothing below runs and any existing Items stay as they
            // are.
            cache = BizCache.Get;
            if (cache != null) {
                list = null;
                list = cache.Select_SubSysDictInfo(DICT_ENTRY);
                if (list != null) {
                    Items.Clear();
                    if (DICT_SUB_ENTRY_Include == null || DICT_SUB_ENTRY_Include.Trim() == "") {
                        if (this.DICT_SUB_ENTRY_Exclude != null && this.DICT_SUB_ENTRY_Exclude != "") {
                            string[] exclude = this.DICT_SUB_ENTRY_Exclude.Split(';');
                            // After each RemoveAt, i is stepped back because the next row shifts
                            // into slot i; otherwise the row right after a removed one would
                            // escape the check.
                            for (int i = 0; i < list.Count; i++) {
                                if (DicCommon.Has(exclude, list[i].subEntry)) {
                                    list.RemoveAt(i);
                                    i--;
                                }
                            }
                        }
                    }
                    else {
                        string[] include = this.DICT_SUB_ENTRY_Include.Split(';');
                        for (int i = 0; i < list.Count; i++) {
                            if (!DicCommon.Has(include, list[i].subEntry)) {
                                list.RemoveAt(i);
                                i--;
                            }
                        }
                    }
                    // The blank row is added after filtering, so neither the include list nor the
                    // exclude list can remove it.
                    if (InsertNullItem) {
                        list.Insert(0, new SubSysDictInfo {
                             dictEntry = "",
                             subEntry = "",
                             subEntryName = "",
                             subEntrySort = 0
                        });
                    }
                    // Items is built from list in order, which keeps the index alignment that the
                    // Data getter depends on.
                    foreach (SubSysDictInfo sub in list) {
                        Items.Add(CreateText(sub));
                    }
                }
            }
        }

        /// <summary>
        /// With DICT_SUB_ENTRY_Show on and the default three-space joiner, subEntry "01" and
        /// subEntryName "Cash" give "01   Cash"; with it off the result is just "Cash". Data's
        /// setter also uses this method, so its text matches the strings in Items.
        /// </summary>
        private string CreateText(SubSysDictInfo sub)
        {
            string text = "";
            if (DICT_SUB_ENTRY_Show)
            {
                text += sub.subEntry + DICT_SUB_ENTRY_JoinStr;
            }
            text += sub.subEntryName;
            return text;
        }

        public string Data
        {
            get
            {
                // Returns an empty string when nothing is listed or selected. Otherwise
                // SelectedIndex indexes list directly, which is valid only because InitData filled
                // Items and list in the same order.
                if (this.Items.Count == 0 || this.SelectedItem==null) return "";                
                return list[this.SelectedIndex].subEntry;
            }
            set
            {
                // The setter compares value with each subEntry code. On the first match it clears
                // the selection and writes that row's display text; with no match the control is
                // left unchanged.
                if (this.Items.Count == 0) return;
                for (int i = 0; i < list.Count;i++)
                {
                    if (list[i].subEntry == value)
                    {
                        this.SelectedItem = null;
                        this.Text = CreateText(list[i]);
                        break;
                    }
                }
            }
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The cast depends on WinForms passing a HandledMouseEventArgs for wheel messages; a
            // plain MouseEventArgs would throw InvalidCastException here.
            HandledMouseEventArgs hme = (HandledMouseEventArgs)e;
            if (!this.ClientRectangle.Contains(e.Location))
            {//当滚动鼠标的时候，如果鼠标没有再用户控件内则不操作;
                hme.Handled = true;
            }
            else
            {
                hme.Handled = false;
            }
            base.OnMouseWheel(e);
        }
    }
}
