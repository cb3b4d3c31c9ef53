/*
 * Edits a disclosure's range and, for a white list, its members, working on a private copy until
 * the user confirms. The constructor seeds disRange and disObjectList and ties each radio button's
 * Tag to a range code, so the checked button is both the starting state and the result.
 * showObjects re-binds the grid after every radio change, add or remove. confirm validates the
 * choice and writes the public fields before setting OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 披露范围选择: the whole market, a white list of members (picked with
    /// SelectMemberWithinAllMarketForm) or the holders. Without a range of its own it shows the
    /// disclosure's stored range and members. VIEW shows them read-only.
    /// </summary>
    public class SelectDisclosureRangeForm : AddInFormBase
    {
        /// <summary>
        /// Holds the range code that confirm writes. It must match the Tag of one of the three
        /// radio buttons; any other value leaves no button checked at the start.
        /// </summary>
        public string disRange;                 //披露范围
        public List<CLNMember> disObjectList;   //披露对象

        private RadioButton rbAllMarket = new RadioButton { Text = "全市场", Tag = CLNConst.Status.STATUS_FOR_RANGE_ALL_MARKET };
        private RadioButton rbWhiteList = new RadioButton { Text = "白名单", Tag = CLNConst.Status.STATUS_FOR_WHITE_LIST };
        private RadioButton rbHolder = new RadioButton { Text = "持有人", Tag = CLNConst.Status.STATUS_FOR_HOLDER };
        private hsButton btnAdd = new hsButton { Text = "添加对象" };
        private hsButton btnRemove = new hsButton { Text = "删除对象" };
        private hsDataGridView dgvObject = new hsDataGridView();

        public SelectDisclosureRangeForm(string regNoticeNumber, CLNDisclosureInfo disInfo, CLNConst.PageStyle pageStyle,
            string disRange = null, List<CLNMember> disObjectList = null)
        {
            Text = "披露范围选择";
            ClientSize = new Size(600, 420);
            // An explicit range takes precedence over the stored disclosure's range. With neither,
            // the whole market is preselected.
            this.disRange = disRange ?? (disInfo == null ? CLNConst.Status.STATUS_FOR_RANGE_ALL_MARKET : disInfo.clnDisRange);
            // The list is copied, so adding or removing members here leaves the caller's list
            // unchanged until the caller reads this field.
            this.disObjectList = disObjectList == null ? new List<CLNMember>() : new List<CLNMember>(disObjectList);
            // Stored members are fetched only when the caller passed no list. An empty list passed
            // in also suppresses the fetch.
            if (disObjectList == null && disInfo != null)
            {
                QueryclndisrangelistbydisidResp resp = CLNDisclosureService.queryCLNMemberListWithinAllMarket(disInfo.clnDisId);
                if (resp != null && resp.memList != null)
                    this.disObjectList.AddRange(resp.memList);
            }

            hsToolStrip toolStrip = new hsToolStrip();
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "确定", CommandType = HSButton_CommandType.OK });
            toolStrip.Items.Add(new hsFunctionToolStripButton { Text = "取消", CommandType = HSButton_CommandType.CANCEL });
            toolStrip.Items[0].Click += delegate { confirm(); };
            toolStrip.Items[1].Click += delegate { Close(); };
            hsPanel rangePanel = new hsPanel { Dock = DockStyle.Top, Height = 40 };
            hsLabel lblRegNoticeNumber = new hsLabel { Text = "注册通知书文号：" + regNoticeNumber, AutoSize = true, Location = new Point(10, 12) };
            rbAllMarket.SetBounds(260, 8, 70, 24);
            rbWhiteList.SetBounds(340, 8, 70, 24);
            rbHolder.SetBounds(420, 8, 70, 24);
            btnAdd.SetBounds(10, 6, 80, 23);
            btnRemove.SetBounds(100, 6, 80, 23);
            rangePanel.Controls.AddRange(new Control[] { lblRegNoticeNumber, rbAllMarket, rbWhiteList, rbHolder });
            hsPanel objectPanel = new hsPanel { Dock = DockStyle.Top, Height = 34 };
            objectPanel.Controls.AddRange(new Control[] { btnAdd, btnRemove });
            dgvObject.Columns.Add(new DataGridViewTextBoxColumn { Name = "memCode", DataPropertyName = "memCode", HeaderText = "机构代码", Width = 150 });
            dgvObject.Columns.Add(new DataGridViewTextBoxColumn { Name = "memFullName", DataPropertyName = "memFullName", HeaderText = "机构名称", Width = 380 });
            dgvObject.AutoGenerateColumns = false;
            dgvObject.ReadOnly = true;
            dgvObject.Dock = DockStyle.Fill;
            // The last control added docks first, so from top to bottom this gives the tool strip,
            // the range panel, the object panel and then the grid, which fills the rest.
            Controls.AddRange(new Control[] { dgvObject, objectPanel, rangePanel, toolStrip });

            foreach (RadioButton rb in new[] { rbAllMarket, rbWhiteList, rbHolder })
            {
                // Buttons are checked before the handler is attached, so setting the initial state
                // does not call showObjects; the single call at the end does it once.
                rb.Checked = Equals(rb.Tag, this.disRange);
                rb.CheckedChanged += delegate { showObjects(); };
                // In VIEW the range cannot change and the add and remove buttons are hidden, so
                // the form only displays.
                rb.Enabled = pageStyle != CLNConst.PageStyle.VIEW;
            }
            btnAdd.Click += delegate { addObjects(); };
            btnRemove.Click += delegate { removeObjects(); };
            btnAdd.Visible = btnRemove.Visible = pageStyle != CLNConst.PageStyle.VIEW;
            showObjects();
        }

        /// <summary>
        /// Only the white list has objects to show or edit.
        /// </summary>
        private void showObjects()
        {
            btnAdd.Enabled = btnRemove.Enabled = rbWhiteList.Checked;
            // A List<T> raises no change events, so the grid is detached and bound again to show
            // members added or removed since the last binding.
            dgvObject.DataSource = null;
            // Other ranges show an empty grid but keep disObjectList intact, so switching back to
            // the white list brings its members back.
            dgvObject.DataSource = rbWhiteList.Checked ? disObjectList : new List<CLNMember>();
        }

        private void addObjects()
        {
            SelectMemberWithinAllMarketForm form = new SelectMemberWithinAllMarketForm();
            if (form.ShowDialog() != DialogResult.OK)
                return;
            foreach (CLNMember member in form.memList)
            {
                // Members are matched by memCode, so picking a member that is already listed does
                // not add it twice.
                if (!disObjectList.Any(m => m.memCode == member.memCode))
                    disObjectList.Add(member);
            }
            showObjects();
        }

        private void removeObjects()
        {
            foreach (DataGridViewRow row in dgvObject.SelectedRows)
            {
                // Each selected row removes every member with that memCode. Convert.ToString turns
                // a null cell into an empty string.
                disObjectList.RemoveAll(m => m.memCode == Convert.ToString(row.Cells["memCode"].Value));
            }
            showObjects();
        }

        private void confirm()
        {
            RadioButton selected = new[] { rbAllMarket, rbWhiteList, rbHolder }.FirstOrDefault(rb => rb.Checked);
            if (selected == null)
            {
                MsgBoxUtility.ShowError("请选择披露范围", null, false);
                return;
            }
            if (rbWhiteList.Checked && disObjectList.Count == 0)
            {
                MsgBoxUtility.ShowError("请先选择披露对象", null, false);
                return;
            }
            disRange = (string)selected.Tag;
            if (!rbWhiteList.Checked)
                disObjectList.Clear();
            DialogResult = DialogResult.OK;
        }
    }
}
