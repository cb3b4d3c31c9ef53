/*
 * Fills a flow panel with one CheckBox per dictionary sub-entry, and reads or writes the checked
 * set as a semicolon-joined string of sub-entry codes. InitData fetches the entries for DICT_ENTRY
 * from BizCache. It narrows them by the include list, or else by the exclude list, and adds the
 * checkboxes in list order. Data depends on Controls[i] and list[i] staying paired. So InitData
 * must run before Data is used, and the panel must hold nothing but the checkboxes it built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.Common.Controls
{
    public class DicCheckBoxList : FlowLayoutPanel, IDicControl
    {
        public DicCheckBoxList()
        {
            this.FlowDirection = FlowDirection.LeftToRight;
        }

        /// <summary>
        /// Reassigned from BizCache.Get on every InitData call.
        /// </summary>
        BizCache cache;

       

        /// <summary>
        /// The filtered entries kept after InitData; position i matches Controls[i], which both
        /// Data accessors rely on.
        /// </summary>
        List<SubSysDictInfo> list;

        /// <summary>
        /// When false, each new checkbox gets Item_Width; when true, the width is left as the
        /// CheckBox creates it.
        /// </summary>
        bool item_autoSize = false;

        [System.ComponentModel.Description("设置CheckBox项是否自动适应大小")]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.DefaultValue("")]
        public bool Item_AutoSize
        {
            get { return item_autoSize; }
            set { item_autoSize = value; }
        }

        /// <summary>
        /// Stays 0 unless set, and that 0 is still applied to every checkbox while Item_AutoSize is
        /// false.
        /// </summary>
        int item_width;

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("设置CheckBox项的宽度，Item_AutoSize为FALSE时有效")]
        public int Item_Width
        {
            get { return item_width; }
            set { item_width = value; }
        }

        /// <summary>
        /// Key passed to Select_SubSysDictInfo to choose which dictionary's sub-entries are shown.
        /// </summary>
        string dict_ENTRY;

        [System.ComponentModel.Description("设置字典条目信息")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Category("Data")]
        public string DICT_ENTRY
        {
            get { return dict_ENTRY; }
            set { dict_ENTRY = value; }
        }

        bool dict_SUB_ENTRY_Show = false;

        [System.ComponentModel.Description("是否显示字典子项")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Browsable(true)]
        public bool DICT_SUB_ENTRY_Show
        {
            get { return dict_SUB_ENTRY_Show; }
            set { dict_SUB_ENTRY_Show = value; }
        }

        /// <summary>
        /// With the default of three spaces and DICT_SUB_ENTRY_Show on, code "01" named "A" is
        /// shown as "01   A".
        /// </summary>
        string dict_SUB_ENTRY_JoinStr = "   ";

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Description("如果显示字典子项，使用的连接符号")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Data")]
        public string DICT_SUB_ENTRY_JoinStr
        {
            get { return dict_SUB_ENTRY_JoinStr; }
            set { dict_SUB_ENTRY_JoinStr = value; }
        }

        /// <summary>
        /// Only consulted when the include list is null or blank; a whitespace-only value is not
        /// trimmed here and is split like any other.
        /// </summary>
        string dict_SUB_ENTRY_Exclude;

        [System.ComponentModel.Description("排除项，字典子项以E文分号隔开")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Browsable(true)]
        public string DICT_SUB_ENTRY_Exclude
        {
            get { return dict_SUB_ENTRY_Exclude; }
            set { dict_SUB_ENTRY_Exclude = value; }
        }

        /// <summary>
        /// Takes priority over the exclude list: when it has content, only codes listed here
        /// survive.
        /// </summary>
        string dict_SUB_ENTRY_Include;

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("包含项，字典子项以E文分号隔开")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DefaultValue("")]
        public string DICT_SUB_ENTRY_Include
        {
            get { return dict_SUB_ENTRY_Include; }
            set { dict_SUB_ENTRY_Include = value; }
        }

        /// <summary>
        /// Does nothing when the cache or the returned list is null, leaving any existing
        /// checkboxes in place.
        /// </summary>
        public void InitData()
        {
            cache = BizCache.Get;
            if (cache != null)
            {
                list = null;

                list = cache.Select_SubSysDictInfo(DICT_ENTRY);

                if (list != null)
                {
                    // Cleared only once a list is found, so repeated calls rebuild the panel
                    // instead of appending to it.
                    this.Controls.Clear();

                    if (!(DICT_SUB_ENTRY_Include == null || DICT_SUB_ENTRY_Include.Trim() == ""))
                    {
                        string[] strs = DICT_SUB_ENTRY_Include.Split(new char[] { ';' });

                        for (int i = 0; i < list.Count; i++)
                        {
                            if (!DicCommon.Has(strs, list[i].subEntry))
                            {
                                // RemoveAt shifts later items down, so i is stepped back: in
                                // [A,B,C], removing B at 1 puts C at 1, and i-- then i++ checks C
                                // next.
                                list.RemoveAt(i);
                                i--;
                            }
                        }
                    }
                    else
                    {
                        if (!(DICT_SUB_ENTRY_Exclude == null || DICT_SUB_ENTRY_Exclude == ""))
                        {
                            string[] strs = DICT_SUB_ENTRY_Exclude.Split(new char[] { ';' });
                            for (int i = 0; i < list.Count; i++)
                            {
                                if (DicCommon.Has(strs, list[i].subEntry))
                                {
                                    list.RemoveAt(i);
                                    i--;
                                }
                            }
                        }
                    }

                    // Checkboxes are added in list order, which creates the index pairing Data
                    // depends on.
                    foreach (SubSysDictInfo sub in list)
                    {
                        CheckBox cb = new CheckBox();

                        cb.Text = CreateText(sub);

                        if (!Item_AutoSize)
                        {
                            cb.Width = Item_Width;
                        }

                        this.Controls.Add(cb);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the label as the sub-entry name, prefixed by the code and the join string when
        /// DICT_SUB_ENTRY_Show is on.
        /// </summary>
        private string CreateText(SubSysDictInfo sub)
        {
            string str = "";

            if (DICT_SUB_ENTRY_Show)
            {
                str += sub.subEntry + DICT_SUB_ENTRY_JoinStr;
            }

            str += sub.subEntryName;

            return str;
        }


        /// <summary>
        /// Getter joins each checked code with a trailing semicolon, e.g. "01" and "03" checked
        /// gives "01;03;". Each child is assumed to be a CheckBox, since a null from the cast would
        /// throw on Checked.
        /// </summary>
        public string Data
        {
            get
            {
                if (this.Controls.Count == 0)
                    return "";

                string str = "";
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    CheckBox rb = this.Controls[i] as CheckBox;

                    if (rb.Checked)
                    {
                        str += list[i].subEntry + ';'.ToString();
                    }
                }

                return str;
            }
            // Setter ignores the call when no checkboxes exist. Otherwise each checkbox is checked
            // exactly when its code appears in value, so "01;03;" checks those two and clears the
            // rest. A null value would throw at Split.
            set
            {
                if (this.Controls.Count == 0)
                    return;
                string[] strs = value.Split(new char[] { ';' });

                for (int i = 0; i < list.Count; i++)
                {
                    if (DicCommon.Has(strs, list[i].subEntry))
                    {
                        (this.Controls[i] as CheckBox).Checked = true;
                    }
                    else
                    {
                        (this.Controls[i] as CheckBox).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Adds no drawing of its own; painting is left entirely to the base panel.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
    }
}
