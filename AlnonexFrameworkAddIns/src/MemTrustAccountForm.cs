/*
 * Loads trust accounts into a grid and lets the user tick some of them and confirm. On load, the
 * member code in the text box becomes a request that BindGv sends. One of two services is chosen
 * by comparing the logged-in member code with a constant, and either result is mapped to a
 * TrustAccount list that becomes the grid's data source. Confirming collects the rows whose
 * first-column checkbox is true into selectMoreTrustAccount and sets DialogResult to OK, so the
 * caller reads that list after the dialog closes. Two buttons set or clear every checkbox.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 会员机构托管账户信息查询 和 运营机构所托管会员的机构托管账户信息查询
    /// </summary>
    public partial class MemTrustAccountForm : AddInFormBase
    {
        /// <summary>
        /// 请求参数
        /// </summary>
        private QuerymemertrustaccountReq queryReq = null;

        /// <summary>
        /// SelectMoreTrustAccount
        /// </summary>
        public List<TrustAccount> selectMoreTrustAccount = new List<TrustAccount>(); 

        #region==========构造函数==========

        /// <summary>
        /// 构造函数
        /// </summary>
        public MemTrustAccountForm()
        {
            InitializeComponent();

            // Columns are not generated from the bound TrustAccount properties, so only the grid's
            // defined columns show.
            this.dvgMemTrustAccount.AutoGenerateColumns = false;

            //加载列布局
            UIFrame.ColumnLayoutUtility.LoadColumnLayout(this.toolBtnLayout);

            ControlDgvFunction.DesignDatagridView(this.dvgMemTrustAccount, true, DataGridViewAutoSizeColumnsMode.None, true); 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="memCode">会员代码，不为空时默认填入并锁定</param>
        public MemTrustAccountForm(string memCode)
        {
            // Same setup as the parameterless constructor, plus an optional locked member code.
            InitializeComponent();

            this.dvgMemTrustAccount.AutoGenerateColumns = false;

            //加载列布局
            UIFrame.ColumnLayoutUtility.LoadColumnLayout(this.toolBtnLayout);

            ControlDgvFunction.DesignDatagridView(this.dvgMemTrustAccount, true, DataGridViewAutoSizeColumnsMode.None, true); 

            //默认界面的会员编号并锁定
            if (memCode != null)
            {
                // Any non-null code, even an empty one, disables editing; Load later trims this
                // value into the request.
                this.txtMemCode.Enabled = false;
                this.txtMemCode.Value = memCode;
            }
        }

        #endregion

        #region==========成员函数==========

        /// <summary>
        /// 分页Pager时传递的委托
        /// </summary>
        /// <param name="e">EventPagingArg</param>
        private void pager_EventPaging(EventPagingArg e)
        {
            // Re-sends the request stored at Load, so paging always queries the member code the
            // form opened with.
            BindGv(this.queryReq, false);
        }

        /// <summary>
        /// 绑定显示数据
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <param name="bResetPage">是否重置页码</param>
        public void BindGv(QuerymemertrustaccountReq req, bool bResetPage = true)
        {
            //根据运营还是会员登录，选择不同的查询方法
            if (BbsHelpConstant.MEM_TALVERA.Equals(HsIdentityUtiliy.Identity.MemCode))
            {
                // A fresh request and header are built per call, so a null request still queries
                // without a member code.
                if (req == null) req = new QuerymemertrustaccountReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_MEM_ACCOUNT_INFO);
                //查询传入的会员代码对应的机构托管账户信息
                try
                {
                    QuerymemertrustaccountResp resp = BBsDataHandler.SynSendRequest<QuerymemertrustaccountReq, QuerymemertrustaccountResp>(FunctionNo.BBS_BASE_MEM_ACCOUNT_INFO, req);

                    List<TrustAccount> list = new List<TrustAccount>();
                    // An absent or empty account list binds an empty list, which clears rows from
                    // a previous query.
                    if (resp.accountList != null && resp.accountList.Count() > 0)
                    {
                        list.AddRange(resp.accountList);
                    }

                    this.dvgMemTrustAccount.DataSource = list;
                }
                catch (Exception ex)
                {
                    // Failures are shown as a tip and leave the grid's previous data source in
                    // place.
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
            else
            {
                //查询运营机构所托管会员的机构托管账户信息
                QueryOperAccountReq queryReq = new QueryOperAccountReq();

                // In this branch the passed request, including its member code, is not used.
                try
                {
                    List<OperAccountInfo> resoult = new List<OperAccountInfo>();

                    queryReq.operType = "0";
                    resoult = queryOperTrustAccoutListService(queryReq);

                    List<TrustAccount> pagedData = new List<TrustAccount>();
                    TrustAccount info;
                    // Only the account number and name are copied into each TrustAccount; other
                    // fields keep their defaults.
                    foreach (OperAccountInfo tmp in resoult)
                    {
                        info = new TrustAccount();
                        info.trustAccount = tmp.trustAccount;
                        info.trustAccountName = tmp.trustAccountName;
                        pagedData.Add(info);
                    }

                    this.dvgMemTrustAccount.DataSource = pagedData;
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
            Alnonex.Framework.Controls.DataGridViewColumnSelector columnSelecter = new Alnonex.Framework.Controls.DataGridViewColumnSelector(this.dvgMemTrustAccount);

            // Applied again with the same arguments as in the constructors, after the new data
            // source is set.
            ControlDgvFunction.DesignDatagridView(this.dvgMemTrustAccount, true, DataGridViewAutoSizeColumnsMode.None, true); 
        }

        /// <summary>
        /// 查询机构托管账户信息-运营专用
        /// </summary>
        private List<OperAccountInfo> queryOperTrustAccoutListService(QueryOperAccountReq req)
        {
            // The result is never null: an empty or missing list from the response gives an empty
            // list.
            List<OperAccountInfo> resoult = new List<OperAccountInfo>();

            //组装报文
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST, true);
            req.reqHdr = reqHdr;
            // The operator id sent in the body is taken from the header just created for this
            // function.
            req.operId = req.reqHdr.operId;

            //同步交易
            QueryOperAccountResp resp = BBsDataHandler.SynSendRequest<QueryOperAccountReq, QueryOperAccountResp>(FunctionNo.BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST, req);

            if (resp.trustAccountList != null && resp.trustAccountList.Count() > 0)
            {
                resoult.AddRange(resp.trustAccountList);
            }

            return resoult;
        }

        /// <summary>
        /// 获取请求参数
        /// </summary>
        /// <returns></returns>
        private QuerymemertrustaccountReq getReqValue()
        {
            QuerymemertrustaccountReq queryReq = new QuerymemertrustaccountReq()
                                              {
                                                  memCode = this.txtMemCode.Value.Trim()
                                              };

            return queryReq;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MemTrustAccountForm_Load(object sender, EventArgs e)
        {
            this.queryReq = getReqValue();
            BindGv(this.queryReq);
        }


        /// <summary>
        /// 取消按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the selection from the checkboxes on every click, then closes with OK only if
        /// at least one row is ticked.
        /// </summary>
        private void hfbSubmit_Click(object sender, EventArgs e)
        {
            //focus out
            this.dvgMemTrustAccount.EndEdit();

            selectMoreTrustAccount.Clear();
            //取会员代码
            for (int i = 0; i < dvgMemTrustAccount.RowCount; i++)
            {
                // Rows whose checkbox has never been set hold null and are skipped as unticked.
                if (dvgMemTrustAccount.Rows[i] != null && dvgMemTrustAccount.Rows[i].Cells[0] != null && dvgMemTrustAccount.Rows[i].Cells[0].Value != null)
                {
                    string state = dvgMemTrustAccount.Rows[i].Cells[0].Value.ToString();
                    // A bool cell value of true gives "True" from ToString, which lowercases to
                    // "true"; false or any other text is treated as unticked.
                    if (state.ToLower() == "true")
                    {
                        this.dvgMemTrustAccount.Rows[i].Selected = true;
                        TrustAccount rowItem = this.dvgMemTrustAccount.Rows[i].DataBoundItem as TrustAccount;
                        // The bound object itself is added, not a copy of the row's cells.
                        selectMoreTrustAccount.Add((TrustAccount)rowItem);
                    }
                }
            }
            if (selectMoreTrustAccount.Count == 0)
            {
                // DialogResult stays unset here, so the dialog remains open for another choice.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
            }
            else
                this.DialogResult = DialogResult.OK;
        }

        private void tbcCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dvgMemTrustAccount.RowCount; i++)
            {
                // Writes the value straight to the cell; hfbSubmit_Click reads it back through the
                // same first column.
                this.dvgMemTrustAccount.Rows[i].Cells[0].Value = true;
            }
            if (this.dvgMemTrustAccount.RowCount > 0)
            {
                // Moves the current cell off the checkbox column to the first row's second cell;
                // this needs at least one row and a second column.
                this.dvgMemTrustAccount.CurrentCell = this.dvgMemTrustAccount.Rows[0].Cells[1];
            }
        }

        private void btnCancelCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dvgMemTrustAccount.RowCount; i++)
            {
                // Clears every tick, so a following submit finds nothing and shows the must-select
                // tip.
                this.dvgMemTrustAccount.Rows[i].Cells[0].Value = false;
            }
        }

        #endregion

    }
}
