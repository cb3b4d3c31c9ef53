/*
 * Lists system messages in a grid and lets the user view or delete them, either through the base
 * message service or, when the data source combo is not "0", through a directed user-message
 * request sent as an XML filter. The constructor fills the data source combo and hooks paging and
 * cell formatting, and Load picks the first column layout. The Query button checks the dates,
 * switches layout and column visibility for the chosen source, then calls queryPage, which rebinds
 * dgvMessage; view, delete and paging also finish there. Checked rows are read from the grid's
 * first column by GetSelectedMessage or GetSelectedUserMsg, depending on which item type is bound.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Message = Alnonex.Framework.AddIns.Models.Message;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    ///  消息管理
    /// </summary>
    [AddInPart("系统消息", "", "devuser", "1", "1", "Customer")]
    public partial class MessageView : AddInPartBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageView"/> class.
        /// </summary>
        public MessageView()
        {
            InitializeComponent();
            // Fills the hidden data source combo before Load runs, so Load and the query buttons
            // can read cmbDataSource.Value.
            new DataSourceFrom().InitHsLabelComboBox(cmbDataSource);
            hsPager.EventPaging += hsPager_EventPaging;
            // Hooked once here so that every rebind by queryPage gets date, time and status
            // formatting.
            dgvMessage.CellFormatting += dgv_CellFormatting;
        }

        /// <summary>
        /// 视界面初始化完成的事件。
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件参数</param>
        private void MessageView_Load(object sender, EventArgs e)
        {
            // Turned off so that only the columns from the loaded layout appear, not one per
            // property of the bound items.
            dgvMessage.AutoGenerateColumns = false;
            // Because the value is forced to "0" just here, the check below takes the else branch
            // at load time and loads the base message layout.
            cmbDataSource.Value = "0";
            //加载表头
            if (!string.IsNullOrWhiteSpace(cmbDataSource.Value) && cmbDataSource.Value == "1")
            {
                var key = FunctionNo.BBS_DISCLOSURE_QUERY_MESSAGE;
                ColumnLayoutUtility.LoadColumnLayout(key.ToString(), dgvMessage);
            }
            else
            {
                var key = FunctionNo.BBS_BASE_QUERY_MESSAGE;
                ColumnLayoutUtility.LoadColumnLayout(key.ToString(), dgvMessage);
            }

            // Applies the grid's display setup after the layout, so it acts on the columns the
            // layout just loaded.
            dgvMessage.DesignDatagridView(true, DataGridViewAutoSizeColumnsMode.None);

            // 布局上需要保留工具条以备扩展，但是消息管理的分页是在之前实现的，不能改，故才要toolStripSeparator1.Visible = false;
            this.toolStripSeparator1.Visible = false;            
        }      

        /// <summary>
        /// 格式化单元格显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(Object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells come with a row or column index of -1; they are skipped before any
            // column lookup by index.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            var dataGridView = (DataGridView) sender;
            // Shows stored dates such as "yyyyMMdd" as "yyyy-MM-dd"; the helper is given the
            // column name, and the time line below works the same way with "HHmmss".
            dataGridView.FormatDateTimeData(e, "inputDate", "yyyyMMdd", "yyyy-MM-dd");
            dataGridView.FormatDateTimeData(e, "inputTime", "HHmmss", "HH:mm:ss");

            #region 消息状态
            // The Contains check keeps the column lookup by name from failing when the current
            // layout has no msgStatus column.
            if (e.Value != null && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dataGridView.Columns.Contains("msgStatus"))
            {
                try
                {
                    if ("msgStatus".Equals(dataGridView.Columns[e.ColumnIndex].Name))
                    {
                        // Status codes are mapped through the cached dictionary entries for
                        // message status.
                        var reqlist = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.messageStatus);
                        // Picks the first entry whose subEntry equals the cell text; if none
                        // matches, info is null and the raw code stays in the cell.
                        var info = reqlist.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (info != null)
                        {
                            e.Value = info.subEntryName;
                            e.FormattingApplied = true;
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (FormatException)
                {
                    // If a FormatException is thrown, FormattingApplied is set to false so the
                    // grid does its own formatting of the raw value.
                    e.FormattingApplied = false;
                }
            }
           
            #endregion
        }

        /// <summary>
        /// 选择发送机构
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectMem_Click(object sender, EventArgs e)
        {
            // Opens the institution picker as a modal dialog; the fields are filled only when it
            // closes with OK.
            MemQueryForm memQueryForm = new MemQueryForm();
            if (memQueryForm.ShowDialog().Equals(DialogResult.OK))
            {
                // The chosen code goes into the sender filter, which queryPage reads as
                // msgFromCode or send_mem_code; the name box is hidden and read-only.
                txtMessageCode.Value = memQueryForm.selectOneMemInfo.memCode;
                txtMemName.Value = memQueryForm.selectOneMemInfo.memName;
            }
        }
        /// <summary>
        /// Handles the Click event of the toolBtnQuery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            //判断开始日期是否大于结束日期
            long beginDate=DateTimeUtility.DateTimeToLongDate(dtpBeginDate.Value);
            // Both pickers become long date numbers before comparing, so times on the same day do
            // not make a valid range fail.
            long endDate=DateTimeUtility.DateTimeToLongDate(dtpEndDate.Value);
            if(beginDate>endDate)
            {
                MsgBoxUtility.ShowError("开始日期不能大于结束日期!");
                // Clearing the grid and resetting the pager keeps old results from showing under a
                // range that was rejected.
                dgvMessage.DataSource = null;
                QueryPageUtiliy.ResetPage(hsPager);
            }
            else if(string.IsNullOrWhiteSpace(cmbDataSource.Value))
            {
                MsgBoxUtility.ShowError("数据来源不能为空!");
                dgvMessage.DataSource = null;
                QueryPageUtiliy.ResetPage(hsPager);
                return;
            }
            else
            {
                dgvMessage.AutoGenerateColumns = false;
                // Any value other than "0" here takes the directed layout, but queryPage sends the
                // directed request only when the value is exactly "1".
                if (!string.IsNullOrWhiteSpace(cmbDataSource.Value) && cmbDataSource.Value != "0")//定向，需显示"信息类型"
                {
                    // The product code filter is hidden here because the directed request built in
                    // queryPage does not use it.
                    txtBondCode.Visible = false;
                    // Columns of the base layout are hidden before the directed layout loads; each
                    // null check avoids a crash when the column is absent.
                    if (dgvMessage.Columns["msgFromCode"] != null) dgvMessage.Columns["msgFromCode"].Visible = false;
                    if (dgvMessage.Columns["msgFromName"] != null) dgvMessage.Columns["msgFromName"].Visible = false;
                    if (dgvMessage.Columns["bondCode"] != null) dgvMessage.Columns["bondCode"].Visible = false;
                    if (dgvMessage.Columns["bondName"] != null) dgvMessage.Columns["bondName"].Visible = false;
                    if (dgvMessage.Columns["inputDate"] != null) dgvMessage.Columns["inputDate"].Visible = false;
                    if (dgvMessage.Columns["inputTime"] != null) dgvMessage.Columns["inputTime"].Visible = false;
                    var key = FunctionNo.BBS_DISCLOSURE_QUERY_MESSAGE;
                    ColumnLayoutUtility.LoadColumnLayout(key.ToString(), dgvMessage);
                }
                else
                {
                    txtBondCode.Visible = true;
                    // Columns of the directed layout are hidden in the same way before the base
                    // layout is loaded.
                    if (dgvMessage.Columns["sendMemCode"] != null) dgvMessage.Columns["sendMemCode"].Visible = false;
                    if (dgvMessage.Columns["createTime"] != null) dgvMessage.Columns["createTime"].Visible = false;
                    if (dgvMessage.Columns["sendUserId"] != null) dgvMessage.Columns["sendUserId"].Visible = false;
                    if (dgvMessage.Columns["msgType"] != null) dgvMessage.Columns["msgType"].Visible = false;
                    var key = FunctionNo.BBS_BASE_QUERY_MESSAGE;
                    ColumnLayoutUtility.LoadColumnLayout(key.ToString(), dgvMessage);
                }

                // Done again after the layout change so that the display setup covers the newly
                // loaded columns.
                dgvMessage.DesignDatagridView(true, DataGridViewAutoSizeColumnsMode.None);
                this.toolStripSeparator1.Visible = false;
                // Called with the default argument, so the pager goes back to its first page
                // before the query is sent.
                queryPage();
            }
        }

        /// <summary>
        /// Handles the Click event of the toolBtnView control.
        /// 查看消息
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void toolBtnView_Click(object sender, EventArgs e)
        {
            try
            {
                // The branch follows the data source, since it decides whether the grid holds
                // UserMsg or Message items.
                if (!string.IsNullOrWhiteSpace(cmbDataSource.Value) && cmbDataSource.Value != "0")
                {
                    List<UserMsg> userMsg = GetSelectedUserMsg();
                    // Exactly one checked row is required; both zero and several show the same
                    // tip.
                    if (userMsg.Count != 1)
                    {
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                        return;
                    }
                    UserMsg msg = userMsg[0];
                    if (null == msg)
                    {
                        return;
                    }

                    // Built from cell values by GetSelectedUserMsg, not from the bound object.
                    UserMsgView view = new UserMsgView(msg);
                    view.ShowDialog();
                }
                else
                {
                    List<Message> messages = GetSelectedMessage();
                    if (messages.Count != 1)
                    {
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                        return;
                    }
                    Message msg = messages[0];
                    if (null == msg)
                    {
                        return;
                    }

                    //编辑消息状态(修改所有机构作为消息接收者的状态)
                    string msgStatus = messages[0].msgStatus;
                    // msgCode is turned into text here and parsed back to a long for the status
                    // request below.
                    string strMsgCode = messages[0].msgCode.ToString();

                    // Status "0" is the unread state that queryPage shows in bold; the status is
                    // changed on the server before the message is shown.
                    if (msgStatus == "0") //如果未读，点击查看之后，编辑消息状态
                    {
                        MessageService.editmessagestatus(new EditmessagestatusReq
                        {
                            msgCode = long.Parse(strMsgCode)
                        });
                    }
                    //查看消息
                    MessageMainForm view = new MessageMainForm(msg);
                    // Modal: the grid is refreshed only after the user closes the message window.
                    view.ShowDialog();
                }
                // Requeries from the first page so a changed read status and the bold styling show
                // up.
                queryPage();
            }
            catch (Exception ex)
            {
                // Only the message text is passed on in a new plain Exception.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Handles the Click event of the toolBtnDelete control.
        /// 删除消息
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void toolBtnDelete_Click(object sender, EventArgs e)
        {
            try
            {              

                 //消息内容类(基础)
                List<Message> messages = GetSelectedMessage().Where(m => m != null).ToList();
                            if (messages.Count == 0)
                            {
                                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOneMsg);
                                return;
                            }

                            // Collects the codes of all checked messages so they can be deleted in
                            // one request.
                            List<long> msgCode = new List<long>();
                            foreach (Message message in messages)
                            {
                                msgCode.Add(message.msgCode);
                            }

                            // Nothing is sent unless the user confirms; a No answer leaves the
                            // grid as it is.
                            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipHandle))
                            {
                                MessageService.deletemessages(new DeleteMessageReq
                                {
                                    msgCode = msgCode.ToArray()
                                });
                                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                                // Requeries from the first page after deleting, since the removed
                                // rows may change the page count.
                                queryPage();
                            }
                       
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 获取选中消息
        /// </summary>
        /// <returns></returns>
        public List<Message> GetSelectedMessage()
        {
            // Commits a pending check box edit so a box just clicked is counted as checked.
            dgvMessage.EndEdit();
            List<Message> messageLst = new List<Message>();
            foreach (DataGridViewRow dgr in dgvMessage.Rows)
            {
                // Cell 0 is the chk column added in the designer; the value is compared as
                // lowercased text, so both a bool true and the string "True" count.
                if (dgr.Cells[0].Value != null && dgr.Cells[0].Value.ToString().ToLower() == "true")
                {
                    // The "as" cast gives null when the row is bound to some other type, such as
                    // UserMsg; callers check for that.
                    messageLst.Add(dgvMessage.Rows[dgr.Index].DataBoundItem as Message);
                }
            }
            return messageLst;
        }

        /// <summary>
        /// 获取选中的消息
        /// </summary>
        /// <returns></returns>
        public List<UserMsg> GetSelectedUserMsg()
        {
            dgvMessage.EndEdit();
            List<UserMsg> UserMsgLst = new List<UserMsg>();
            int i = 0;
            foreach (DataGridViewRow dgr in dgvMessage.Rows)
            {
                if (dgr.Cells[0].Value != null && dgr.Cells[0].Value.ToString().ToLower() == "true")
                {
                    // These lookups need the directed layout's columns and non-null cell values;
                    // the Value.ToString() calls throw if a cell is empty.
                    string sendUserId = dgr.Cells["sendUserId"].Value.ToString();
                    string msgTitle = dgr.Cells["msgTitle"].Value.ToString();
                    string msgStatus = dgr.Cells["msgStatus"].Value.ToString();
                    string msgType = dgr.Cells["msgType"].Value.ToString();
                    string sendMemCode = dgr.Cells["sendMemCode"].Value.ToString();
                    string createTime = dgr.Cells["createTime"].Value.ToString();
                    UserMsg msg = new UserMsg();
                    msg.sendUserId = sendUserId;
                    msg.msgTitle = msgTitle;
                    msg.msgStatus = msgStatus;
                    msg.msgType = msgType;
                    msg.sendMemCode = sendMemCode;
                    // createTime is parsed from the cell text, so it must hold a plain integer.
                    msg.createTime = long.Parse(createTime);

                    UserMsgLst.Add(msg);
                    i++;
                }
            }
            return UserMsgLst;
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so a value stays inside the quoted literals of the filter;
            // for example "O'Neil" becomes "O''Neil". A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        ///  分页查询
        /// </summary>
        /// <param name="bResetPage">是否重置分页控件页码</param>
        private void queryPage(bool bResetPage = true)
        {
            // The pager passes false so it keeps the page the user moved to; every other caller
            // starts again from the first page.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager);
            try
            {
                // Only the value "1" sends the directed query; any other value uses the base
                // message service.
                if (!string.IsNullOrWhiteSpace(cmbDataSource.Value) &&
                    cmbDataSource.Value == "1") //定向消息
                {
                    UsermsgqueryReq request = new UsermsgqueryReq();
                    var reqHdr = BBsDataHandler.CreateReqHdr(hsPager, 180300);
                    request.reqHdr = reqHdr;
                    var wSRequest = new WSRequest();
                    wSRequest.token = "a";
                    wSRequest.validcode = "b";

                    // A current page index of 0 is sent as page 1, so the first request never asks
                    // for page 0.
                    int pageIndex = hsPager.CurrentPageIndex == 0 ? 1 : hsPager.CurrentPageIndex;
                    int pageSize = hsPager.PageSize;

                    // The request data is an XML wrapper whose row element carries the filter
                    // text; the table name and paging attributes go on the tb element.
                    string str1 =
                        "<root>\n" +
                        "<db name=\"disinfo\">\n" +
                        "<tb name=\"V_USER_MSG\" pageindex='" + pageIndex + "' pagesize='" + pageSize + "'>\n" +
                        "<row>\n";

                    var ownMemCode = HsIdentityUtiliy.Identity.MemCode;
                    var trustAccount = CommitDataHelper.queryOperTrustAccoutListService().trustAccount;
                    var operCode = HsIdentityUtiliy.Identity.OperCode;
                    // The base condition is wrapped in parentheses so the AND filters added below
                    // apply to the whole OR group.
                    str1 += " (\"is_direct_code\" = '" + EscapeSqlText(trustAccount) +
                            "' or \"is_direct_code\" = '" + EscapeSqlText(ownMemCode) +
                            "' or RECEIVE_MEM_CODE = '" + EscapeSqlText(trustAccount) +
                            "' and RECEIVE_USER_ID = '" + EscapeSqlText(operCode) + "')";
                    var memCode = txtMessageCode.Value;
                    if (!string.IsNullOrWhiteSpace(memCode))
                    {
                        str1 += " AND send_mem_code = '" + EscapeSqlText(memCode) + "'";
                    }
                    var title = txtMsgTitle.Value;
                    if (!string.IsNullOrWhiteSpace(title))
                    {
                        // The title is matched as a substring with % on both sides; a title such
                        // as "abc" becomes like '%abc%'.
                        str1 += " AND msg_title like '%" + EscapeSqlText(title) + "%'";
                    }
                    // Date bounds are added only when the picker is checked; each side compares
                    // only the calendar day of create_time.
                    if (dtpBeginDate.Checked)
                    {
                        var aYear = dtpBeginDate.Value.Year;
                        var aMonth = dtpBeginDate.Value.Month;
                        var aDay = dtpBeginDate.Value.Day;
                        // Month and day are not zero-padded, so month 3 and day 5 give "-3-5",
                        // which the 'yyyy-mm-dd' format in the filter reads.
                        var beginDate = aYear + "-" + aMonth + "-" + aDay;
                        str1 += " AND to_date( TO_CHAR(create_time,'yyyy-mm-dd'),'yyyy-mm-dd') >= to_date('" + beginDate + "','yyyy-mm-dd')";
                    }

                    if (dtpEndDate.Checked)
                    {
                        var aYear = dtpEndDate.Value.Year;
                        var aMonth = dtpEndDate.Value.Month;
                        var aDay = dtpEndDate.Value.Day;
                        var endDate = aYear + "-" + aMonth + "-" + aDay;
                        str1 += " AND to_date('" + endDate + "','yyyy-mm-dd') >= to_date( TO_CHAR(create_time,'yyyy-mm-dd'),'yyyy-mm-dd')";
                    }
                    // Closes the elements in the reverse order they were opened above.
                    str1 += "</row>\n";
                    str1 += "</tb>\n";
                    str1 += "</db>\n";
                    str1 += "</root>";
                    wSRequest.data = str1;
                    request.req = wSRequest;

                    var rsp = BBsDataHandler.SynSendRequest<UsermsgqueryReq, UsermsgqueryResp>
                    (FunctionNo.BBS_DISCLOSURE_QUERY_MESSAGE, request, 10000);
                    // A flag other than "0" shows the server message, but any rows that came back
                    // are still bound below.
                    if (rsp.rtnmessage.flag != "0")
                    {
                        MsgBoxUtility.ShowError(rsp.rtnmessage.message);
                    }
                    if (null != rsp.usermsgs && rsp.usermsgs.Length > 0)
                    {
                        // Wrapped in BindingListView for the grid; RecordCount is taken from the
                        // response total so the pager can compute its pages.
                        BindingListView<UserMsg> list = new BindingListView<UserMsg>(rsp.usermsgs);
                        dgvMessage.DataSource = list;
                        hsPager.RecordCount = Convert.ToInt32(rsp.tblinfo.totalcount);
                    }
                    else
                    {
                        // An empty reply clears the grid; the pager's record count is left as it
                        // was.
                        dgvMessage.DataSource = null;
                    }
                }
                else
                {
                    QueryMessageReq request = new QueryMessageReq
                    {
                        reqHdr = BBsDataHandler.CreateReqHdr(hsPager, FunctionNo.BBS_BASE_QUERY_MESSAGE),
                        msgFromCode = txtMessageCode.Value,
                        bondCode = txtBondCode.Value,//产品代码
                        msgTitle = txtMsgTitle.Value,
                        beginDate = DateTimeUtility.DateTimeToLongDate(dtpBeginDate.Value),
                        beginDateSpecified = true,
                        endDate = DateTimeUtility.DateTimeToLongDate(dtpEndDate.Value),
                        endDateSpecified = true
                    };
                    // Checked again here because the paging and view paths do not go through the
                    // check in the Query button.
                    if(request.beginDate>request.endDate)
                    {
                        MessageBox.Show("开始日期不能大于结束日期!");
                        return;
                    }
                    var resp = MessageService.queryList(request);
                    if (null != resp && resp.messagelist != null && resp.messagelist.Length > 0)
                    {
                        // 性能优化，这里直接使用数组赋值
                        List<Message> messages = new List<Message>(resp.messagelist);
                        // Setting DataSource creates the grid rows, so the styling loop below must
                        // run after it.
                        dgvMessage.DataSource = messages;
                        // 未读消息改变显示样式
                        for (int i = 0; i < dgvMessage.Rows.Count; i++)
                        {
                            // Rows with status "0" are shown in bold; this needs a msgStatus
                            // column and a non-null value in every row.
                            if (dgvMessage.Rows[i].Cells["msgStatus"].Value.ToString() == "0")
                            {
                                dgvMessage.Rows[i].DefaultCellStyle.Font = new System.Drawing.Font(dgvMessage.Font, System.Drawing.FontStyle.Bold);
                            }
                        }
                        // 处理分页控件
                        QueryPageUtiliy.SetHsPagerRecordCount(hsPager, resp.respHdr);
                    }
                    // Covers a null response or an empty list, leaving no old rows in the grid.
                    if (resp == null || resp.messagelist == null || resp.messagelist.Length == 0)
                    {
                        dgvMessage.DataSource = null;
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Handles the EventPaging event of the hsPager control.
        /// </summary>
        /// <param name="e">The <see cref="Alnonex.Framework.HSControls.EventPagingArg" /> instance containing the event data.</param>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passes false so the page index the pager just set is kept and not reset to the first
            // page.
            queryPage(false);
        }
    }
}
