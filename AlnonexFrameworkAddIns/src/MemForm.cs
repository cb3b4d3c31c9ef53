/*
 * A dialog for choosing one member organisation from a paged grid. The Query button builds a
 * request from the name box and the role combo, stores it in queryReq and calls BindGv. BindGv
 * sends the request synchronously, binds the returned members and updates the pager. Page changes
 * call BindGv again with the stored request. Submit or a double-click copies the selected row into
 * selectOneMemInfo and ends the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 机构选择窗口
    /// </summary>
    public partial class MemForm : AddInFormBase
    {
        /// <summary>
        /// Last request built by the Query button. Paging reuses it, so changing pages keeps the
        /// same filters. Before any query it is null, and BindGv then sends an empty request.
        /// </summary>
        private Models.QuerymemberlistReq queryReq = null;
        /// <summary>
        /// 选择的某个会员
        /// </summary>
        public Member selectOneMemInfo = new Member();

        /// <summary>
        /// Set only by the second constructor. When it is not null, loading presets the role combo
        /// to this value and disables the combo.
        /// </summary>
        private string memRole;
        public MemForm()
        {
            InitializeComponent();
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            Common.Utility.ControlDgvFunction.DesignDatagridView(dgvMemInfo, false, DataGridViewAutoSizeColumnsMode.None, true);
        }
        /// <summary>
        /// 带会员角色参数
        /// </summary>
        /// <param name="memRole">会员角色参数</param>
        public MemForm(string memRole)
        {
            InitializeComponent();
            dgvMemInfo.AutoGenerateColumns = false;
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            Common.Utility.ControlDgvFunction.DesignDatagridView(dgvMemInfo, false, DataGridViewAutoSizeColumnsMode.None, true);
            this.memRole = memRole;
        }

        /// <summary>
        /// Passes false so the pager's current page is kept rather than reset, and the same filters
        /// are fetched for that page.
        /// </summary>
        private void pager_EventPaging(EventPagingArg e)
        {
            this.BindGv(queryReq, false);
        }

        /// <summary>
        /// 独立绑定Gv
        /// </summary>
        public void BindGv(QuerymemberlistReq req, bool bResetPage = true)
        {
            // A new query resets the pager first, so the request header built from hsPager1 below
            // starts from the reset state.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);

            if (req == null)
                req = new QuerymemberlistReq();
            //构建 请求头
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, Alnonex.Framework.AddIns.Common.FunctionNo.BBS_BASE_MEM_INFO, false);
            // Any failure in sending or binding is shown as a tip. If it happens before the
            // DataSource assignment, the grid keeps its previous rows.
            try
            {
                //预估查询速度,设置超时参数
                QuerymemberlistResp resp = BBsDataHandler.SynSendRequest<QuerymemberlistReq, QuerymemberlistResp>(Common.FunctionNo.BBS_BASE_MEM_INFO, req, 10000);
                // Copying into a fresh list means a null or empty memberList still binds an empty
                // grid, which clears the old results.
                List<Member> memberList_ = new List<Member>();
                if (resp.memberList != null && resp.memberList.Count() > 0)
                {
                    memberList_.AddRange(resp.memberList);
                }
                dgvMemInfo.DataSource = memberList_;
                //先绑定源，后设置页码
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            catch (Exception e)
            {
                MsgBoxUtility.ShowTips(e.Message);
            }
        }

        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            queryReq = getReqValue();
            this.BindGv(queryReq, true);
        }

        /// <summary>
        /// 查询接口值
        /// </summary>
        /// <returns></returns>
        private QuerymemberlistReq getReqValue()
        {

            QuerymemberlistReq req = new QuerymemberlistReq();
            req.memName = this.txtMemName.Value.Trim();
            // The role filter is always a one-element array holding the combo's current value.
            req.memRole = new string[] { dicMemRole.Value };
            return req;
        }

        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            if (dgvMemInfo.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(Alnonex.Framework.AddIns.Common.MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // The grid is bound to a List<Member>, so the row's item is a Member. Its fields are
            // copied into the existing selectOneMemInfo object rather than replacing it.
            Member memInfo = dgvMemInfo.SelectedRows[0].DataBoundItem as Member;
            selectOneMemInfo.memCode = memInfo.memCode;
            selectOneMemInfo.memName = memInfo.memFullName;
            selectOneMemInfo.memFullName = memInfo.memFullName;
            selectOneMemInfo.memberType = memInfo.memberType;
            // Setting DialogResult closes a modal dialog. The caller reads selectOneMemInfo after
            // ShowDialog returns OK.
            this.DialogResult = DialogResult.OK;
        }

        private void MemForm_Load(object sender, EventArgs e)
        {
            dgvMemInfo.AutoGenerateColumns = false;
            // The role combo is set up first, and then every dictionary control on the form has
            // its data loaded.
            InitialDicComboBox();
            InitDicControl(this);
        }

        private void InitialDicComboBox()
        {
            Common.DicComoBoxUtiliy.initHsLabelComboBox(this.dicMemRole, Common.DictEntryNo.memRole, true);
            if (this.memRole != null)
            {
                dicMemRole.Value = memRole;
                dicMemRole.Enabled = false;
            }
        }

        private void initRoles()
        {
            this.dicMemRole.InsertNullItem = true;
            this.dicMemRole.ComboBoxDropDown = ComboBoxDropDown.TextAndValue;
            this.dicMemRole.KeyName = "subEntry";
            this.dicMemRole.VisibleColumnIndexs = "2";
            List<SubSysDictInfo> dicList = BizCache.Get.Select_SubSysDictInfo("110069");
            // Walks backwards so removing an item does not shift entries not yet visited. Entries
            // with subEntry from 21 to 29 are dropped; for example, 25 is removed and 20 is kept.
            for (int i = dicList.Count - 1; i >= 0; i--)
            {
                SubSysDictInfo entity = dicList[i];
                if (Convert.ToInt32(entity.subEntry) > 20 && Convert.ToInt32(entity.subEntry) < 30)
                {
                    dicList.Remove(entity);
                }
            }

            this.dicMemRole.DataSource = dicList;
        }

        private void InitDicControl(Control ctrl)
        {
            // Depth-first recursion, so IDicControl instances nested in panels such as dicMain are
            // reached as well.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl _ctrl = ctrl.Controls[i] as IDicControl;
                    _ctrl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// Same path as Submit: a selected row is required, its member is copied and the dialog
        /// returns OK.
        /// </summary>
        private void dgvMemInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMemInfo.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(Alnonex.Framework.AddIns.Common.MsgStrUtility.TipMustSelectedOne);
                return;
            }
            Member memInfo = dgvMemInfo.SelectedRows[0].DataBoundItem as Member;
            selectOneMemInfo.memCode = memInfo.memCode;
            selectOneMemInfo.memName = memInfo.memFullName;
            selectOneMemInfo.memFullName = memInfo.memFullName;
            selectOneMemInfo.memberType = memInfo.memberType;
            this.DialogResult = DialogResult.OK;
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so selectOneMemInfo keeps whatever it held
            // before.
            this.Close();
        }
    }
}
