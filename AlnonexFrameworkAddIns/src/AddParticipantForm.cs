/*
 * Entry dialog for adding an institution by hand, with code and full-name boxes under a toolbar
 * holding confirm and cancel. Confirm trims both values, requires a full name, rejects any entry
 * that clashes with an existing member, and only then sets Member and closes with OK. Cancel
 * closes without setting Member, so callers should read it only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 参与机构录入：手工录入一个不在机构列表中的机构（代码可空，全称必填），结果在 Member 中
    /// </summary>
    public class AddParticipantForm : AddInFormBase
    {
        private List<PeaProjectMember> memberList;
        private hsLabelTextBox memCodeTxt = new hsLabelTextBox { LabelText = "机构代码", MaxLength = 20, Location = new Point(10, 35), Size = new Size(360, 21) };
        private hsLabelTextBox memFullNameTxt = new hsLabelTextBox { LabelText = "机构全称", MaxLength = 200, Location = new Point(10, 65), Size = new Size(360, 21) };

        /// <summary>
        /// 录入的机构
        /// </summary>
        public Member Member { get; private set; }

        /// <param name="roleType">参与角色（5 投资者）</param>
        /// <param name="memberList">已有的参与机构，不能重复录入</param>
        public AddParticipantForm(string roleType, List<PeaProjectMember> memberList)
        {
            this.memberList = memberList;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("确定", null, tsbOk_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            this.Controls.AddRange(new Control[] { memCodeTxt, memFullNameTxt, toolStrip });
            this.ClientSize = new Size(385, 100);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void tsbOk_Click(object sender, EventArgs e)
        {
            string memCode = memCodeTxt.Value.Trim();
            string memFullName = memFullNameTxt.Value.Trim();
            if (string.IsNullOrEmpty(memFullName))
            {
                MsgBoxUtility.ShowWarning("机构全称不能为空");
                return;
            }
            // 有代码时按代码判重，否则按名称判重
            foreach (PeaProjectMember m in memberList)
            {
                // A clash is either a non-empty code equal to the member's code or a full name
                // equal to the member's name. For example, code A1 with a new name still clashes
                // with a member whose code is A1, and any code clashes once the name already
                // exists.
                if ((memCode.Length > 0 && memCode == m.memCode) || memFullName == m.memName)
                {
                    MsgBoxUtility.ShowError("该机构已存在");
                    return;
                }
            }
            // The single full name fills both memName and memFullName.
            Member = new Member { memCode = memCode, memName = memFullName, memFullName = memFullName };
            this.DialogResult = DialogResult.OK;
        }
    }
}
